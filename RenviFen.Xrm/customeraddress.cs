/*
 * Maps the CRM customeraddress record onto a typed class for LINQ and data-service use. Every
 * property stores and fetches its value through the CrmEntity base, keyed by the attribute's
 * logical name. Writes are also tagged with the SDK type the attribute is sent as: string,
 * CrmNumber, Picklist, Lookup, CrmDateTime, CrmFloat, EntityNameReference or Key. Picklist, lookup
 * and entity-name attributes have a read-only Label companion that asks the base for the same
 * attribute's display text. The parentid attribute is exposed five ways: as a raw reference, as
 * account or contact ids, and as account or contact entities. All five share one stored value, and
 * the collections at the end list other records that point back here through this record's key.
 */
#pragma warning disable CS1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// DataServiceKey names customeraddressid as the data-service key. IgnoreProperties hides the
	/// two parentid id views there, leaving parentid and the account and contact entity properties
	/// as the exposed forms of that attribute.
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("customeraddressid")]
	[System.Data.Services.IgnoreProperties("Account_CustomerAddress_id", "Contact_CustomerAddress_id")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("customeraddress","customeraddresses")]
	public class customeraddress : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Entity name passed to the base by the constructors that build a record from scratch;
		/// changing it points the class at a different CRM entity.
		/// </summary>
		private const string _logicalName = "customeraddress";
		/// <summary>
		/// Key attribute used by the constructors and as the local key of every navigation set
		/// below, so it must match the name given in DataServiceKey.
		/// </summary>
		private const string _primaryKeyLogicalName = "customeraddressid";
		
		/// <summary>
		/// Builds an empty record with no data context attached, naming the entity and key from the
		/// constants above.
		/// </summary>
		public customeraddress() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but attached to the given data context.
		/// </summary>
		public customeraddress(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed here, not _logicalName.
		/// </summary>
		public customeraddress(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public customeraddress(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// BusinessEntity and DynamicEntity inputs go to the base with just the context; neither of
		/// these overloads passes the entity or key name constants.
		/// </summary>
		public customeraddress(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public customeraddress(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("addressnumber")]
		public System.Nullable<int> addressnumber
		{
			get
			{
				// Typed int?, so an unset number can be represented as null rather than zero.
				return this.GetPropertyValue<System.Nullable<int>>("addressnumber");
			}
			set
			{
				// Whole-number attributes are tagged CrmNumber; importsequencenumber, utcoffset
				// and the other int fields that are not picklists use the same tag.
				this.SetPropertyValue("addressnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// The second attribute argument ties this value to addresstypecodeLabel; the int held here
		/// is the stored option value, not its text.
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
				// Picklist tag; the int written is the option number, so a label string cannot be
				// assigned here.
				this.SetPropertyValue("addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("addresstypecode")]
		public string addresstypecodeLabel
		{
			get
			{
				// No setter, so this text changes only by assigning addresstypecode and reading it
				// back.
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
				// Plain text attributes are tagged with typeof(string) instead of an SDK wrapper
				// type; the other address and phone fields follow the same pattern.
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
				// The extra systemuser argument names the entity the lookup points to, and the
				// setter passes the same name.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private setter: callers can read the creator but not assign it. The same holds for
			// modifiedby, createdon, modifiedon, deletionstatecode, the owning fields and
			// versionnumber.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_customeraddressbase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_customeraddressbase_createdby
		{
			get
			{
				// Resolves the creator as a systemuser entity from the createdby lookup, matched
				// on the user's systemuserid key.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes the same createdby attribute as the Guid property above, so both views
				// show whichever was written last.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Display text for the createdby lookup as the base supplies it; read-only.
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
				// Date fields are tagged CrmDateTime and typed DateTime?.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// The true flag appears on this property only, matching the key named in DataServiceKey.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customeraddressid", true)]
		public System.Guid customeraddressid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("customeraddressid");
			}
			set
			{
				// Tagged Key, the SDK type for the record's own identifier, and typed as a
				// non-nullable Guid, unlike the lookup Guids.
				this.SetPropertyValue("customeraddressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("freighttermscode", "freighttermscodeLabel")]
		public System.Nullable<int> freighttermscode
		{
			get
			{
				// Another picklist paired with a Label property; the same pattern is used for
				// shippingmethodcode.
				return this.GetPropertyValue<System.Nullable<int>>("freighttermscode");
			}
			set
			{
				this.SetPropertyValue("freighttermscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("freighttermscode")]
		public string freighttermscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("freighttermscode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				// Coordinates are tagged CrmFloat and typed double?; no range check is done here.
				this.SetPropertyValue("latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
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
				// Same lookup pattern as createdby, naming systemuser as the target entity.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_customeraddressbase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_customeraddressbase_modifiedby
		{
			get
			{
				// Resolves the last modifier as a systemuser via modifiedby, with a private setter
				// like the createdby association.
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			get
			{
				// Held as an entity name string and written with the EntityNameReference tag; its
				// display text comes from objecttypecodeLabel.
				return this.GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("objecttypecode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Unlike createdon, this date has a public setter.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit", "owningbusinessunitLabel")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Lookup read without an entity-name argument, unlike createdby and modifiedby.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser", "owninguserLabel")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				// Same untyped lookup read as owningbusinessunit, with a private setter and a
				// Label companion.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owninguser")]
		public string owninguserLabel
		{
			get
			{
				return this.GetPropertyLabel("owninguser");
			}
		}
		
		/// <summary>
		/// Generic view of the parent lookup: a CrmEntityReference rather than a Guid tied to one
		/// entity type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentid", "parentidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference parentid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("parentid");
			}
			set
			{
				this.SetPropertyValue("parentid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		public System.Nullable<System.Guid> Account_CustomerAddress_id
		{
			get
			{
				// Reads parentid while naming account as the target entity; the contact view below
				// reads the same attribute naming contact.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentid", "account");
			}
			set
			{
				// Writing this overwrites parentid, replacing any parent set through the contact
				// properties or through parentid itself.
				this.SetPropertyValue("parentid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_CustomerAddress")]
		public RenviFen.Xrm.account Account_CustomerAddress
		{
			get
			{
				// Resolves the parent as an account entity, matched on its accountid key.
				return this.GetRelatedEntity<RenviFen.Xrm.account>("parentid", "accountid");
			}
			set
			{
				// Public setter, unlike the systemuser associations; it writes parentid as a
				// lookup, so the contact views are replaced too.
				this.SetRelatedEntity("parentid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		public System.Nullable<System.Guid> Contact_CustomerAddress_id
		{
			get
			{
				// Same parentid attribute as the account id view, but names contact as the target
				// entity.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentid", "contact");
			}
			set
			{
				this.SetPropertyValue("parentid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_CustomerAddress")]
		public RenviFen.Xrm.contact Contact_CustomerAddress
		{
			get
			{
				// Resolves the parent as a contact, matched on contactid; this shares the stored
				// value with Account_CustomerAddress.
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("parentid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("parentid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		public string parentidLabel
		{
			get
			{
				// Display text for whichever parent parentid currently holds.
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("primarycontactname")]
		public string primarycontactname
		{
			get
			{
				return this.GetPropertyValue<string>("primarycontactname");
			}
			set
			{
				this.SetPropertyValue("primarycontactname", value, typeof(string));
			}
		}
		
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				this.SetPropertyValue("utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				// Private setter: the version string can be read but not assigned by callers.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("customer_address_contract_line_items", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contractdetail> customer_address_contract_line_items
		{
			get
			{
				// Contract lines whose serviceaddress attribute refers to this record's
				// customeraddressid.
				return this.GetRelatedEntities<RenviFen.Xrm.contractdetail>(_primaryKeyLogicalName,"serviceaddress");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("customer_address_contracts_as_billing_address", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contract> customer_address_contracts_as_billing_address
		{
			get
			{
				// Same contract entity as the next set; only the referencing attribute differs
				// (billtoaddress here, serviceaddress there), so one contract can appear in both.
				return this.GetRelatedEntities<RenviFen.Xrm.contract>(_primaryKeyLogicalName,"billtoaddress");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("customer_address_contracts_as_service_address", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contract> customer_address_contracts_as_service_address
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.contract>(_primaryKeyLogicalName,"serviceaddress");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CustomerAddress_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> CustomerAddress_AsyncOperations
		{
			get
			{
				// This set and the bulk delete failure set both match records whose
				// regardingobjectid refers to this address.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName,"regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CustomerAddress_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> CustomerAddress_BulkDeleteFailures
		{
			get
			{
				// Uses the same regardingobjectid match as the async operation set, but on
				// bulkdeletefailure records.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName,"regardingobjectid");
			}
		}
	}
}
#pragma warning restore CS1591
