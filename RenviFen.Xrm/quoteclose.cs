#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// The WCF Data Services attributes make activityid the entity key and hide user_quoteclose_id
	/// from that layer. CrmEntity pairs the logical name with its plural set name.
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("activityid")]
	[System.Data.Services.IgnoreProperties("user_quoteclose_id")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("quoteclose", "quotecloses")]
	public class quoteclose : Microsoft.Xrm.Client.CrmEntity
    {
		#region Attributes

		/// <summary>
		/// Logical name that the first three constructors pass to the base class; the ones taking
		/// an entity to wrap do not pass it.
		/// </summary>
		private const string _logicalName = "quoteclose";

		/// <summary>
		/// Key attribute name shared by the constructors, the activityid and activitypointer
		/// properties, and every related-entity set at the end of the class, so changing it moves
		/// all of them together.
		/// </summary>
		private const string _primaryKeyLogicalName = "activityid";

		/// <summary>
		/// Builds an empty record with no data context, identified only by the logical and key
		/// names.
		/// </summary>
		public quoteclose() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the parameterless constructor, but binds the new record to the given data
		/// context.
		/// </summary>
		public quoteclose(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Copies or wraps an existing ICrmEntity and keeps activityid as its key. The logical name
		/// is not passed here.
		/// </summary>
		public quoteclose(Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the single-argument ICrmEntity constructor, but also binds the record to a data
		/// context.
		/// </summary>
		public quoteclose(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Builds from an SDK BusinessEntity. Only the entity and context go to the base class, so
		/// neither constant is used.
		/// </summary>
		public quoteclose(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}

		/// <summary>
		/// Same pattern as the BusinessEntity constructor, for an SDK DynamicEntity.
		/// </summary>
		public quoteclose(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}

		/// <summary>
		/// 'ActivityId'.<br />
		/// Unique identifier of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("activityid")]
		public System.Guid activityid
		{
			get
			{
				// Reads the key with "activitypointer" as the extra argument. The setter passes
				// the same argument, so reads and writes address the attribute the same way.
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "activitypointer");
			}
			set
			{
				// Writes the id tagged as an SDK Key type, which sets it apart from the
				// Lookup-typed id attributes further down.
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}

		/// <summary>
		/// 'ActivityId'.<br />
		/// Unique identifier of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("activityid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("activity_pointer_quote_close")]
		public activitypointer activitypointer
		{
			get
			{
				// Resolves the related activitypointer by matching this record's activityid
				// against the target's activityid, because the two share one key.
				return GetRelatedEntity<activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
			set
			{
				// Assigning an activitypointer writes its key into activityid, the same attribute
				// the activityid setter writes.
				SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("actualdurationminutes")]
		public System.Nullable<int> actualdurationminutes
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				// Every int-backed attribute in this class is written with the CrmNumber SDK type.
				// A null is passed through to the base setter unchanged.
				SetPropertyValue("actualdurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("actualend")]
		public System.Nullable<System.DateTime> actualend
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				// Every date attribute is written with the CrmDateTime type; actualstart below
				// follows the same pattern.
				SetPropertyValue("actualend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("actualstart")]
		public System.Nullable<System.DateTime> actualstart
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				SetPropertyValue("actualstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("category")]
		public string category
		{
			get
			{
				return GetPropertyValue<string>("category");
			}
			set
			{
				// String attributes pass typeof(string) as the SDK type.
				SetPropertyValue("category", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// Lookup id getters pass the target entity name, here "systemuser", matching the
				// name the setter uses.
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so code outside this class cannot assign the creator; the other private
			// setters below follow the same rule.
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_quoteclose_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public systemuser lk_quoteclose_createdby
		{
			get
			{
				// Loads the creating user by matching createdby to systemuserid on the systemuser
				// side. This property and createdby both use the createdby attribute.
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Gives the display text that the base class keeps for the createdby lookup, not
				// its id.
				return GetPropertyLabel("createdby");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// Read-only from outside this class, like createdby.
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				// Private setter; deletionstatecode can only be read from outside.
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("description")]
		public string description
		{
			get
			{
				return GetPropertyValue<string>("description");
			}
			set
			{
				SetPropertyValue("description", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("isbilled")]
		public System.Nullable<bool> isbilled
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				// Booleans are written with the CrmBoolean SDK type; isworkflowcreated below uses
				// the same mapping.
				SetPropertyValue("isbilled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("isworkflowcreated")]
		public System.Nullable<bool> isworkflowcreated
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				SetPropertyValue("isworkflowcreated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// Mirrors createdby, but for the last user who changed the record.
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_quoteclose_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public systemuser lk_quoteclose_modifiedby
		{
			get
			{
				// Resolves the modifying systemuser through the modifiedby attribute, matched on
				// systemuserid.
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Unlike createdon, this date has a public setter.
				SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// The second attribute argument ties ownerid to owneridLabel, the property that returns
		/// its display text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Written with the SDK Owner type rather than Lookup. The three other ownerid
				// properties use the same type.
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public System.Nullable<System.Guid> user_quoteclose_id
		{
			get
			{
				// Exposes ownerid as a bare Guid, read with "systemuser" as the target name. This
				// property is the one hidden from Data Services at the top of the class.
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("user_quoteclose")]
		public systemuser user_quoteclose
		{
			get
			{
				// Resolves the owner as a systemuser through ownerid matched on systemuserid, so
				// ownerid, user_quoteclose_id and this property all use one attribute.
				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Display text for ownerid, the property named in ownerid's CrmProperty attribute.
				return GetPropertyLabel("ownerid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Business unit id, read with "businessunit" as the target name. Its setter is
				// private.
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("business_unit_quote_close_activities")]
		public businessunit business_unit_quote_close_activities
		{
			get
			{
				// Loads the owning businessunit through owningbusinessunit, matched on
				// businessunitid.
				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return GetPropertyLabel("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'QuoteId'.<br />
		/// Unique identifier of the quote.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("quoteid")]
		public System.Nullable<System.Guid> quoteid
		{
			get
			{
				// Lookup to the quote this record refers to, read and written with "quote" as the
				// target name.
				return GetPropertyValue<System.Nullable<System.Guid>>("quoteid", "quote");
			}
			set
			{
				SetPropertyValue("quoteid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}

		/// <summary>
		/// 'QuoteId'.<br />
		/// Unique identifier of the quote.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("quoteid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Quote_QuoteClose")]
		public quote Quote_QuoteClose
		{
			get
			{
				// Both the local attribute and the target key are named quoteid, so the same name
				// is passed twice.
				return GetRelatedEntity<quote>("quoteid", "quoteid");
			}
			set
			{
				// Assigning a quote writes its id into quoteid, the same attribute the quoteid
				// setter writes.
				SetRelatedEntity("quoteid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'QuoteId'.<br />
		/// Unique identifier of the quote.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("quoteid")]
		public string quoteidLabel
		{
			get
			{
				// Display text for the quoteid lookup.
				return GetPropertyLabel("quoteid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("quotenumber")]
		public string quotenumber
		{
			get
			{
				return GetPropertyValue<string>("quotenumber");
			}
			set
			{
				SetPropertyValue("quotenumber", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("revision")]
		public System.Nullable<int> revision
		{
			get
			{
				// Revision is a plain CrmNumber integer with a public setter, unlike the related
				// quote, which is reached only through quoteid.
				return GetPropertyValue<System.Nullable<int>>("revision");
			}
			set
			{
				SetPropertyValue("revision", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduleddurationminutes")]
		public System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			private set
			{
				// Private setter, unlike scheduledstart and scheduledend, which can be set from
				// outside.
				SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduledend")]
		public System.Nullable<System.DateTime> scheduledend
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduledstart")]
		public System.Nullable<System.DateTime> scheduledstart
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				SetPropertyValue("scheduledstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("serviceid")]
		public System.Nullable<System.Guid> serviceid
		{
			get
			{
				// Lookup to a service, with "service" as the target name in both getter and
				// setter.
				return GetPropertyValue<System.Nullable<System.Guid>>("serviceid", "service");
			}
			set
			{
				SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("serviceid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("service_quoteclose")]
		public service service_quoteclose
		{
			get
			{
				// Resolves the service through serviceid, matched on the service's own serviceid.
				return GetRelatedEntity<service>("serviceid", "serviceid");
			}
			set
			{
				SetRelatedEntity("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return GetPropertyLabel("serviceid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				// State is held as a string with a private setter. Status, by contrast, is a
				// nullable int.
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				SetPropertyValue("statecode", value, typeof(string));
			}
		}

		/// <summary>
		/// Links statuscode to statuscodeLabel as its display-text property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written with the SDK Status type, not CrmNumber, even though the C# type is int.
				SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Display text that the base class keeps for statuscode.
				return GetPropertyLabel("statuscode");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("subcategory")]
		public string subcategory
		{
			get
			{
				return GetPropertyValue<string>("subcategory");
			}
			set
			{
				SetPropertyValue("subcategory", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("subject")]
		public string subject
		{
			get
			{
				return GetPropertyValue<string>("subject");
			}
			set
			{
				SetPropertyValue("subject", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Unlike versionnumber further down, this attribute has a public setter and is
				// written as CrmNumber.
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Held as a string with a private setter, so it can only be read from outside.
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("quoteclose_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<activityparty> quoteclose_activity_parties
		{
			get
			{
				// Lists activityparty records whose activityid equals this record's activityid.
				// The property has no setter, so the set cannot be replaced here.
				return GetRelatedEntities<activityparty>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("QuoteClose_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> QuoteClose_Annotation
		{
			get
			{
				// Lists annotations whose objectid attribute points at this record's activityid.
				return GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("QuoteClose_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> QuoteClose_AsyncOperations
		{
			get
			{
				// Lists asyncoperation records whose regardingobjectid points at this record.
				return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("QuoteClose_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> QuoteClose_BulkDeleteFailures
		{
			get
			{
				// Lists bulkdeletefailure records linked through regardingobjectid, the same link
				// the asyncoperation set uses.
				return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
