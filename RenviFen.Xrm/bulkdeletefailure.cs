/*
 * Maps one bulk delete failure record of the CRM onto a typed .NET class that the
 * Microsoft.Xrm.Client LINQ and data-service layer can query. Every property is a thin wrapper:
 * getters call the base CrmEntity's GetPropertyValue, GetPropertyLabel or GetRelatedEntity with a
 * fixed attribute name, and setters call SetPropertyValue or SetRelatedEntity with the SDK type
 * the value is stored as. The many regarding-object properties all share one stored attribute,
 * regardingobjectid, and differ only in the target entity name and key column they pass. Every
 * setter is private, so outside code reads values but cannot assign them through this class.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Bulk Delete Failure entity that exists in the CRM database.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("bulkdeletefailure", "bulkdeletefailures")]
	[System.Data.Services.Common.DataServiceKeyAttribute("bulkdeletefailureid")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Account_BulkDeleteFailures_id",
			"ActivityMimeAttachment_BulkDeleteFailures_id",
			"ActivityPointer_BulkDeleteFailures_id",
			"Annotation_BulkDeleteFailures_id",
			"AnnualFiscalCalendar_BulkDeleteFailures_id",
			"Appointment_BulkDeleteFailures_id",
			"AttributeMap_BulkDeleteFailures_id",
			"BulkOperation_BulkDeleteFailures_id",
			"BulkOperationLog_BulkDeleteFailures_id",
			"businesstask_BulkDeleteFailures_id",
			"BusinessUnit_BulkDeleteFailures_id",
			"BusinessUnitNewsArticle_BulkDeleteFailures_id",
			"Calendar_BulkDeleteFailures_id",
			"Campaign_BulkDeleteFailures_id",
			"CampaignActivity_BulkDeleteFailures_id",
			"CampaignResponse_BulkDeleteFailures_id",
			"Competitor_BulkDeleteFailures_id",
			"ConstraintBasedGroup_BulkDeleteFailures_id",
			"Contact_BulkDeleteFailures_id",
			"Contract_BulkDeleteFailures_id",
			"ContractDetail_BulkDeleteFailures_id",
			"ContractTemplate_BulkDeleteFailures_id",
			"CustomerAddress_BulkDeleteFailures_id",
			"CustomerOpportunityRole_BulkDeleteFailures_id",
			"CustomerRelationship_BulkDeleteFailures_id",
			"Discount_BulkDeleteFailures_id",
			"DiscountType_BulkDeleteFailures_id",
			"DisplayString_BulkDeleteFailures_id",
			"Email_BulkDeleteFailures_id",
			"EntityMap_BulkDeleteFailures_id",
			"Equipment_BulkDeleteFailures_id",
			"Fax_BulkDeleteFailures_id",
			"FixedMonthlyFiscalCalendar_BulkDeleteFailures_id",
			"Import_BulkDeleteFailures_id",
			"ImportData_BulkDeleteFailures_id",
			"ImportFile_BulkDeleteFailures_id",
			"ImportLog_BulkDeleteFailures_id",
			"ImportMap_BulkDeleteFailures_id",
			"Incident_BulkDeleteFailures_id",
			"IncidentResolution_BulkDeleteFailures_id",
			"Invoice_BulkDeleteFailures_id",
			"InvoiceDetail_BulkDeleteFailures_id",
			"IsvConfig_BulkDeleteFailures_id",
			"KbArticle_BulkDeleteFailures_id",
			"KbArticleComment_BulkDeleteFailures_id",
			"KbArticleTemplate_BulkDeleteFailures_id",
			"Lead_BulkDeleteFailures_id",
			"Letter_BulkDeleteFailures_id",
			"List_BulkDeleteFailures_id",
			"MonthlyFiscalCalendar_BulkDeleteFailures_id",
			"new_assets_BulkDeleteFailures_id",
			"new_campaignmember_BulkDeleteFailures_id",
			"new_contactcertification_BulkDeleteFailures_id",
			"new_contacthumanresources_BulkDeleteFailures_id",
			"new_contactrecruiting_BulkDeleteFailures_id",
			"new_contactskill_BulkDeleteFailures_id",
			"new_contract_BulkDeleteFailures_id",
			"new_customcompetitor_BulkDeleteFailures_id",
			"new_customizationactivity_BulkDeleteFailures_id",
			"new_disposition_BulkDeleteFailures_id",
			"new_employedtechnology_BulkDeleteFailures_id",
			"new_formeremployer_BulkDeleteFailures_id",
			"new_interviewfeedback_BulkDeleteFailures_id",
			"new_interviewfeedbackassignment_BulkDeleteFailures_id",
			"new_jobfamily_BulkDeleteFailures_id",
			"new_joblocation_BulkDeleteFailures_id",
			"new_jobrequisition_BulkDeleteFailures_id",
			"new_jobrequisitionrecruit_BulkDeleteFailures_id",
			"new_jobtitle_BulkDeleteFailures_id",
			"new_jobtitleteir_BulkDeleteFailures_id",
			"new_jobtitletier_BulkDeleteFailures_id",
			"new_laborcategory_BulkDeleteFailures_id",
			"new_location_BulkDeleteFailures_id",
			"new_ownership_BulkDeleteFailures_id",
			"new_projectpersonnel_BulkDeleteFailures_id",
			"new_referral_BulkDeleteFailures_id",
			"new_salaryrange_BulkDeleteFailures_id",
			"new_tier_BulkDeleteFailures_id",
			"new_worklocation_BulkDeleteFailures_id",
			"Opportunity_BulkDeleteFailures_id",
			"OpportunityClose_BulkDeleteFailures_id",
			"OpportunityProduct_BulkDeleteFailures_id",
			"OrderClose_BulkDeleteFailures_id",
			"Organization_BulkDeleteFailures_id",
			"OrganizationUI_BulkDeleteFailures_id",
			"PhoneCall_BulkDeleteFailures_id",
			"PriceLevel_BulkDeleteFailures_id",
			"Privilege_BulkDeleteFailures_id",
			"Product_BulkDeleteFailures_id",
			"ProductPriceLevel_BulkDeleteFailures_id",
			"QuarterlyFiscalCalendar_BulkDeleteFailures_id",
			"Queue_BulkDeleteFailures_id",
			"QueueItem_BulkDeleteFailures_id",
			"Quote_BulkDeleteFailures_id",
			"QuoteClose_BulkDeleteFailures_id",
			"QuoteDetail_BulkDeleteFailures_id",
			"RelationshipRole_BulkDeleteFailures_id",
			"RelationshipRoleMap_BulkDeleteFailures_id",
			"Resource_BulkDeleteFailures_id",
			"ResourceGroup_BulkDeleteFailures_id",
			"ResourceSpec_BulkDeleteFailures_id",
			"Role_BulkDeleteFailures_id",
			"SalesLiterature_BulkDeleteFailures_id",
			"SalesLiteratureItem_BulkDeleteFailures_id",
			"SalesOrder_BulkDeleteFailures_id",
			"SalesOrderDetail_BulkDeleteFailures_id",
			"SavedQuery_BulkDeleteFailures_id",
			"SemiAnnualFiscalCalendar_BulkDeleteFailures_id",
			"Service_BulkDeleteFailures_id",
			"ServiceAppointment_BulkDeleteFailures_id",
			"Site_BulkDeleteFailures_id",
			"velvora_securitybehavior_BulkDeleteFailures_id",
			"velvora_securitybehaviorrole_BulkDeleteFailures_id",
			"Subject_BulkDeleteFailures_id",
			"SystemUser_BulkDeleteFailures_id",
			"Task_BulkDeleteFailures_id",
			"Team_BulkDeleteFailures_id",
			"Template_BulkDeleteFailures_id",
			"Territory_BulkDeleteFailures_id",
			"UoM_BulkDeleteFailures_id",
			"UoMSchedule_BulkDeleteFailures_id",
			"UserQuery_BulkDeleteFailures_id"
		})]
	public class bulkdeletefailure : Microsoft.Xrm.Client.CrmEntity
	{
		
		// Logical name of the record type, handed to the base by the two constructors that build a
		// new instance rather than wrap an existing entity. It repeats the first argument of the
		// CrmEntity attribute on the class, so keep the two in step when changing either.
		private const string _logicalName = "bulkdeletefailure";
		
		// Name of the primary key attribute, used by four of the constructors and by both
		// accessors of bulkdeletefailureid. The DataServiceKey attribute on the class and the key
		// property's CrmProperty attribute repeat it as literals, so all of them need the same
		// value.
		private const string _primaryKeyLogicalName = "bulkdeletefailureid";
		
		// Creates an instance with no source data and no context by passing both constants to the
		// base. DebuggerNonUserCode makes the debugger step over this and the other constructors,
		// so breakpoints inside them are skipped during stepping.
		[System.Diagnostics.DebuggerNonUserCode()]
		public bulkdeletefailure() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		// Same as the parameterless form, plus the ICrmDataContext handed to the base as its third
		// argument, so the instance starts out bound to that context instead of standalone.
		[System.Diagnostics.DebuggerNonUserCode()]
		public bulkdeletefailure(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		// Wraps an existing ICrmEntity. Only the entity and the key name reach the base;
		// _logicalName is not passed in this overload.
		[System.Diagnostics.DebuggerNonUserCode()]
		public bulkdeletefailure(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		// Combines the wrapping form above with a data context; the base receives entity, key name
		// and context in that order.
		[System.Diagnostics.DebuggerNonUserCode()]
		public bulkdeletefailure(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		// Builds from an SDK BusinessEntity plus a data context. Unlike the ICrmEntity overloads,
		// neither name constant is passed, so whatever names the instance gets are decided by the
		// base constructor alone.
		[System.Diagnostics.DebuggerNonUserCode()]
		public bulkdeletefailure(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Same pattern as the BusinessEntity overload, but for a DynamicEntity; again only the
		// entity and context reach the base.
		[System.Diagnostics.DebuggerNonUserCode()]
		public bulkdeletefailure(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// The CrmProperty attribute pairs this value property with its companion
		// asyncoperationidLabel, which reads the display text of the same lookup.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("asyncoperationid", "asyncoperationidLabel")]
		public System.Nullable<System.Guid> asyncoperationid
		{
			// Read as a nullable Guid, so callers must handle null. No target entity name is
			// passed, unlike bulkdeleteoperationid below, which names its target type on both
			// accessors.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("asyncoperationid"); }
			// The third argument tells the base to store the Guid as an SDK Lookup rather than a
			// bare identifier. Private, so only code inside this class can write it.
			private set { base.SetPropertyValue("asyncoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		// CrmNamed binds this label to the asyncoperationid attribute so the LINQ layer treats it
		// as the name side of that lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
		public string asyncoperationidLabel
		{
			// Returns the lookup's label text, not its Guid. There is no setter, so the label
			// cannot be assigned here at all.
			get { return base.GetPropertyLabel("asyncoperationid"); }
		}
		
		// The true second argument appears only on this property, matching the DataServiceKey
		// attribute on the class that names the same column as the record key.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bulkdeletefailureid", true)]
		public System.Guid bulkdeletefailureid
		{
			// The only non-nullable Guid in the class. It reads by the constant instead of a
			// literal, so a change to _primaryKeyLogicalName carries through to this property
			// automatically.
			get { return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName); }
			// Stores the value with the Key SDK type; this is the only setter here that uses Key,
			// while the other id setters use Lookup or UniqueIdentifier.
			private set { base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key)); }
		}
		
		// Unlike asyncoperationid, this lookup is tied to one target type: both accessors pass the
		// logical name bulkdeleteoperation as an extra argument.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bulkdeleteoperationid")]
		public System.Nullable<System.Guid> bulkdeleteoperationid
		{
			// The second argument names the entity type the Guid refers to, so reads and writes of
			// this attribute agree on a single target.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("bulkdeleteoperationid", "bulkdeleteoperation"); }
			private set { base.SetPropertyValue("bulkdeleteoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkdeleteoperation"); }
		}
		
		// Navigation property over the same lookup. CrmAssociation names the relationship and
		// CrmNamed binds it to bulkdeleteoperationid, so this and the Guid property above read one
		// stored attribute.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkDeleteOperation_BulkDeleteFailure")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("bulkdeleteoperationid")]
		public bulkdeleteoperation BulkDeleteOperation_BulkDeleteFailure
		{
			// GetRelatedEntity takes the local lookup attribute first and the related type's key
			// attribute second. Here both strings are bulkdeleteoperationid because the lookup
			// column and the target key share that name.
			get { return base.GetRelatedEntity<bulkdeleteoperation>("bulkdeleteoperationid", "bulkdeleteoperationid"); }
			// SetRelatedEntity stores the given entity's reference into the lookup as an SDK
			// Lookup. Unlike the Guid setter above, no target entity name is passed.
			private set { base.SetRelatedEntity("bulkdeleteoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("bulkdeleteoperationid")]
		public string bulkdeleteoperationidLabel
		{
			// Display text of the bulk delete operation lookup; read-only, like the other label
			// properties in this class.
			get { return base.GetPropertyLabel("bulkdeleteoperationid"); }
		}
		
		// The CrmProperty attribute and both accessors use the same literal; if the attribute is
		// renamed, all three places must change together.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("errordescription")]
		public string errordescription
		{
			// Plain string read with no conversion, so callers must handle null.
			get { return base.GetPropertyValue<string>("errordescription"); }
			// Records the SDK type as string, the only setter in the class that stores text.
			private set { base.SetPropertyValue("errordescription", value, typeof(string)); }
		}
		
		// Integer attribute exposed as a nullable int, so callers must handle null.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("errornumber")]
		public System.Nullable<int> errornumber
		{
			get { return base.GetPropertyValue<System.Nullable<int>>("errornumber"); }
			// CrmNumber is the SDK integer wrapper; the nullable int is stored through it rather
			// than as a raw value.
			private set { base.SetPropertyValue("errornumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("orderedqueryindex")]
		public System.Nullable<int> orderedqueryindex
		{
			// Same nullable-int read pattern as errornumber; the attribute name literal is the
			// only difference.
			get { return base.GetPropertyValue<System.Nullable<int>>("orderedqueryindex"); }
			// Written as CrmNumber, matching errornumber, so both integer attributes use the same
			// SDK type.
			private set { base.SetPropertyValue("orderedqueryindex", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			// Owner ids are read as nullable Guids like the lookups, but the setter below stores
			// them differently.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit"); }
			// Uses UniqueIdentifier instead of Lookup, so the value is stored as a bare Guid with
			// no target entity type attached, unlike asyncoperationid.
			private set { base.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
			// Same shape as owningbusinessunit: a nullable Guid read by literal name.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("owninguser"); }
			// Stored as UniqueIdentifier, matching owningbusinessunit, so neither owner field
			// carries a target entity name.
			private set { base.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier)); }
		}
		
		// The polymorphic lookup. The CrmProperty attribute links it to regardingobjectidLabel,
		// and every typed regarding property below reads or writes this same attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid", "regardingobjectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
			// Returns a CrmEntityReference, which carries both the id and the target entity type.
			// It is therefore the one property that shows which kind of record the failure is
			// regarding; check it before trusting any typed property below.
			get { return base.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid"); }
			// Stores the whole reference as a Lookup. Every setter of the typed regarding
			// properties writes this same attribute too, so whichever setter runs last decides the
			// stored value for all of them.
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Account_BulkDeleteFailures_id
		{
			// Typed view of regardingobjectid for a single target type. The getter passes the
			// logical name account, and the setter passes the same name, so the stored Lookup
			// records account as its target. The property is listed in IgnoreProperties on the
			// class, which keeps it out of the data service's exposed property set while the
			// navigation property below stays visible.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "account"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public account Account_BulkDeleteFailures
		{
			// Loads the related account by pairing regardingobjectid with accountid, the key
			// column on the account type. If the stored reference names a different type, such as
			// contact, read regardingobjectid's entity reference rather than relying on this
			// account-typed view.
			get { return base.GetRelatedEntity<account>("regardingobjectid", "accountid"); }
			// The navigation setters pass no target entity name; only the typed _id setters do, so
			// the two ways of writing the same attribute differ in what they hand to the base.
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ActivityMimeAttachment_BulkDeleteFailures_id
		{
			// The target name passed is activitymimeattachment. Like every _id property here, it
			// is excluded from the data service by the IgnoreProperties list on the class.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "activitymimeattachment"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "activitymimeattachment"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ActivityMimeAttachment_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public activitymimeattachment ActivityMimeAttachment_BulkDeleteFailures
		{
			// Pairs regardingobjectid with activitymimeattachmentid, the key on the attachment
			// type; the key name follows the logical name plus id.
			get { return base.GetRelatedEntity<activitymimeattachment>("regardingobjectid", "activitymimeattachmentid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ActivityPointer_BulkDeleteFailures_id
		{
			// Reads the shared lookup for the activitypointer target type.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "activitypointer"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "activitypointer"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ActivityPointer_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public activitypointer ActivityPointer_BulkDeleteFailures
		{
			// The key passed is activityid rather than activitypointerid: activity types key on
			// the shared activityid column, a pattern repeated by appointment, email, fax, task
			// and the other activity entities below.
			get { return base.GetRelatedEntity<activitypointer>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Annotation_BulkDeleteFailures_id
		{
			// Same shared attribute, tagged with the annotation logical name on both read and
			// write.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "annotation"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "annotation"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Annotation_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public annotation Annotation_BulkDeleteFailures
		{
			// Pairs regardingobjectid with annotationid on the annotation type.
			get { return base.GetRelatedEntity<annotation>("regardingobjectid", "annotationid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> AnnualFiscalCalendar_BulkDeleteFailures_id
		{
			// Tagged with annualfiscalcalendar; the typed entity below uses a key that does not
			// follow the logical name.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "annualfiscalcalendar"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "annualfiscalcalendar"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("AnnualFiscalCalendar_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public annualfiscalcalendar AnnualFiscalCalendar_BulkDeleteFailures
		{
			// The key column is userfiscalcalendarid, not annualfiscalcalendarid. Every fiscal
			// calendar variant in this class (annual, fixed monthly, monthly, quarterly,
			// semiannual) passes this same key name.
			get { return base.GetRelatedEntity<annualfiscalcalendar>("regardingobjectid", "userfiscalcalendarid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Appointment_BulkDeleteFailures_id
		{
			// Tagged with appointment on both accessors.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "appointment"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "appointment"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Appointment_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public appointment Appointment_BulkDeleteFailures
		{
			// Appointment is an activity type, so the related key is activityid, as for
			// activitypointer above.
			get { return base.GetRelatedEntity<appointment>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> AttributeMap_BulkDeleteFailures_id
		{
			// Shared lookup tagged with attributemap.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "attributemap"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "attributemap"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("AttributeMap_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public attributemap AttributeMap_BulkDeleteFailures
		{
			// Pairs regardingobjectid with attributemapid.
			get { return base.GetRelatedEntity<attributemap>("regardingobjectid", "attributemapid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BulkOperation_BulkDeleteFailures_id
		{
			// Tagged with bulkoperation; despite the name, its typed entity keys on the activity
			// column.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "bulkoperation"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperation"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperation_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public bulkoperation BulkOperation_BulkDeleteFailures
		{
			// Uses activityid as the related key, so bulkoperation is handled like the other
			// activity types rather than with a bulkoperationid column.
			get { return base.GetRelatedEntity<bulkoperation>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BulkOperationLog_BulkDeleteFailures_id
		{
			// Tagged with bulkoperationlog.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "bulkoperationlog"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperationlog"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperationLog_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public bulkoperationlog BulkOperationLog_BulkDeleteFailures
		{
			// Unlike bulkoperation, the log type keys on its own bulkoperationlogid column.
			get { return base.GetRelatedEntity<bulkoperationlog>("regardingobjectid", "bulkoperationlogid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> businesstask_BulkDeleteFailures_id
		{
			// The logical name businesstask is lower case, matching the lower-case property
			// prefix; the strings are used exactly as they stand.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "businesstask"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businesstask"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("businesstask_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public businesstask businesstask_BulkDeleteFailures
		{
			// Pairs regardingobjectid with businesstaskid.
			get { return base.GetRelatedEntity<businesstask>("regardingobjectid", "businesstaskid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BusinessUnit_BulkDeleteFailures_id
		{
			// Tagged with businessunit on both accessors.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "businessunit"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public businessunit BusinessUnit_BulkDeleteFailures
		{
			// Pairs regardingobjectid with businessunitid on the business unit type.
			get { return base.GetRelatedEntity<businessunit>("regardingobjectid", "businessunitid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BusinessUnitNewsArticle_BulkDeleteFailures_id
		{
			// Tagged with businessunitnewsarticle.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "businessunitnewsarticle"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunitnewsarticle"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnitNewsArticle_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public businessunitnewsarticle BusinessUnitNewsArticle_BulkDeleteFailures
		{
			// Key column passed is businessunitnewsarticleid.
			get { return base.GetRelatedEntity<businessunitnewsarticle>("regardingobjectid", "businessunitnewsarticleid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Calendar_BulkDeleteFailures_id
		{
			// Tagged with calendar.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "calendar"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "calendar"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Calendar_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public calendar Calendar_BulkDeleteFailures
		{
			// Pairs regardingobjectid with calendarid. Unlike the fiscal calendar variants, this
			// type keys on a name-derived column.
			get { return base.GetRelatedEntity<calendar>("regardingobjectid", "calendarid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Campaign_BulkDeleteFailures_id
		{
			// Tagged with campaign.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaign"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Campaign_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public campaign Campaign_BulkDeleteFailures
		{
			// Key column campaignid, following the logical name plus id pattern.
			get { return base.GetRelatedEntity<campaign>("regardingobjectid", "campaignid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CampaignActivity_BulkDeleteFailures_id
		{
			// Tagged with campaignactivity.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaignactivity"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignactivity"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public campaignactivity CampaignActivity_BulkDeleteFailures
		{
			// An activity type, so the key passed is activityid rather than campaignactivityid.
			get { return base.GetRelatedEntity<campaignactivity>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CampaignResponse_BulkDeleteFailures_id
		{
			// Tagged with campaignresponse.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaignresponse"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignresponse"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignResponse_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public campaignresponse CampaignResponse_BulkDeleteFailures
		{
			// Also an activity type: the related key is activityid.
			get { return base.GetRelatedEntity<campaignresponse>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Competitor_BulkDeleteFailures_id
		{
			// Tagged with competitor.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "competitor"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "competitor"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Competitor_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public competitor Competitor_BulkDeleteFailures
		{
			// Pairs regardingobjectid with competitorid. The separate new_customcompetitor type
			// further down uses its own strings and key.
			get { return base.GetRelatedEntity<competitor>("regardingobjectid", "competitorid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ConstraintBasedGroup_BulkDeleteFailures_id
		{
			// Tagged with constraintbasedgroup.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "constraintbasedgroup"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "constraintbasedgroup"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ConstraintBasedGroup_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public constraintbasedgroup ConstraintBasedGroup_BulkDeleteFailures
		{
			// Key column constraintbasedgroupid.
			get { return base.GetRelatedEntity<constraintbasedgroup>("regardingobjectid", "constraintbasedgroupid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Contact_BulkDeleteFailures_id
		{
			// Tagged with contact. For a failure regarding a contact, the stored reference names
			// contact, and this is the typed view whose target name matches it.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contact"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public contact Contact_BulkDeleteFailures
		{
			// Pairs regardingobjectid with contactid; through this pairing the contact object
			// comes back as a typed contact instance.
			get { return base.GetRelatedEntity<contact>("regardingobjectid", "contactid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Contract_BulkDeleteFailures_id
		{
			// Tagged with contract. The separate new_contract type below uses different strings.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contract"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public contract Contract_BulkDeleteFailures
		{
			// Key column contractid.
			get { return base.GetRelatedEntity<contract>("regardingobjectid", "contractid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ContractDetail_BulkDeleteFailures_id
		{
			// Tagged with contractdetail.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contractdetail"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contractdetail"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ContractDetail_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public contractdetail ContractDetail_BulkDeleteFailures
		{
			// Key column contractdetailid.
			get { return base.GetRelatedEntity<contractdetail>("regardingobjectid", "contractdetailid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ContractTemplate_BulkDeleteFailures_id
		{
			// Tagged with contracttemplate.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contracttemplate"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contracttemplate"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ContractTemplate_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public contracttemplate ContractTemplate_BulkDeleteFailures
		{
			// Key column contracttemplateid.
			get { return base.GetRelatedEntity<contracttemplate>("regardingobjectid", "contracttemplateid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CustomerAddress_BulkDeleteFailures_id
		{
			// Tagged with customeraddress.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "customeraddress"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "customeraddress"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CustomerAddress_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public customeraddress CustomerAddress_BulkDeleteFailures
		{
			// Key column customeraddressid.
			get { return base.GetRelatedEntity<customeraddress>("regardingobjectid", "customeraddressid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CustomerOpportunityRole_BulkDeleteFailures_id
		{
			// Tagged with customeropportunityrole.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "customeropportunityrole"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "customeropportunityrole"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CustomerOpportunityRole_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public customeropportunityrole CustomerOpportunityRole_BulkDeleteFailures
		{
			// Key column customeropportunityroleid.
			get { return base.GetRelatedEntity<customeropportunityrole>("regardingobjectid", "customeropportunityroleid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CustomerRelationship_BulkDeleteFailures_id
		{
			// Tagged with customerrelationship.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "customerrelationship"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "customerrelationship"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CustomerRelationship_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public customerrelationship CustomerRelationship_BulkDeleteFailures
		{
			// Key column customerrelationshipid.
			get { return base.GetRelatedEntity<customerrelationship>("regardingobjectid", "customerrelationshipid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Discount_BulkDeleteFailures_id
		{
			// Tagged with discount.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "discount"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "discount"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Discount_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public discount Discount_BulkDeleteFailures
		{
			// Key column discountid; discounttype below is a separate target with its own key.
			get { return base.GetRelatedEntity<discount>("regardingobjectid", "discountid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> DiscountType_BulkDeleteFailures_id
		{
			// Tagged with discounttype.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "discounttype"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "discounttype"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("DiscountType_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public discounttype DiscountType_BulkDeleteFailures
		{
			// Key column discounttypeid.
			get { return base.GetRelatedEntity<discounttype>("regardingobjectid", "discounttypeid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> DisplayString_BulkDeleteFailures_id
		{
			// Tagged with displaystring.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "displaystring"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "displaystring"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("DisplayString_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public displaystring DisplayString_BulkDeleteFailures
		{
			// Key column displaystringid.
			get { return base.GetRelatedEntity<displaystring>("regardingobjectid", "displaystringid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Email_BulkDeleteFailures_id
		{
			// Tagged with email.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "email"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "email"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Email_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public email Email_BulkDeleteFailures
		{
			// Email is an activity type, so the related key is activityid.
			get { return base.GetRelatedEntity<email>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> EntityMap_BulkDeleteFailures_id
		{
			// Tagged with entitymap.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "entitymap"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "entitymap"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("EntityMap_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public entitymap EntityMap_BulkDeleteFailures
		{
			// Key column entitymapid, paralleling attributemap above.
			get { return base.GetRelatedEntity<entitymap>("regardingobjectid", "entitymapid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Equipment_BulkDeleteFailures_id
		{
			// Tagged with equipment.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "equipment"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "equipment"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Equipment_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public equipment Equipment_BulkDeleteFailures
		{
			// Key column equipmentid.
			get { return base.GetRelatedEntity<equipment>("regardingobjectid", "equipmentid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Fax_BulkDeleteFailures_id
		{
			// Tagged with fax.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "fax"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fax"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Fax_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public fax Fax_BulkDeleteFailures
		{
			// Another activity type keyed on activityid.
			get { return base.GetRelatedEntity<fax>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> FixedMonthlyFiscalCalendar_BulkDeleteFailures_id
		{
			// Tagged with fixedmonthlyfiscalcalendar.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "fixedmonthlyfiscalcalendar"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fixedmonthlyfiscalcalendar"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("FixedMonthlyFiscalCalendar_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public fixedmonthlyfiscalcalendar FixedMonthlyFiscalCalendar_BulkDeleteFailures
		{
			// Uses the shared fiscal calendar key userfiscalcalendarid, as the annual variant
			// does.
			get { return base.GetRelatedEntity<fixedmonthlyfiscalcalendar>("regardingobjectid", "userfiscalcalendarid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Import_BulkDeleteFailures_id
		{
			// Tagged with import; the four import-related types that follow each pass their own
			// name.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "import"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "import"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Import_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public import Import_BulkDeleteFailures
		{
			// Key column importid.
			get { return base.GetRelatedEntity<import>("regardingobjectid", "importid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ImportData_BulkDeleteFailures_id
		{
			// Tagged with importdata.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "importdata"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importdata"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportData_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public importdata ImportData_BulkDeleteFailures
		{
			// Key column importdataid.
			get { return base.GetRelatedEntity<importdata>("regardingobjectid", "importdataid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ImportFile_BulkDeleteFailures_id
		{
			// Tagged with importfile.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "importfile"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importfile"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportFile_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public importfile ImportFile_BulkDeleteFailures
		{
			// Key column importfileid.
			get { return base.GetRelatedEntity<importfile>("regardingobjectid", "importfileid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ImportLog_BulkDeleteFailures_id
		{
			// Tagged with importlog.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "importlog"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importlog"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportLog_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public importlog ImportLog_BulkDeleteFailures
		{
			// Key column importlogid.
			get { return base.GetRelatedEntity<importlog>("regardingobjectid", "importlogid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ImportMap_BulkDeleteFailures_id
		{
			// Tagged with importmap.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "importmap"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importmap"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportMap_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public importmap ImportMap_BulkDeleteFailures
		{
			// Key column importmapid.
			get { return base.GetRelatedEntity<importmap>("regardingobjectid", "importmapid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Incident_BulkDeleteFailures_id
		{
			// Tagged with incident.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "incident"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public incident Incident_BulkDeleteFailures
		{
			// Key column incidentid.
			get { return base.GetRelatedEntity<incident>("regardingobjectid", "incidentid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> IncidentResolution_BulkDeleteFailures_id
		{
			// Tagged with incidentresolution.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "incidentresolution"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incidentresolution"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("IncidentResolution_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public incidentresolution IncidentResolution_BulkDeleteFailures
		{
			// An activity type despite its incident prefix, so the key is activityid rather than
			// incidentresolutionid.
			get { return base.GetRelatedEntity<incidentresolution>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Invoice_BulkDeleteFailures_id
		{
			// Tagged with invoice.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "invoice"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoice"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Invoice_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public invoice Invoice_BulkDeleteFailures
		{
			// Key column invoiceid.
			get { return base.GetRelatedEntity<invoice>("regardingobjectid", "invoiceid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> InvoiceDetail_BulkDeleteFailures_id
		{
			// Tagged with invoicedetail.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "invoicedetail"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoicedetail"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("InvoiceDetail_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public invoicedetail InvoiceDetail_BulkDeleteFailures
		{
			// Key column invoicedetailid.
			get { return base.GetRelatedEntity<invoicedetail>("regardingobjectid", "invoicedetailid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> IsvConfig_BulkDeleteFailures_id
		{
			// Tagged with isvconfig.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "isvconfig"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "isvconfig"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("IsvConfig_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public isvconfig IsvConfig_BulkDeleteFailures
		{
			// Key column isvconfigid.
			get { return base.GetRelatedEntity<isvconfig>("regardingobjectid", "isvconfigid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> KbArticle_BulkDeleteFailures_id
		{
			// Tagged with kbarticle.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "kbarticle"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticle"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("KbArticle_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public kbarticle KbArticle_BulkDeleteFailures
		{
			// Key column kbarticleid; the comment and template variants below key on their own
			// columns.
			get { return base.GetRelatedEntity<kbarticle>("regardingobjectid", "kbarticleid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> KbArticleComment_BulkDeleteFailures_id
		{
			// Tagged with kbarticlecomment.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "kbarticlecomment"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticlecomment"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("KbArticleComment_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public kbarticlecomment KbArticleComment_BulkDeleteFailures
		{
			// Key column kbarticlecommentid.
			get { return base.GetRelatedEntity<kbarticlecomment>("regardingobjectid", "kbarticlecommentid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> KbArticleTemplate_BulkDeleteFailures_id
		{
			// Tagged with kbarticletemplate.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "kbarticletemplate"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticletemplate"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("KbArticleTemplate_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public kbarticletemplate KbArticleTemplate_BulkDeleteFailures
		{
			// Key column kbarticletemplateid.
			get { return base.GetRelatedEntity<kbarticletemplate>("regardingobjectid", "kbarticletemplateid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Lead_BulkDeleteFailures_id
		{
			// Tagged with lead.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "lead"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public lead Lead_BulkDeleteFailures
		{
			// Key column leadid.
			get { return base.GetRelatedEntity<lead>("regardingobjectid", "leadid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Letter_BulkDeleteFailures_id
		{
			// Tagged with letter.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "letter"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "letter"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Letter_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public letter Letter_BulkDeleteFailures
		{
			// Letter is an activity type keyed on activityid.
			get { return base.GetRelatedEntity<letter>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> List_BulkDeleteFailures_id
		{
			// Tagged with list.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "list"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "list"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("List_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public list List_BulkDeleteFailures
		{
			// Key column listid; the typed target class is named list, which is distinct from any
			// collection type because it lives in this namespace.
			get { return base.GetRelatedEntity<list>("regardingobjectid", "listid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> MonthlyFiscalCalendar_BulkDeleteFailures_id
		{
			// Tagged with monthlyfiscalcalendar.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "monthlyfiscalcalendar"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "monthlyfiscalcalendar"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("MonthlyFiscalCalendar_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public monthlyfiscalcalendar MonthlyFiscalCalendar_BulkDeleteFailures
		{
			// Another fiscal calendar variant using userfiscalcalendarid as its key.
			get { return base.GetRelatedEntity<monthlyfiscalcalendar>("regardingobjectid", "userfiscalcalendarid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_assets_BulkDeleteFailures_id
		{
			// Tagged with new_assets; the strings keep the plural form exactly as it stands.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_assets"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_assets new_assets_BulkDeleteFailures
		{
			// Key column new_assetsid, built from the full logical name including its plural
			// ending.
			get { return base.GetRelatedEntity<new_assets>("regardingobjectid", "new_assetsid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_campaignmember_BulkDeleteFailures_id
		{
			// Tagged with new_campaignmember.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_campaignmember"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_campaignmember"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_campaignmember new_campaignmember_BulkDeleteFailures
		{
			// Key column new_campaignmemberid.
			get { return base.GetRelatedEntity<new_campaignmember>("regardingobjectid", "new_campaignmemberid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactcertification_BulkDeleteFailures_id
		{
			// Tagged with new_contactcertification.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactcertification"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactcertification"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_contactcertification new_contactcertification_BulkDeleteFailures
		{
			// Key column new_contactcertificationid.
			get { return base.GetRelatedEntity<new_contactcertification>("regardingobjectid", "new_contactcertificationid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contacthumanresources_BulkDeleteFailures_id
		{
			// Tagged with new_contacthumanresources.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contacthumanresources"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_contacthumanresources new_contacthumanresources_BulkDeleteFailures
		{
			// Key column new_contacthumanresourcesid.
			get { return base.GetRelatedEntity<new_contacthumanresources>("regardingobjectid", "new_contacthumanresourcesid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactrecruiting_BulkDeleteFailures_id
		{
			// Tagged with new_contactrecruiting.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactrecruiting"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_contactrecruiting new_contactrecruiting_BulkDeleteFailures
		{
			// Key column new_contactrecruitingid.
			get { return base.GetRelatedEntity<new_contactrecruiting>("regardingobjectid", "new_contactrecruitingid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactskill_BulkDeleteFailures_id
		{
			// Tagged with new_contactskill.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactskill"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactskill"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_contactskill new_contactskill_BulkDeleteFailures
		{
			// Key column new_contactskillid.
			get { return base.GetRelatedEntity<new_contactskill>("regardingobjectid", "new_contactskillid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contract_BulkDeleteFailures_id
		{
			// Tagged with new_contract, a separate target from contract above; setting either
			// overwrites the same regardingobjectid value.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contract"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_contract new_contract_BulkDeleteFailures
		{
			// Key column new_contractid.
			get { return base.GetRelatedEntity<new_contract>("regardingobjectid", "new_contractid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_customcompetitor_BulkDeleteFailures_id
		{
			// Tagged with new_customcompetitor.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_customcompetitor"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customcompetitor"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_customcompetitor new_customcompetitor_BulkDeleteFailures
		{
			// Key column new_customcompetitorid.
			get { return base.GetRelatedEntity<new_customcompetitor>("regardingobjectid", "new_customcompetitorid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_customizationactivity_BulkDeleteFailures_id
		{
			// Tagged with new_customizationactivity.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_customizationactivity"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customizationactivity"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_customizationactivity new_customizationactivity_BulkDeleteFailures
		{
			// Although its name contains activity, this type keys on new_customizationactivityid,
			// not the shared activityid column used by the activity types.
			get { return base.GetRelatedEntity<new_customizationactivity>("regardingobjectid", "new_customizationactivityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_disposition_BulkDeleteFailures_id
		{
			// Tagged with new_disposition.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_disposition"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_disposition"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_disposition_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_disposition new_disposition_BulkDeleteFailures
		{
			// Key column new_dispositionid.
			get { return base.GetRelatedEntity<new_disposition>("regardingobjectid", "new_dispositionid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_employedtechnology_BulkDeleteFailures_id
		{
			// Tagged with new_employedtechnology.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_employedtechnology"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_employedtechnology"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_employedtechnology new_employedtechnology_BulkDeleteFailures
		{
			// Key column new_employedtechnologyid.
			get { return base.GetRelatedEntity<new_employedtechnology>("regardingobjectid", "new_employedtechnologyid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_formeremployer_BulkDeleteFailures_id
		{
			// Tagged with new_formeremployer.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_formeremployer"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_formeremployer"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_formeremployer new_formeremployer_BulkDeleteFailures
		{
			// Key column new_formeremployerid.
			get { return base.GetRelatedEntity<new_formeremployer>("regardingobjectid", "new_formeremployerid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedback_BulkDeleteFailures_id
		{
			// Tagged with new_interviewfeedback.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedback"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_interviewfeedback new_interviewfeedback_BulkDeleteFailures
		{
			// Key column new_interviewfeedbackid.
			get { return base.GetRelatedEntity<new_interviewfeedback>("regardingobjectid", "new_interviewfeedbackid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignment_BulkDeleteFailures_id
		{
			// Tagged with new_interviewfeedbackassignment.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedbackassignment"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_interviewfeedbackassignment new_interviewfeedbackassignment_BulkDeleteFailures
		{
			// Key column new_interviewfeedbackassignmentid.
			get { return base.GetRelatedEntity<new_interviewfeedbackassignment>("regardingobjectid", "new_interviewfeedbackassignmentid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobfamily_BulkDeleteFailures_id
		{
			// Tagged with new_jobfamily.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobfamily"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_jobfamily new_jobfamily_BulkDeleteFailures
		{
			// Key column new_jobfamilyid.
			get { return base.GetRelatedEntity<new_jobfamily>("regardingobjectid", "new_jobfamilyid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_joblocation_BulkDeleteFailures_id
		{
			// Tagged with new_joblocation; new_location and new_worklocation below are separate
			// targets with their own strings.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_joblocation"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_joblocation new_joblocation_BulkDeleteFailures
		{
			// Key column new_joblocationid.
			get { return base.GetRelatedEntity<new_joblocation>("regardingobjectid", "new_joblocationid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisition_BulkDeleteFailures_id
		{
			// Tagged with new_jobrequisition.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobrequisition"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_jobrequisition new_jobrequisition_BulkDeleteFailures
		{
			// Key column new_jobrequisitionid.
			get { return base.GetRelatedEntity<new_jobrequisition>("regardingobjectid", "new_jobrequisitionid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruit_BulkDeleteFailures_id
		{
			// Tagged with new_jobrequisitionrecruit.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobrequisitionrecruit"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_jobrequisitionrecruit new_jobrequisitionrecruit_BulkDeleteFailures
		{
			// Key column new_jobrequisitionrecruitid.
			get { return base.GetRelatedEntity<new_jobrequisitionrecruit>("regardingobjectid", "new_jobrequisitionrecruitid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitle_BulkDeleteFailures_id
		{
			// Tagged with new_jobtitle.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitle"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_jobtitle new_jobtitle_BulkDeleteFailures
		{
			// Key column new_jobtitleid.
			get { return base.GetRelatedEntity<new_jobtitle>("regardingobjectid", "new_jobtitleid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitleteir_BulkDeleteFailures_id
		{
			// Tagged with new_jobtitleteir; this and new_jobtitletier just below are two distinct
			// logical names, each passing its own strings.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitleteir"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_jobtitleteir new_jobtitleteir_BulkDeleteFailures
		{
			// Key column new_jobtitleteirid, built from this type's own logical name.
			get { return base.GetRelatedEntity<new_jobtitleteir>("regardingobjectid", "new_jobtitleteirid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitletier_BulkDeleteFailures_id
		{
			// Tagged with new_jobtitletier.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitletier"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_jobtitletier new_jobtitletier_BulkDeleteFailures
		{
			// Key column new_jobtitletierid.
			get { return base.GetRelatedEntity<new_jobtitletier>("regardingobjectid", "new_jobtitletierid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_laborcategory_BulkDeleteFailures_id
		{
			// Tagged with new_laborcategory.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_laborcategory"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_laborcategory"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_laborcategory new_laborcategory_BulkDeleteFailures
		{
			// Key column new_laborcategoryid.
			get { return base.GetRelatedEntity<new_laborcategory>("regardingobjectid", "new_laborcategoryid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_location_BulkDeleteFailures_id
		{
			// Tagged with new_location.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_location"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_location new_location_BulkDeleteFailures
		{
			// Key column new_locationid.
			get { return base.GetRelatedEntity<new_location>("regardingobjectid", "new_locationid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_ownership_BulkDeleteFailures_id
		{
			// Tagged with new_ownership.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_ownership"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_ownership"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_ownership new_ownership_BulkDeleteFailures
		{
			// Key column new_ownershipid.
			get { return base.GetRelatedEntity<new_ownership>("regardingobjectid", "new_ownershipid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_projectpersonnel_BulkDeleteFailures_id
		{
			// Tagged with new_projectpersonnel.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_projectpersonnel"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_projectpersonnel new_projectpersonnel_BulkDeleteFailures
		{
			// Key column new_projectpersonnelid.
			get { return base.GetRelatedEntity<new_projectpersonnel>("regardingobjectid", "new_projectpersonnelid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_referral_BulkDeleteFailures_id
		{
			// Tagged with new_referral.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_referral"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_referral"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_referral new_referral_BulkDeleteFailures
		{
			// Key column new_referralid.
			get { return base.GetRelatedEntity<new_referral>("regardingobjectid", "new_referralid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_salaryrange_BulkDeleteFailures_id
		{
			// Tagged with new_salaryrange.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_salaryrange"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_salaryrange"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_salaryrange new_salaryrange_BulkDeleteFailures
		{
			// Key column new_salaryrangeid.
			get { return base.GetRelatedEntity<new_salaryrange>("regardingobjectid", "new_salaryrangeid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_tier_BulkDeleteFailures_id
		{
			// Tagged with new_tier.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_tier"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_tier"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_tier new_tier_BulkDeleteFailures
		{
			// Key column new_tierid.
			get { return base.GetRelatedEntity<new_tier>("regardingobjectid", "new_tierid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_worklocation_BulkDeleteFailures_id
		{
			// Tagged with new_worklocation.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_worklocation"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_worklocation"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public new_worklocation new_worklocation_BulkDeleteFailures
		{
			// Key column new_worklocationid.
			get { return base.GetRelatedEntity<new_worklocation>("regardingobjectid", "new_worklocationid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Opportunity_BulkDeleteFailures_id
		{
			// Tagged with opportunity.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunity"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public opportunity Opportunity_BulkDeleteFailures
		{
			// Key column opportunityid.
			get { return base.GetRelatedEntity<opportunity>("regardingobjectid", "opportunityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> OpportunityClose_BulkDeleteFailures_id
		{
			// Tagged with opportunityclose.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunityclose"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunityclose"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OpportunityClose_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public opportunityclose OpportunityClose_BulkDeleteFailures
		{
			// An activity type: the related key is activityid.
			get { return base.GetRelatedEntity<opportunityclose>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> OpportunityProduct_BulkDeleteFailures_id
		{
			// Tagged with opportunityproduct.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunityproduct"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunityproduct"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OpportunityProduct_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public opportunityproduct OpportunityProduct_BulkDeleteFailures
		{
			// Key column opportunityproductid.
			get { return base.GetRelatedEntity<opportunityproduct>("regardingobjectid", "opportunityproductid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> OrderClose_BulkDeleteFailures_id
		{
			// Tagged with orderclose.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "orderclose"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "orderclose"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OrderClose_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public orderclose OrderClose_BulkDeleteFailures
		{
			// An activity type keyed on activityid, like opportunityclose and quoteclose.
			get { return base.GetRelatedEntity<orderclose>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Organization_BulkDeleteFailures_id
		{
			// Tagged with organization.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "organization"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Organization_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public organization Organization_BulkDeleteFailures
		{
			// Key column organizationid.
			get { return base.GetRelatedEntity<organization>("regardingobjectid", "organizationid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> OrganizationUI_BulkDeleteFailures_id
		{
			// Tagged with organizationui; its typed entity keys on a column unrelated to the
			// logical name.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "organizationui"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organizationui"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OrganizationUI_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public organizationui OrganizationUI_BulkDeleteFailures
		{
			// The key passed is formid, the only key column in this class that neither follows the
			// logical name nor is one of the shared activityid or userfiscalcalendarid columns.
			get { return base.GetRelatedEntity<organizationui>("regardingobjectid", "formid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> PhoneCall_BulkDeleteFailures_id
		{
			// Tagged with phonecall.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "phonecall"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "phonecall"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PhoneCall_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public phonecall PhoneCall_BulkDeleteFailures
		{
			// Phone call is an activity type keyed on activityid.
			get { return base.GetRelatedEntity<phonecall>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> PriceLevel_BulkDeleteFailures_id
		{
			// Tagged with pricelevel.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "pricelevel"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "pricelevel"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PriceLevel_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public pricelevel PriceLevel_BulkDeleteFailures
		{
			// Key column pricelevelid.
			get { return base.GetRelatedEntity<pricelevel>("regardingobjectid", "pricelevelid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Privilege_BulkDeleteFailures_id
		{
			// Tagged with privilege.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "privilege"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "privilege"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Privilege_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public privilege Privilege_BulkDeleteFailures
		{
			// Key column privilegeid.
			get { return base.GetRelatedEntity<privilege>("regardingobjectid", "privilegeid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Product_BulkDeleteFailures_id
		{
			// Tagged with product.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "product"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "product"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Product_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public product Product_BulkDeleteFailures
		{
			// Key column productid.
			get { return base.GetRelatedEntity<product>("regardingobjectid", "productid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ProductPriceLevel_BulkDeleteFailures_id
		{
			// Tagged with productpricelevel.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "productpricelevel"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "productpricelevel"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ProductPriceLevel_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public productpricelevel ProductPriceLevel_BulkDeleteFailures
		{
			// Key column productpricelevelid.
			get { return base.GetRelatedEntity<productpricelevel>("regardingobjectid", "productpricelevelid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> QuarterlyFiscalCalendar_BulkDeleteFailures_id
		{
			// Tagged with quarterlyfiscalcalendar.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quarterlyfiscalcalendar"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quarterlyfiscalcalendar"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QuarterlyFiscalCalendar_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public quarterlyfiscalcalendar QuarterlyFiscalCalendar_BulkDeleteFailures
		{
			// Uses userfiscalcalendarid, the key shared by all the fiscal calendar variants.
			get { return base.GetRelatedEntity<quarterlyfiscalcalendar>("regardingobjectid", "userfiscalcalendarid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Queue_BulkDeleteFailures_id
		{
			// Tagged with queue.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "queue"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "queue"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Queue_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public queue Queue_BulkDeleteFailures
		{
			// Key column queueid.
			get { return base.GetRelatedEntity<queue>("regardingobjectid", "queueid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> QueueItem_BulkDeleteFailures_id
		{
			// Tagged with queueitem.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "queueitem"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "queueitem"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QueueItem_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public queueitem QueueItem_BulkDeleteFailures
		{
			// Key column queueitemid.
			get { return base.GetRelatedEntity<queueitem>("regardingobjectid", "queueitemid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Quote_BulkDeleteFailures_id
		{
			// Tagged with quote.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quote"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public quote Quote_BulkDeleteFailures
		{
			// Key column quoteid.
			get { return base.GetRelatedEntity<quote>("regardingobjectid", "quoteid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> QuoteClose_BulkDeleteFailures_id
		{
			// Tagged with quoteclose.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quoteclose"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quoteclose"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QuoteClose_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public quoteclose QuoteClose_BulkDeleteFailures
		{
			// An activity type keyed on activityid.
			get { return base.GetRelatedEntity<quoteclose>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> QuoteDetail_BulkDeleteFailures_id
		{
			// Tagged with quotedetail.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quotedetail"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quotedetail"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QuoteDetail_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public quotedetail QuoteDetail_BulkDeleteFailures
		{
			// Key column quotedetailid.
			get { return base.GetRelatedEntity<quotedetail>("regardingobjectid", "quotedetailid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> RelationshipRole_BulkDeleteFailures_id
		{
			// Tagged with relationshiprole.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "relationshiprole"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "relationshiprole"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("RelationshipRole_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public relationshiprole RelationshipRole_BulkDeleteFailures
		{
			// Key column relationshiproleid.
			get { return base.GetRelatedEntity<relationshiprole>("regardingobjectid", "relationshiproleid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> RelationshipRoleMap_BulkDeleteFailures_id
		{
			// Tagged with relationshiprolemap.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "relationshiprolemap"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "relationshiprolemap"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("RelationshipRoleMap_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public relationshiprolemap RelationshipRoleMap_BulkDeleteFailures
		{
			// Key column relationshiprolemapid.
			get { return base.GetRelatedEntity<relationshiprolemap>("regardingobjectid", "relationshiprolemapid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Resource_BulkDeleteFailures_id
		{
			// Tagged with resource.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "resource"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resource"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Resource_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public resource Resource_BulkDeleteFailures
		{
			// Key column resourceid.
			get { return base.GetRelatedEntity<resource>("regardingobjectid", "resourceid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ResourceGroup_BulkDeleteFailures_id
		{
			// Tagged with resourcegroup.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "resourcegroup"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resourcegroup"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ResourceGroup_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public resourcegroup ResourceGroup_BulkDeleteFailures
		{
			// Key column resourcegroupid.
			get { return base.GetRelatedEntity<resourcegroup>("regardingobjectid", "resourcegroupid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ResourceSpec_BulkDeleteFailures_id
		{
			// Tagged with resourcespec.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "resourcespec"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resourcespec"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ResourceSpec_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public resourcespec ResourceSpec_BulkDeleteFailures
		{
			// Key column resourcespecid.
			get { return base.GetRelatedEntity<resourcespec>("regardingobjectid", "resourcespecid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Role_BulkDeleteFailures_id
		{
			// Tagged with role.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "role"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "role"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Role_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public role Role_BulkDeleteFailures
		{
			// Key column roleid.
			get { return base.GetRelatedEntity<role>("regardingobjectid", "roleid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesLiterature_BulkDeleteFailures_id
		{
			// Tagged with salesliterature.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesliterature"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesliterature"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesLiterature_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public salesliterature SalesLiterature_BulkDeleteFailures
		{
			// Key column salesliteratureid.
			get { return base.GetRelatedEntity<salesliterature>("regardingobjectid", "salesliteratureid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesLiteratureItem_BulkDeleteFailures_id
		{
			// Tagged with salesliteratureitem.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesliteratureitem"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesliteratureitem"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesLiteratureItem_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public salesliteratureitem SalesLiteratureItem_BulkDeleteFailures
		{
			// Key column salesliteratureitemid.
			get { return base.GetRelatedEntity<salesliteratureitem>("regardingobjectid", "salesliteratureitemid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesOrder_BulkDeleteFailures_id
		{
			// Tagged with salesorder.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesorder"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrder_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public salesorder SalesOrder_BulkDeleteFailures
		{
			// Key column salesorderid.
			get { return base.GetRelatedEntity<salesorder>("regardingobjectid", "salesorderid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesOrderDetail_BulkDeleteFailures_id
		{
			// Tagged with salesorderdetail.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesorderdetail"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorderdetail"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrderDetail_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public salesorderdetail SalesOrderDetail_BulkDeleteFailures
		{
			// Key column salesorderdetailid.
			get { return base.GetRelatedEntity<salesorderdetail>("regardingobjectid", "salesorderdetailid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SavedQuery_BulkDeleteFailures_id
		{
			// Tagged with savedquery; userquery at the end of the class is a separate target.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "savedquery"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "savedquery"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SavedQuery_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public savedquery SavedQuery_BulkDeleteFailures
		{
			// Key column savedqueryid.
			get { return base.GetRelatedEntity<savedquery>("regardingobjectid", "savedqueryid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SemiAnnualFiscalCalendar_BulkDeleteFailures_id
		{
			// Tagged with semiannualfiscalcalendar.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "semiannualfiscalcalendar"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "semiannualfiscalcalendar"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SemiAnnualFiscalCalendar_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public semiannualfiscalcalendar SemiAnnualFiscalCalendar_BulkDeleteFailures
		{
			// The last fiscal calendar variant, again keyed on userfiscalcalendarid.
			get { return base.GetRelatedEntity<semiannualfiscalcalendar>("regardingobjectid", "userfiscalcalendarid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Service_BulkDeleteFailures_id
		{
			// Tagged with service.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "service"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Service_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public service Service_BulkDeleteFailures
		{
			// Key column serviceid.
			get { return base.GetRelatedEntity<service>("regardingobjectid", "serviceid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ServiceAppointment_BulkDeleteFailures_id
		{
			// Tagged with serviceappointment.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "serviceappointment"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "serviceappointment"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ServiceAppointment_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public serviceappointment ServiceAppointment_BulkDeleteFailures
		{
			// An activity type keyed on activityid, unlike the service type just above.
			get { return base.GetRelatedEntity<serviceappointment>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Site_BulkDeleteFailures_id
		{
			// Tagged with site.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "site"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "site"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Site_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public site Site_BulkDeleteFailures
		{
			// Key column siteid.
			get { return base.GetRelatedEntity<site>("regardingobjectid", "siteid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> velvora_securitybehavior_BulkDeleteFailures_id
		{
			// Tagged with velvora_securitybehavior; the prefixed name is passed exactly as it
			// stands.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "velvora_securitybehavior"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "velvora_securitybehavior"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("velvora_securitybehavior_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public velvora_securitybehavior velvora_securitybehavior_BulkDeleteFailures
		{
			// Key column velvora_securitybehaviorid.
			get { return base.GetRelatedEntity<velvora_securitybehavior>("regardingobjectid", "velvora_securitybehaviorid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> velvora_securitybehaviorrole_BulkDeleteFailures_id
		{
			// Tagged with velvora_securitybehaviorrole.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "velvora_securitybehaviorrole"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "velvora_securitybehaviorrole"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("velvora_securitybehaviorrole_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public velvora_securitybehaviorrole velvora_securitybehaviorrole_BulkDeleteFailures
		{
			// Key column velvora_securitybehaviorroleid.
			get { return base.GetRelatedEntity<velvora_securitybehaviorrole>("regardingobjectid", "velvora_securitybehaviorroleid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Subject_BulkDeleteFailures_id
		{
			// Tagged with subject.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "subject"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "subject"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Subject_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public subject Subject_BulkDeleteFailures
		{
			// Key column subjectid.
			get { return base.GetRelatedEntity<subject>("regardingobjectid", "subjectid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SystemUser_BulkDeleteFailures_id
		{
			// Tagged with systemuser. This is separate from the owninguser field, which is a
			// different attribute stored as UniqueIdentifier.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "systemuser"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public systemuser SystemUser_BulkDeleteFailures
		{
			// Key column systemuserid.
			get { return base.GetRelatedEntity<systemuser>("regardingobjectid", "systemuserid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Task_BulkDeleteFailures_id
		{
			// Tagged with task.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "task"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "task"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Task_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public task Task_BulkDeleteFailures
		{
			// Task is an activity type keyed on activityid.
			get { return base.GetRelatedEntity<task>("regardingobjectid", "activityid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Team_BulkDeleteFailures_id
		{
			// Tagged with team.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "team"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "team"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Team_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public team Team_BulkDeleteFailures
		{
			// Key column teamid.
			get { return base.GetRelatedEntity<team>("regardingobjectid", "teamid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Template_BulkDeleteFailures_id
		{
			// Tagged with template.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "template"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "template"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Template_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public template Template_BulkDeleteFailures
		{
			// Key column templateid.
			get { return base.GetRelatedEntity<template>("regardingobjectid", "templateid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Territory_BulkDeleteFailures_id
		{
			// Tagged with territory.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "territory"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "territory"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Territory_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public territory Territory_BulkDeleteFailures
		{
			// Key column territoryid.
			get { return base.GetRelatedEntity<territory>("regardingobjectid", "territoryid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> UoM_BulkDeleteFailures_id
		{
			// The property name is UoM, but the logical name passed is all lower case uom; the
			// code matches on these strings, not on the property name.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "uom"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uom"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("UoM_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public uom UoM_BulkDeleteFailures
		{
			// Key column uomid, also lower case.
			get { return base.GetRelatedEntity<uom>("regardingobjectid", "uomid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> UoMSchedule_BulkDeleteFailures_id
		{
			// Tagged with uomschedule.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "uomschedule"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uomschedule"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("UoMSchedule_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public uomschedule UoMSchedule_BulkDeleteFailures
		{
			// Key column uomscheduleid.
			get { return base.GetRelatedEntity<uomschedule>("regardingobjectid", "uomscheduleid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> UserQuery_BulkDeleteFailures_id
		{
			// Tagged with userquery.
			get { return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "userquery"); }
			private set { base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "userquery"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("UserQuery_BulkDeleteFailures")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public userquery UserQuery_BulkDeleteFailures
		{
			// Key column userqueryid, the last typed view over the shared regardingobjectid
			// attribute.
			get { return base.GetRelatedEntity<userquery>("regardingobjectid", "userqueryid"); }
			private set { base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel
		{
			// Display text for the shared regarding lookup. It reads the label of whatever target
			// the stored reference names, so it applies to every typed view above.
			get { return base.GetPropertyLabel("regardingobjectid"); }
		}
	}
}
