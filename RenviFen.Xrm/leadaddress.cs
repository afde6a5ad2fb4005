#pragma warning disable 1591

namespace RenviFen.Xrm
{
	[System.Data.Services.Common.DataServiceKey("leadaddressid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("leadaddress", "leadaddresses")]
	public partial class leadaddress : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Shared by the constructors and the key property, so the entity name and key attribute
		/// name are each written once.
		/// </summary>
		private const string _logicalName = "leadaddress";
		private const string _primaryKeyLogicalName = "leadaddressid";
		
		/// <summary>
		/// Creates an empty record not tied to any data context; the base receives both the entity
		/// and key names.
		/// </summary>
		public leadaddress() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the empty constructor but attaches the record to a data context, which the base
		/// keeps.
		/// </summary>
		public leadaddress(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity; only the key name is passed, so the entity name comes from the
		/// given object rather than the constant.
		/// </summary>
		public leadaddress(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public leadaddress(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK BusinessEntity and DynamicEntity overloads pass neither constant, leaving the
		/// base to take both names from the supplied entity.
		/// </summary>
		public leadaddress(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public leadaddress(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("addressnumber")]
		public System.Nullable<int> addressnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("addressnumber");
			}
			set
			{
				// The third argument names the SDK type the value is stored as; CrmNumber here
				// matches the nullable int, and utcoffset below uses the same pairing.
				this.SetPropertyValue("addressnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// The second attribute argument links this picklist to addresstypecodeLabel, which reads
		/// the display text for the same attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("addresstypecode", "addresstypecodeLabel")]
		public System.Nullable<int> addresstypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("addresstypecode");
			}
			set
			{
				this.SetPropertyValue("addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("addresstypecode")]
		public string addresstypecodeLabel
		{
			get
			{
				// Read-only because the label is derived from the stored picklist value; set
				// addresstypecode to change it.
				return this.GetPropertyLabel("addresstypecode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("city")]
		public string city
		{
			get
			{
				return this.GetPropertyValue<string>("city");
			}
			set
			{
				this.SetPropertyValue("city", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("country")]
		public string country
		{
			get
			{
				return this.GetPropertyValue<string>("country");
			}
			set
			{
				this.SetPropertyValue("country", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("county")]
		public string county
		{
			get
			{
				return this.GetPropertyValue<string>("county");
			}
			set
			{
				this.SetPropertyValue("county", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The extra "systemuser" argument names the entity the lookup points to; the Guid
				// returned is the referenced record's id.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private setter: code outside this class can only read who created the record, and
			// the same holds for createdon, modifiedby, modifiedon and versionnumber.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_leadaddressbase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_leadaddressbase_createdby
		{
			get
			{
				// Resolves the createdby lookup to a systemuser object, matching on systemuserid;
				// it reads the same attribute as the createdby Guid property, so the two always
				// describe the same user.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fax")]
		public string fax
		{
			get
			{
				return this.GetPropertyValue<string>("fax");
			}
			set
			{
				this.SetPropertyValue("fax", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("latitude")]
		public System.Nullable<double> latitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("latitude");
			}
			set
			{
				// Latitude and longitude are stored as CrmFloat, the SDK type matching nullable
				// double.
				this.SetPropertyValue("latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		/// <summary>
		/// The only property whose attribute gets a second true argument, and the only non-nullable
		/// one; it reads and writes through the same key-name constant the constructors use.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public System.Guid leadaddressid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Stored as the SDK Key type rather than a Lookup, since this is the record's own
				// id, not a reference to another entity.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("line1")]
		public string line1
		{
			get
			{
				return this.GetPropertyValue<string>("line1");
			}
			set
			{
				this.SetPropertyValue("line1", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("line2")]
		public string line2
		{
			get
			{
				return this.GetPropertyValue<string>("line2");
			}
			set
			{
				this.SetPropertyValue("line2", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("line3")]
		public string line3
		{
			get
			{
				return this.GetPropertyValue<string>("line3");
			}
			set
			{
				this.SetPropertyValue("line3", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("longitude")]
		public System.Nullable<double> longitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("longitude");
			}
			set
			{
				this.SetPropertyValue("longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_leadaddressbase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_leadaddressbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentid")]
		public System.Nullable<System.Guid> parentid
		{
			get
			{
				// Points at a lead; unlike the system-user lookups this setter is public, so
				// callers can move the address to another lead.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentid", "lead");
			}
			set
			{
				this.SetPropertyValue("parentid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lead_addresses")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		public RenviFen.Xrm.lead lead_addresses
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.lead>("parentid", "leadid");
			}
			set
			{
				// Writes the same parentid attribute as the parentid Guid setter, so assigning
				// either one replaces the value the other returns.
				this.SetRelatedEntity("parentid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		public string parentidLabel
		{
			get
			{
				// Display text of the parent lead lookup, read through the same GetPropertyLabel
				// call used for picklists.
				return this.GetPropertyLabel("parentid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("postalcode")]
		public string postalcode
		{
			get
			{
				return this.GetPropertyValue<string>("postalcode");
			}
			set
			{
				this.SetPropertyValue("postalcode", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("postofficebox")]
		public string postofficebox
		{
			get
			{
				return this.GetPropertyValue<string>("postofficebox");
			}
			set
			{
				this.SetPropertyValue("postofficebox", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Second picklist on the entity, paired with shippingmethodcodeLabel just as
		/// addresstypecode is paired with its label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shippingmethodcode", "shippingmethodcodeLabel")]
		public System.Nullable<int> shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shippingmethodcode")]
		public string shippingmethodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("shippingmethodcode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stateorprovince")]
		public string stateorprovince
		{
			get
			{
				return this.GetPropertyValue<string>("stateorprovince");
			}
			set
			{
				this.SetPropertyValue("stateorprovince", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone1")]
		public string telephone1
		{
			get
			{
				return this.GetPropertyValue<string>("telephone1");
			}
			set
			{
				this.SetPropertyValue("telephone1", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone2")]
		public string telephone2
		{
			get
			{
				return this.GetPropertyValue<string>("telephone2");
			}
			set
			{
				this.SetPropertyValue("telephone2", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone3")]
		public string telephone3
		{
			get
			{
				return this.GetPropertyValue<string>("telephone3");
			}
			set
			{
				this.SetPropertyValue("telephone3", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("upszone")]
		public string upszone
		{
			get
			{
				return this.GetPropertyValue<string>("upszone");
			}
			set
			{
				this.SetPropertyValue("upszone", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcoffset")]
		public System.Nullable<int> utcoffset
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcoffset");
			}
			set
			{
				// The offset is kept as a plain CrmNumber integer; nothing in this class converts
				// it or checks its range.
				this.SetPropertyValue("utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Exposed as a string and only settable from inside the class, so callers see the
				// version value but cannot change it.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}
#pragma warning restore 1591
