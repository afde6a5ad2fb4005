namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'stringmap'.<br />
	/// Maintains the mapping between the display label and value of an attribute of type picklist in a specified language.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("stringmap", "stringmaps")]
	[System.Data.Services.Common.DataServiceKeyAttribute("stringmapid")]
	public class stringmap : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Must match the CrmEntityAttribute logical name, or stringmap queries go to another
		/// entity.
		/// </summary>
		private const string _logicalName = "stringmap";

		/// <summary>
		/// Shared by the key property and the constructors, so it must stay equal to the
		/// DataServiceKeyAttribute value.
		/// </summary>
		private const string _primaryKeyLogicalName = "stringmapid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public stringmap() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}

		public stringmap(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}

		/// <summary>
		/// Builds a typed stringmap from any entity, keyed by stringmapid.
		/// </summary>
		public stringmap(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}

		public stringmap(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}

		public stringmap(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Lets records from SDK retrieve calls be read through these typed properties.
		/// </summary>
		public stringmap(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// 'attributename'.<br />
		/// The name of the attribute for which the stringmap is defined.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("attributename")]
		public string attributename {
			get {
				return this.GetPropertyValue<string>("attributename");
			}
			// Private, so the attribute a label belongs to cannot be changed after load.
			private set {
				this.SetPropertyValue("attributename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'attributevalue'.<br />
		/// An optional value for attribute, which can be used to identify the string map in the absence name attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("attributevalue")]
		public System.Nullable<int> attributevalue {
			get {
				// Null when the server sent no value, so lookups by value need a null check.
				return this.GetPropertyValue<System.Nullable<int>>("attributevalue");
			}
			private set {
				this.SetPropertyValue("attributevalue", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'displayorder'.<br />
		/// Sort Order
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("displayorder")]
		public System.Nullable<int> displayorder {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("displayorder");
			}
			// One of the few public setters here: display order and label text can be edited and
			// saved, but the attribute, value and language are fixed.
			set {
				this.SetPropertyValue("displayorder", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'langid'.<br />
		/// The LCID for the language of the label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("langid")]
		public System.Nullable<int> langid {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("langid");
			}
			private set {
				// The language id is read-only. Labels for another language come from other
				// stringmap records rather than an edit to this one.
				this.SetPropertyValue("langid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'objecttypecode'.<br />
		/// Object Type
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode {
			get {
				return this.GetPropertyValue<string>("objecttypecode");
			}
			private set {
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		/// <summary>
		/// 'objecttypecode'.<br />
		/// Object Type
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel {
			get {
				// Returns the display name of the object type, not the stored type name.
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
				// Passing the target entity name lets the base class resolve the identifier as an
				// organization reference.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set {
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_string_maps'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_string_maps")]
		public RenviFen.Xrm.organization organization_string_maps {
			get {
				// The first argument is the attribute on this record and the second is the key on
				// organization. Both are organizationid here.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set {
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'stringmapid'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stringmapid", true)]
		public System.Guid stringmapid {
			get {
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				// Sent as an SDK Key, the type the server expects for a primary key.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'value'.<br />
		/// The default display label for the picklist option.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("value")]
		public string value {
			get {
				return this.GetPropertyValue<string>("value");
			}
			set {
				// The property name shadows the setter's implicit value parameter. Here value is
				// the incoming label, and it is stored under the attribute named value.
				this.SetPropertyValue("value", value, typeof(string));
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
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}
