// Stand-in for the CRM 4 SDK (Microsoft.Crm.Sdk, Microsoft.Crm.Workflow; served by no registry).
// The generated entities name these attribute types to tell the client library how a value is
// sent, and take SDK entities and plug-in or workflow contexts in constructors; the in-memory
// stand-in needs none of their members.
namespace Microsoft.Crm.Sdk
{
	public abstract class BusinessEntity
	{
	}

	public class DynamicEntity : BusinessEntity
	{
	}

	public sealed class Key
	{
	}

	public sealed class Lookup
	{
	}

	public sealed class Customer
	{
	}

	public sealed class Owner
	{
	}

	public sealed class UniqueIdentifier
	{
	}

	public sealed class EntityNameReference
	{
	}

	public sealed class Picklist
	{
	}

	public sealed class Status
	{
	}

	public sealed class CrmBoolean
	{
	}

	public sealed class CrmNumber
	{
	}

	public sealed class CrmDecimal
	{
	}

	public sealed class CrmFloat
	{
	}

	public sealed class CrmMoney
	{
	}

	public sealed class CrmDateTime
	{
	}

	public interface IPluginExecutionContext
	{
	}
}

namespace Microsoft.Crm.Workflow
{
	public interface IWorkflowContext
	{
	}
}
