/*
 * Wraps one CRM record of logical name "new_contactrecruiting" in a typed class. Each property
 * turns into a call to the CrmEntity base class, keyed by the attribute's logical name. Getters
 * call GetPropertyValue, GetRelatedEntity, GetPropertyLabel or GetRelatedEntities. Setters call
 * SetPropertyValue or SetRelatedEntity with the SDK type to store the value as. A lookup attribute
 * shows up as up to three properties that share one attribute name: a Guid, the related entity and
 * a display label. Collection properties return child records that point back to this record. The
 * class keeps no state of its own; all values live in the base entity.
 */
namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// IgnoreProperties hides user_new_contactrecruiting_id from the data service. That property
	/// reads and writes the same "ownerid" attribute that ownerid already exposes.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("new_contactrecruitingid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_contactrecruiting", "new_contactrecruitings")]
	[global::System.Data.Services.IgnorePropertiesAttribute("user_new_contactrecruiting_id")]
	public class new_contactrecruiting : global::Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Logical entity name, handed to the base constructors that build a record from scratch.
		/// </summary>
		private const string _logicalName = "new_contactrecruiting";
		
		/// <summary>
		/// Primary key attribute name. It is used by the constructors and by
		/// new_contactrecruitingid, so those two stay in step.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_contactrecruitingid";
		
		/// <summary>
		/// Builds an empty record with no data context; both names come from the constants above.
		/// </summary>
		public new_contactrecruiting() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Same as the empty constructor, but the new record is tied to the given data context.
		/// </summary>
		public new_contactrecruiting(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the primary key name, not _logicalName.
		/// </summary>
		public new_contactrecruiting(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public new_contactrecruiting(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Takes an SDK BusinessEntity plus a context and passes neither name constant to the base.
		/// </summary>
		public new_contactrecruiting(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// DynamicEntity overload; like the BusinessEntity one, it forwards only the entity and the
		/// context.
		/// </summary>
		public new_contactrecruiting(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		
		/// <summary>
		/// Lookup pattern used throughout: the getter and setter pass "systemuser" as the target
		/// entity type, and the value is stored as an SDK Lookup. The private setter means code
		/// outside this class can read the creator but not assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}		
		
		/// <summary>
		/// Resolves the createdby lookup to a systemuser object by matching its "systemuserid" key.
		/// The setter is private, so outside code cannot change the creator this way either.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_contactrecruiting_createdby")]
		public global::RenviFen.Xrm.systemuser lk_new_contactrecruiting_createdby {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only display text for the createdby lookup, obtained from the base by attribute
		/// name.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Stored as CrmDateTime; only the class can assign it through the private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Int read-only to outside callers, stored as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Decimal value stored as CrmDecimal, not CrmMoney like the salary fields; callers cannot
		/// set it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate {
			get {
				return GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set {
				SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Unlike the neighbouring system fields, this one has a public setter, so callers may
		/// assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_contactrecruiting_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_new_contactrecruiting_modifiedby {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return GetPropertyLabel("modifiedby");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Public date field stored as CrmDateTime; null means the attribute has no value.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_applicationdate")]
		public System.Nullable<System.DateTime> new_applicationdate {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_applicationdate");
			}
			set {
				SetPropertyValue("new_applicationdate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Plain string attributes like this one pass typeof(string) as the SDK type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_communicationcomments")]
		public string new_communicationcomments {
			get {
				return GetPropertyValue<string>("new_communicationcomments");
			}
			set {
				SetPropertyValue("new_communicationcomments", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Lookup to a contact, given as a Guid. This property, new_contact_new_contactrecruiting
		/// and new_contactidLabel all use "new_contactid", so a write through either writer changes
		/// the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactid")]
		public System.Nullable<System.Guid> new_contactid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("new_contactid", "contact");
			}
			set {
				SetPropertyValue("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_new_contactrecruiting")]
		public global::RenviFen.Xrm.contact new_contact_new_contactrecruiting {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.contact>("new_contactid", "contactid");
			}
			set {
				SetRelatedEntity("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public string new_contactidLabel {
			get {
				return GetPropertyLabel("new_contactid");
			}
		}
		
		/// <summary>
		/// The true argument on CrmPropertyAttribute sets this property apart from the others; it
		/// is the only one that carries it. The value is a non-nullable Guid stored as an SDK Key,
		/// through the shared _primaryKeyLogicalName constant.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactrecruitingid", true)]
		public System.Guid new_contactrecruitingid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_employeereferral")]
		public string new_employeereferral {
			get {
				return GetPropertyValue<string>("new_employeereferral");
			}
			set {
				SetPropertyValue("new_employeereferral", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist: the int is the option value, stored as an SDK Picklist. The second attribute
		/// argument names new_employmenttypeLabel, which reads the matching text.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_employmenttype", "new_employmenttypeLabel")]
		public System.Nullable<int> new_employmenttype {
			get {
				return GetPropertyValue<System.Nullable<int>>("new_employmenttype");
			}
			set {
				SetPropertyValue("new_employmenttype", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_employmenttype")]
		public string new_employmenttypeLabel {
			get {
				return GetPropertyLabel("new_employmenttype");
			}
		}
		
		/// <summary>
		/// Money amount stored as CrmMoney. The paired _base property has a private setter, so
		/// callers only write this amount.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_expectedannualsalary")]
		public System.Nullable<decimal> new_expectedannualsalary {
			get {
				return GetPropertyValue<System.Nullable<decimal>>("new_expectedannualsalary");
			}
			set {
				SetPropertyValue("new_expectedannualsalary", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_expectedannualsalary_base")]
		public System.Nullable<decimal> new_expectedannualsalary_base {
			get {
				return GetPropertyValue<System.Nullable<decimal>>("new_expectedannualsalary_base");
			}
			private set {
				SetPropertyValue("new_expectedannualsalary_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Hourly rate stored as CrmMoney, with the same public-amount and private-base split as
		/// the salary pair.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_expectedhourlyrate")]
		public System.Nullable<decimal> new_expectedhourlyrate {
			get {
				return GetPropertyValue<System.Nullable<decimal>>("new_expectedhourlyrate");
			}
			set {
				SetPropertyValue("new_expectedhourlyrate", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-value companion of new_expectedhourlyrate; private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_expectedhourlyrate_base")]
		public System.Nullable<decimal> new_expectedhourlyrate_base {
			get {
				return GetPropertyValue<System.Nullable<decimal>>("new_expectedhourlyrate_base");
			}
			private set {
				SetPropertyValue("new_expectedhourlyrate_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Free-text name attribute, stored as a plain string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name {
			get {
				return GetPropertyValue<string>("new_name");
			}
			set {
				SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_otherreferral")]
		public string new_otherreferral {
			get {
				return GetPropertyValue<string>("new_otherreferral");
			}
			set {
				SetPropertyValue("new_otherreferral", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Second picklist; its label comes from new_referralmethodLabel, named in the attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referralmethod", "new_referralmethodLabel")]
		public System.Nullable<int> new_referralmethod {
			get {
				return GetPropertyValue<System.Nullable<int>>("new_referralmethod");
			}
			set {
				SetPropertyValue("new_referralmethod", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_referralmethod")]
		public string new_referralmethodLabel {
			get {
				return GetPropertyLabel("new_referralmethod");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referredby")]
		public string new_referredby {
			get {
				return GetPropertyValue<string>("new_referredby");
			}
			set {
				SetPropertyValue("new_referredby", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The resume is held as a plain string attribute, not as an attachment.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_resume")]
		public string new_resume {
			get {
				return GetPropertyValue<string>("new_resume");
			}
			set {
				SetPropertyValue("new_resume", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Lookup to a systemuser, the same pattern as createdby but with a public setter. It
		/// shares "new_screenedbyid" with the two properties below.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_screenedbyid")]
		public System.Nullable<System.Guid> new_screenedbyid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("new_screenedbyid", "systemuser");
			}
			set {
				SetPropertyValue("new_screenedbyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_screenedbyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_systemuser_new_contactrecruiting")]
		public global::RenviFen.Xrm.systemuser new_systemuser_new_contactrecruiting {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("new_screenedbyid", "systemuserid");
			}
			set {
				SetRelatedEntity("new_screenedbyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_screenedbyid")]
		public string new_screenedbyidLabel {
			get {
				return GetPropertyLabel("new_screenedbyid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_screenercomments")]
		public string new_screenercomments {
			get {
				return GetPropertyValue<string>("new_screenercomments");
			}
			set {
				SetPropertyValue("new_screenercomments", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Whole-number attribute stored as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_yearsofexperience")]
		public System.Nullable<int> new_yearsofexperience {
			get {
				return GetPropertyValue<System.Nullable<int>>("new_yearsofexperience");
			}
			set {
				SetPropertyValue("new_yearsofexperience", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Public date attribute, set-able by callers, stored as CrmDateTime.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner as a CrmEntityReference, stored as an SDK Owner. Three properties and owneridLabel
		/// all use "ownerid", so a write through any of the three changes the same owner.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid {
			get {
				return GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set {
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_contactrecruiting_id {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set {
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_contactrecruiting")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::RenviFen.Xrm.systemuser user_new_contactrecruiting {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set {
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel {
			get {
				return GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Lookup to a businessunit; callers can read it but not set it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set {
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_contactrecruiting")]
		public global::RenviFen.Xrm.businessunit business_unit_new_contactrecruiting {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set {
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel {
			get {
				return GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// State is a string stored as a string; the setter is private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode {
			get {
				return GetPropertyValue<string>("statecode");
			}
			private set {
				SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Status as an int, stored as an SDK Status. statuscodeLabel returns its text.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode {
			get {
				return GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set {
				SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel {
			get {
				return GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Int stored as CrmNumber; callers may set it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber {
			get {
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Lookup to a transactioncurrency. It shares "transactioncurrencyid" with the two
		/// properties that follow.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set {
				SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("TransactionCurrency_New_contactrecruiting")]
		public global::RenviFen.Xrm.transactioncurrency TransactionCurrency_New_contactrecruiting {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set {
				SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel {
			get {
				return GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Int stored as CrmNumber with a public setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode {
			get {
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Read as a string; only the class can assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Pattern for the collections below: each returns the records of one type whose named
		/// foreign key ("regardingobjectid" here) holds this record's new_contactrecruitingid.
		/// Every one is get-only, and each attribute passes true as its second argument.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.activitypointer> new_contactrecruiting_ActivityPointers {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.activitypointer>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Notes link back through "objectid" rather than "regardingobjectid".
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_Annotations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.annotation> new_contactrecruiting_Annotations {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.annotation>("new_contactrecruitingid", "objectid");
			}
		}
		
		/// <summary>
		/// Appointments that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_Appointments", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.appointment> new_contactrecruiting_Appointments {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.appointment>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Async operations that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> new_contactrecruiting_AsyncOperations {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk-delete failures that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> new_contactrecruiting_BulkDeleteFailures {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// The two duplicaterecord sets differ only in the key column: this one matches
		/// "baserecordid", the next matches "duplicaterecordid".
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_contactrecruiting_DuplicateBaseRecord {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("new_contactrecruitingid", "baserecordid");
			}
		}
		
		/// <summary>
		/// Duplicate records whose "duplicaterecordid" holds this record's key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_contactrecruiting_DuplicateMatchingRecord {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("new_contactrecruitingid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// Emails that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_Emails", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.email> new_contactrecruiting_Emails {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.email>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Faxes that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_Faxes", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.fax> new_contactrecruiting_Faxes {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.fax>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Letters that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_Letters", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.letter> new_contactrecruiting_Letters {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.letter>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Phone calls that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.phonecall> new_contactrecruiting_PhoneCalls {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.phonecall>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Service appointments that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.serviceappointment> new_contactrecruiting_ServiceAppointments {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.serviceappointment>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Tasks that point to this record through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactrecruiting_Tasks", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.task> new_contactrecruiting_Tasks {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.task>("new_contactrecruitingid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// new_referral records that hold this record's key in "new_referralhistoryid", a custom
		/// lookup rather than regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_contactrecruiting_new_referral", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.new_referral> new_new_contactrecruiting_new_referral {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.new_referral>("new_contactrecruitingid", "new_referralhistoryid");
			}
		}
	}
}
