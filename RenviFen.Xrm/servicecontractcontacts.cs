/*
 * Wraps the CRM "servicecontractcontacts" record, which links a contact to a contract and carries
 * a service level. Constructors either start a new entity from the logical and key names or wrap
 * an entity that already exists, optionally with a data context. Every property reads and writes
 * one attribute by name through the base class. Only servicelevel and the key can be set from
 * outside. contactid, contractid and versionnumber have private setters that no member of the
 * class calls.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Service Contact
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("servicecontractcontactid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("servicecontractcontacts", "servicecontractcontactses")]
	public class servicecontractcontacts : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passed to the base class only by the two constructors that build a new entity.
		/// </summary>
		private const string	_logicalName = "servicecontractcontacts";
		/// <summary>
		/// Reused by four constructors and by servicecontractcontactid, so the key attribute name
		/// is defined once.
		/// </summary>
		private const string	_primaryKeyLogicalName = "servicecontractcontactid";
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public servicecontractcontacts() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
	
		public servicecontractcontacts(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
	
		public servicecontractcontacts(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
	
		public servicecontractcontacts(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
	
		/// <summary>
		/// For BusinessEntity and DynamicEntity input, only the entity and context go to the base
		/// class; no key name is supplied.
		/// </summary>
		public servicecontractcontacts(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
	
		public servicecontractcontacts(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// 'ContactId'.<br />
		/// Unique identifier of the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contactid")]
		public System.Nullable<System.Guid> contactid
		{
			// DebuggerNonUserCode makes a Just My Code debugger skip these accessors.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("contactid");
			}
			// A private setter leaves contactid readable but not assignable outside this class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("contactid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'ContractId'.<br />
		/// Unique identifier of the contract.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractid")]
		public System.Nullable<System.Guid> contractid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("contractid");
			}
			// Private like contactid, so the contract link is also read-only to callers.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("contractid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'ServiceContractContactId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("servicecontractcontactid", true)]
		public System.Guid servicecontractcontactid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The key is written as the SDK Key type, whereas the two link attributes use
				// UniqueIdentifier; the getter returns a plain Guid.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ServiceLevel'.<br />
		/// Last modified Service Level attribute of a contact for a service contract.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("servicelevel")]
		public System.Nullable<int> servicelevel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Nullable int, so an unset service level reads as null; no member here maps the
				// number to named levels.
				return this.GetPropertyValue<System.Nullable<int>>("servicelevel");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Stored as CrmNumber, the SDK whole-number type, to match the int property.
				this.SetPropertyValue("servicelevel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			// Private setter; versionnumber can only be read from outside the class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}
