/*
 * Gives typed access to one status-to-state mapping record on top of the CrmEntity base, with each
 * property reading or writing one named attribute through GetPropertyValue and SetPropertyValue.
 * Constructors either start a record from the two name constants or wrap an existing entity, with
 * or without a data context. Only isdefault and statusmapid have public setters.
 * objecttypecodeLabel and organization_status_maps read the same attributes as objecttypecode and
 * organizationid, one as a label and one as a related organization.
 */
namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'statusmap'.<br />
	/// Maintains the map between the status and state attributes.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("statusmapid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("statusmap", "statusmaps")]
	public class statusmap : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Passed to the base only by the two constructors that start a new record rather than wrap
		/// an existing entity.
		/// </summary>
		private const string _logicalName = "statusmap";

		/// <summary>
		/// Shared by the statusmapid property and every constructor except the two that take SDK
		/// entity types.
		/// </summary>
		private const string _primaryKeyLogicalName = "statusmapid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public statusmap() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}

		public statusmap(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}

		public statusmap(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}

		public statusmap(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}

		/// <summary>
		/// Unlike the ICrmEntity overloads, this passes no primary key name, so the base gets only
		/// the entity and the context.
		/// </summary>
		public statusmap(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public statusmap(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// 'isdefault'.<br />
		/// Whether the status code is the default status code for the state.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdefault")]
		public System.Nullable<bool> isdefault {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("isdefault");
			}
			set {
				// The third argument names the SDK type the value is written as; here a nullable
				// bool is written as CrmBoolean.
				this.SetPropertyValue("isdefault", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'objecttypecode'.<br />
		/// Table Name
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode {
			get {
				return this.GetPropertyValue<string>("objecttypecode");
			}
			private set {
				// Private, so objecttypecode cannot be set from outside this class; the value is
				// written as an EntityNameReference.
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		/// <summary>
		/// 'objecttypecode'.<br />
		/// Table Name
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel {
			get {
				// Returns the display label of objecttypecode rather than its raw value, using the
				// same attribute name as the property above.
				return this.GetPropertyLabel("objecttypecode");
			}
		}
		
		/// <summary>
		/// 'organizationid'.<br />
		/// Unique identifier of the organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				// The second argument, "organization", names the entity that the ID refers to; the
				// setter passes the same name.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set {
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_status_maps'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_status_maps")]
		public RenviFen.Xrm.organization organization_status_maps {
			get {
				// Finds the related organization by matching this record's organizationid against
				// the organization's organizationid key.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set {
				// Writes to the same organizationid attribute that the organizationid property
				// reads.
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'state'.<br />
		/// State code.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("state")]
		public System.Nullable<int> state {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("state");
			}
			private set {
				// Written as a CrmNumber; state and status both have private setters.
				this.SetPropertyValue("state", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'status'.<br />
		/// Status code.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("status")]
		public System.Nullable<int> status {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("status");
			}
			private set {
				this.SetPropertyValue("status", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'statusmapid'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statusmapid", true)]
		public System.Guid statusmapid {
			get {
				// Unlike the other ID here, this returns a non-nullable Guid, and it uses the
				// constant that the constructors share.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				// One of only two public setters in the class; the value is written as a Key.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'versionnumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set {
				// Written as a plain string, not as an SDK wrapper type.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}
