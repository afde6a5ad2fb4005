/*
 * Wraps one "new_disposition" record as a typed object on top of the generic CrmEntity base, which
 * holds the attribute values; every property here only forwards a logical attribute name to the
 * base's get and set helpers. The SDK type given to each setter tells the base how to store the
 * value. A lookup attribute appears in up to three properties (the raw Guid, the related entity
 * object and a display label), and all three read or write the same stored attribute.
 * System-maintained attributes have private setters, so callers can read them but cannot assign
 * them through this class.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// Names the attribute that identifies a record to the data-services layer; it has to match the
	/// key name passed to every base constructor below.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("new_dispositionid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_disposition", "new_dispositions")]
	[System.Data.Services.IgnorePropertiesAttribute("user_new_disposition_id")]
	public class new_disposition : Microsoft.Xrm.Client.CrmEntity
	{
		#region Variables
		/// <summary>
		/// These repeat the literals passed to the base constructors; if one changes, the other has
		/// to change with it.
		/// </summary>
		private const string _logicalName = "new_disposition";
		private const string _primaryKeyLogicalName = "new_dispositionid";
		#endregion

		#region Constructors
		/// <summary>
		/// Creates an empty record not attached to any data context.
		/// </summary>
		public new_disposition() : 
				base("new_disposition", "new_dispositionid")
		{
		}
		
		/// <summary>
		/// Same as the empty record but bound to a data context, which the base class keeps for
		/// later calls.
		/// </summary>
		public new_disposition(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("new_disposition", "new_dispositionid", context)
		{
		}
		
		/// <summary>
		/// Constructors for wrapping entities from SDK
		/// </summary>
		public new_disposition(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "new_dispositionid")
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and names "new_dispositionid" as its key, optionally bound
		/// to a context.
		/// </summary>
		public new_disposition(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "new_dispositionid", context)
		{
		}
		
		/// <summary>
		/// Constructors for wrapping entities from SDK
		/// </summary>
		public new_disposition(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Unlike the ICrmEntity overloads, the SDK entity overloads pass no key name; the base
		/// constructor takes the entity and the context only.
		/// </summary>
		public new_disposition(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		#endregion

		#region Attributes
		
		/// <summary>
		/// The second argument to the getter names the entity type the lookup points to, so the
		/// value comes back as the target record's Guid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private because the system fills in the creator; the setter still stores the value
			// as a Lookup aimed at systemuser.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves the creator as a full systemuser object through the same "createdby" attribute,
		/// matched against the target's "systemuserid" key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_disposition_createdby"), Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_new_disposition_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the display text the base holds for the createdby lookup rather than its Guid.
		/// </summary>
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
			// Private, while overriddencreatedon further down has a public setter and goes to a
			// different attribute.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Read-only to callers; stored as a CrmNumber, and the Nullable type means an absent value
		/// reads as null, not zero.
		/// </summary>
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
		
		/// <summary>
		/// Public setter, stored as a CrmNumber like the other integer attributes.
		/// </summary>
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
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_disposition_modifiedby"), Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_disposition_modifiedby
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
		
		/// <summary>
		/// The Guid view of the contact lookup. Setting it changes the same "new_contactid"
		/// attribute that new_contact_new_disposition reads, so after assigning Guid G here, that
		/// property resolves the contact whose "contactid" is G.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactid")]
		public System.Nullable<System.Guid> new_contactid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_contactid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_new_disposition"), Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public RenviFen.Xrm.contact new_contact_new_disposition
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("new_contactid", "contactid");
			}
			// Assigning a contact object writes its reference into "new_contactid" as a Lookup,
			// replacing any Guid set through new_contactid.
			set
			{
				this.SetRelatedEntity("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public string new_contactidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_contactid");
			}
		}
		
		/// <summary>
		/// The key attribute: a non-nullable Guid stored as an SDK Key; the true flag in its
		/// attribute sets it apart from the ordinary properties.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_dispositionid", true)]
		public System.Guid new_dispositionid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("new_dispositionid");
			}
			set
			{
				this.SetPropertyValue("new_dispositionid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Stored as a plain string, with no option-set or label lookup attached.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_dispositionstatus")]
		public string new_dispositionstatus
		{
			get
			{
				return this.GetPropertyValue<string>("new_dispositionstatus");
			}
			set
			{
				this.SetPropertyValue("new_dispositionstatus", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobrequisitionrecruitid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruitid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_jobrequisitionrecruitid", "new_jobrequisitionrecruit");
			}
			// Writes the lookup to new_jobrequisitionrecruit, sharing its stored attribute with
			// the related-entity property that follows.
			set
			{
				this.SetPropertyValue("new_jobrequisitionrecruitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_jobrequisitionrecruit_new_disposition"), Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobrequisitionrecruitid")]
		public RenviFen.Xrm.new_jobrequisitionrecruit new_new_jobrequisitionrecruit_new_disposition
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobrequisitionrecruit>("new_jobrequisitionrecruitid", "new_jobrequisitionrecruitid");
			}
			set
			{
				this.SetRelatedEntity("new_jobrequisitionrecruitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobrequisitionrecruitid")]
		public string new_jobrequisitionrecruitidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_jobrequisitionrecruitid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			get
			{
				return this.GetPropertyValue<string>("new_name");
			}
			set
			{
				this.SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Free-text field stored as a plain string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_nointerviewreason")]
		public string new_nointerviewreason
		{
			get
			{
				return this.GetPropertyValue<string>("new_nointerviewreason");
			}
			set
			{
				this.SetPropertyValue("new_nointerviewreason", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Public counterpart to createdon, stored under its own attribute name as a
			// CrmDateTime.
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Holds the owner as an entity reference stored with the SDK Owner type; its attribute
		/// ties it to owneridLabel for the display text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// A second view of the same "ownerid" attribute, read and written as a Guid aimed at
		/// systemuser. Setting it overwrites whatever ownerid or user_new_disposition held, since
		/// all three share one stored value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_disposition_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_disposition"), Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser user_new_disposition
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			// Writes the owner as an Owner value, not a Lookup, unlike the other related-entity
			// setters.
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Read-only Guid of the owning business unit; business_unit_new_disposition resolves the
		/// same attribute to a businessunit object.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_disposition"), Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_new_disposition
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			// Private, so callers cannot change the state through this property.
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Status reason stored with the SDK Status type, while statecode above is a plain string;
		/// statuscodeLabel returns the matching display text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Public integers stored as CrmNumber; null means the attribute holds no value.
		/// </summary>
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
		
		/// <summary>
		/// Read-only string, filled in only when the record is loaded, never by callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region Associations
		/// <summary>
		/// Read-only collection: the asyncoperation records whose "regardingobjectid" matches this
		/// record's "new_dispositionid"; it has no setter, so links are changed on the other
		/// records.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_disposition_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_disposition_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("new_dispositionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Same pattern as above for bulkdeletefailure records, matched on "regardingobjectid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_disposition_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_disposition_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("new_dispositionid", "regardingobjectid");
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
