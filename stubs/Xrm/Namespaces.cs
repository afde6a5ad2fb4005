// The CRM 4 client library namespaces that the RenviFen.Xrm files import but use no type of. A
// using directive needs its namespace to exist, so each holds one empty internal class.
namespace Microsoft.Xrm.Client.Diagnostics
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.Xrm.Client.Services.Messages
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.Xrm.Client.Types
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.Xrm.Portal.Core
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.Xrm.Portal.Search
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.Xrm.Portal.Web.Handlers
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.Crm.Sdk.Query
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.Crm.SdkTypeProxy
{
	internal static class NamespaceMarker
	{
	}
}
