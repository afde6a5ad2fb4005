/*
 * Maps the fax activity record onto a typed class built on Microsoft.Xrm.Client's CrmEntity. Each
 * property passes one attribute name to a base helper: GetPropertyValue and SetPropertyValue for
 * single values, GetRelatedEntity and SetRelatedEntity for many-to-one links, GetRelatedEntities
 * for one-to-many sets, and GetActivities and SetActivities for the from and to party lists.
 * Setters also pass a typeof naming the CRM SDK type for the value, and lookup accessors pass the
 * name of the target entity. The owner and regarding attributes are each reached through several
 * accessors that use one attribute name, so these accessors are views of a single stored value,
 * not separate fields. Get-only Label properties return GetPropertyLabel for the attribute they
 * sit beside.
 */
namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'fax'.<br />
	/// Fax activity.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("activityid")]
	[global::System.Data.Services.IgnoreProperties("user_fax_id", "Account_Faxes_id", "BulkOperation_Faxes_id", "CampaignActivity_Faxes_id", "Contact_Faxes_id", "Contract_Faxes_id", "Incident_Faxes_id", "Invoice_Faxes_id", "Lead_Faxes_id", "new_assets_Faxes_id", "new_campaignmember_Faxes_id", "new_contactcertification_Faxes_id", "new_contacthumanresources_Faxes_id", "new_contactrecruiting_Faxes_id", "new_contactskill_Faxes_id", "new_contract_Faxes_id", "new_customcompetitor_Faxes_id", "new_customizationactivity_Faxes_id", "new_employedtechnology_Faxes_id", "new_formeremployer_Faxes_id", "new_interviewfeedback_Faxes_id", "new_interviewfeedbackassignment_Faxes_id", "new_jobfamily_Faxes_id", "new_joblocation_Faxes_id", "new_jobrequisition_Faxes_id", "new_jobrequisitionrecruit_Faxes_id", "new_jobtitle_Faxes_id", "new_jobtitleteir_Faxes_id", "new_jobtitletier_Faxes_id", "new_laborcategory_Faxes_id", "new_location_Faxes_id", "new_ownership_Faxes_id", "new_projectpersonnel_Faxes_id", "new_referral_Faxes_id", "new_salaryrange_Faxes_id", "new_tier_Faxes_id", "new_worklocation_Faxes_id", "Opportunity_Faxes_id", "Quote_Faxes_id", "SalesOrder_Faxes_id")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("fax", "faxes")]
	public class fax : global::Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Logical name passed to the base by the parameterless and data-context constructors. It
		/// repeats the first argument of CrmEntityAttribute on the class, so changing it here alone
		/// leaves the two values out of step.
		/// </summary>
		private const string _logicalName = "fax";
		/// <summary>
		/// Key attribute name passed to the base by four of the six constructors; the
		/// BusinessEntity and DynamicEntity constructors pass neither constant. It holds the same
		/// string as DataServiceKeyAttribute and as the attribute the activityid property reads.
		/// </summary>
		private const string _primaryKeyLogicalName = "activityid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public fax() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Data Service Constructor.
		/// </summary>
		public fax(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity with no data context. Only the key name goes to the base,
		/// so this constructor does not use _logicalName.
		/// </summary>
		public fax(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Same wrap as the constructor above, plus a data context forwarded to the base;
		/// _logicalName is not passed here either.
		/// </summary>
		public fax(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Builds the wrapper from a CRM SDK BusinessEntity and a context; the base receives only
		/// those two, with neither the key name nor the logical name from this class.
		/// </summary>
		public fax(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Counterpart for an SDK DynamicEntity; like the BusinessEntity form, it forwards only the
		/// entity and the context.
		/// </summary>
		public fax(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		/// <summary>
		/// 'Id'.<br />
		/// Unique identifier of the fax activity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public global::System.Guid activityid {
			get {
				// Also passes activitypointer, the entity that the activitypointer property below
				// reaches through this same activityid value. The result is a plain Guid, not the
				// Nullable<Guid> that the lookup accessors further down return.
				return base.GetPropertyValue<global::System.Guid>("activityid", "activitypointer");
			}
			set {
				// Written with the SDK Key type rather than Lookup or UniqueIdentifier. The
				// activitypointer setter below writes the same attribute with the same type, so
				// whichever setter runs last sets the key.
				base.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}
		
		/// <summary>
		/// N:1, 'activity_pointer_fax'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_fax")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::RenviFen.Xrm.activitypointer activitypointer {
			get {
				// Finds the related pointer by matching this fax's activityid against the
				// pointer's own activityid column, so the two records are linked only by sharing
				// one key value.
				return base.GetRelatedEntity<global::RenviFen.Xrm.activitypointer>("activityid", "activityid");
			}
			set {
				// Targets activityid with type Key, as the activityid setter above does. Assigning
				// a pointer here changes the value that the activityid getter then returns.
				base.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ActualDurationMinutes'.<br />
		/// Shows the actual duration of the fax in minutes.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualdurationminutes")]
		public global::System.Nullable<int> actualdurationminutes {
			get {
				// Typed Nullable<int>, so an absent duration can be held apart from a recorded 0
				// minutes.
				return base.GetPropertyValue<global::System.Nullable<int>>("actualdurationminutes");
			}
			set {
				// CrmNumber is the SDK type passed for this and for the other int attributes here,
				// except prioritycode (Picklist) and statuscode (Status).
				base.SetPropertyValue("actualdurationminutes", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ActualEnd'.<br />
		/// Shows the actual end time of the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualend")]
		public global::System.Nullable<global::System.DateTime> actualend {
			get {
				// Read as Nullable<DateTime>, the same shape used for actualstart, createdon,
				// modifiedon, overriddencreatedon, scheduledend and scheduledstart.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("actualend");
			}
			set {
				// Dates are handed over tagged with CrmDateTime, the SDK type the base is told to
				// use for this attribute.
				base.SetPropertyValue("actualend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ActualStart'.<br />
		/// Shows the actual start time of the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualstart")]
		public global::System.Nullable<global::System.DateTime> actualstart {
			get {
				// Pairs with actualend, but neither accessor compares the two, so a start later
				// than the end passes through here without a check.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("actualstart");
			}
			set {
				// Writes only actualstart; setting it does not touch actualend or the
				// actualdurationminutes value.
				base.SetPropertyValue("actualstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'BillingCode'.<br />
		/// Shows the billing code for the activity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billingcode")]
		public string billingcode {
			get {
				// Plain string read; no length or format check happens in this accessor.
				return base.GetPropertyValue<string>("billingcode");
			}
			set {
				// Strings pass typeof(string) rather than an SDK wrapper type. The other text
				// attributes here do the same, including statecode and versionnumber.
				base.SetPropertyValue("billingcode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Category'.<br />
		/// Select the category for the fax
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("category")]
		public string category {
			get {
				// Free text here; no allowed list is checked, unlike prioritycode, which goes
				// through the SDK Picklist type.
				return base.GetPropertyValue<string>("category");
			}
			set {
				// Writes only category; subcategory is a separate attribute with its own setter,
				// so setting one leaves the other unchanged.
				base.SetPropertyValue("category", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CoverPageName'.<br />
		/// Indicates the name of the fax cover page.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("coverpagename")]
		public string coverpagename {
			get {
				// Returns the stored cover page name as text; nothing here confirms that a cover
				// page of that name exists.
				return base.GetPropertyValue<string>("coverpagename");
			}
			set {
				// Written as a plain string, like the other text fields; an empty string and null
				// are both passed straight to the base.
				base.SetPropertyValue("coverpagename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby {
			get {
				// Returns the creator's id as Nullable<Guid> and names systemuser as the target
				// entity. lk_fax_createdby below reads the same createdby attribute as a whole
				// systemuser object.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set {
				// Private, so only code in this class can assign it. The value goes to the base as
				// an SDK Lookup aimed at systemuser.
				base.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'createdby'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_fax_createdby")]
		public global::RenviFen.Xrm.systemuser lk_fax_createdby {
			get {
				// Resolves the creator by matching this record's createdby value to the user's
				// systemuserid column.
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				// Also private, and aimed at the same createdby attribute as the createdby setter,
				// so the two are alternative ways to write one value.
				base.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Get-only companion of createdby. It returns GetPropertyLabel for the same attribute that
		/// createdby and lk_fax_createdby read.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon {
			get {
				// Creation time as Nullable<DateTime>. overriddencreatedon is a separate attribute
				// with a public setter.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set {
				// Private: callers outside this class cannot set the creation time through this
				// property. overriddencreatedon is the public date attribute for that purpose.
				base.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the record is active or archived.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode {
			get {
				// Read as Nullable<int>; this accessor gives no meaning to particular numbers, so
				// callers must not assume a mapping from it.
				return base.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set {
				// Private setter using CrmNumber, so code outside the class can read this value
				// but not change it through this property.
				base.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the fax, such as an overview of the information you sent.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				// Longer free text than subject; both are plain strings with no length check here.
				return base.GetPropertyValue<string>("description");
			}
			set {
				// Stored as given; the base receives typeof(string) and no SDK wrapper type.
				base.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DirectionCode'.<br />
		/// Shows the direction of the fax, incoming or outgoing.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("directioncode")]
		public global::System.Nullable<bool> directioncode {
			get {
				// Typed Nullable<bool>, so besides the two directions there is a third state,
				// null, for no recorded direction.
				return base.GetPropertyValue<global::System.Nullable<bool>>("directioncode");
			}
			set {
				// Sent with CrmBoolean, the SDK type used for each bool attribute here:
				// directioncode, isbilled and isworkflowcreated.
				base.SetPropertyValue("directioncode", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'FaxNumber'.<br />
		/// Shows the recipient's fax number.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("faxnumber")]
		public string faxnumber {
			get {
				// Text field; no digit or format validation is done in this accessor, so any
				// string round-trips.
				return base.GetPropertyValue<string>("faxnumber");
			}
			set {
				// Writes only faxnumber; the to party list is separate, so changing the number
				// does not change the recipients.
				base.SetPropertyValue("faxnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// N:N, 'FaxSenders'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("from")]
		public global::System.Collections.Generic.ICollection<global::RenviFen.Xrm.activityparty> from {
			get {
				// Returns the sender party list as an ICollection of activityparty built by
				// GetActivities for the from attribute.
				return base.GetActivities<global::RenviFen.Xrm.activityparty>("from");
			}
			set {
				// Hands the collection over with DynamicEntity[] as the SDK type, the same shape
				// the to setter uses for recipients.
				base.SetActivities("from", value, typeof(global::Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber {
			get {
				// Nullable<int>, left as whatever the base returns for this attribute; this
				// accessor fills in no default.
				return base.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set {
				// Public setter using CrmNumber, unlike the private setters on the creation and
				// modification fields.
				base.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'IsBilled'.<br />
		/// Shows whether the fax has been billed as a service activity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isbilled")]
		public global::System.Nullable<bool> isbilled {
			get {
				// Nullable<bool>: true, false or not set.
				return base.GetPropertyValue<global::System.Nullable<bool>>("isbilled");
			}
			set {
				// CrmBoolean, like directioncode and isworkflowcreated.
				base.SetPropertyValue("isbilled", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsWorkflowCreated'.<br />
		/// Shows whether the fax was automatically created by a workflow rule.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isworkflowcreated")]
		public global::System.Nullable<bool> isworkflowcreated {
			get {
				// Nullable<bool>; null is kept apart from false here.
				return base.GetPropertyValue<global::System.Nullable<bool>>("isworkflowcreated");
			}
			set {
				// Public, so callers can assign this flag directly; nothing in the class sets it
				// for them.
				base.SetPropertyValue("isworkflowcreated", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby {
			get {
				// Same pattern as createdby: a Nullable<Guid> read that names systemuser as the
				// target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				// Private Lookup write aimed at systemuser, so only code inside this class can
				// assign the modifier.
				base.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'modifiedby'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_fax_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_fax_modifiedby {
			get {
				// Resolves the modifying user by matching modifiedby against systemuserid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				// Private and aimed at the same modifiedby attribute as the modifiedby setter
				// above.
				base.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Get-only label for modifiedby, returned from GetPropertyLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon {
			get {
				// Nullable<DateTime>, read through the same GetPropertyValue call shape as the
				// other date attributes.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set {
				// Private like createdon's setter, so outside code cannot assign the modification
				// time through this property.
				base.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'NumberOfPages'.<br />
		/// Type the number of pages for the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("numberofpages")]
		public global::System.Nullable<int> numberofpages {
			get {
				// Nullable<int>; no bound is applied here, so 0 or a negative count is passed
				// through unchanged.
				return base.GetPropertyValue<global::System.Nullable<int>>("numberofpages");
			}
			set {
				// CrmNumber write with no range check; for example, -3 reaches the base as-is.
				base.SetPropertyValue("numberofpages", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> overriddencreatedon {
			get {
				// A date kept apart from createdon; reading it does not affect createdon.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			set {
				// Public setter, unlike createdon's private one, so this is the creation-related
				// date a caller can assign.
				base.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid {
			get {
				// The owner as a CrmEntityReference, so a reference to any entity type fits, not
				// only a user. CrmPropertyAttribute pairs it with owneridLabel.
				return base.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set {
				// Written with the SDK Owner type, which is also passed by the user_fax_id and
				// user_fax setters for this attribute.
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// N:1, 'user_fax'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::System.Nullable<global::System.Guid> user_fax_id {
			get {
				// Reads ownerid again, but as a Nullable<Guid> with systemuser as the target
				// entity. The name appears in the class's IgnoreProperties list, which excludes
				// this property from the data service.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("ownerid", "systemuser");
			}
			set {
				// Writes ownerid with the Owner type and systemuser. This sets the same attribute
				// as ownerid and user_fax, so any of the three can replace what another wrote.
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'user_fax'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_fax")]
		public global::RenviFen.Xrm.systemuser user_fax {
			get {
				// Resolves the owner as a systemuser by matching ownerid against systemuserid.
				// Unlike ownerid's CrmEntityReference, this is typed to users.
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set {
				// Aimed at ownerid with the Owner type, the same attribute and type as the two
				// owner setters above.
				base.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Get-only label for ownerid; the ownerid property's CrmPropertyAttribute names this
		/// property as its label partner.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel {
			get {
				return base.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit {
			get {
				// Business unit id as Nullable<Guid>, with businessunit named as the target
				// entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set {
				// Private Lookup write aimed at businessunit, so outside code cannot reassign the
				// unit through this property.
				base.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// 'owningbusinessunit'.<br />
		/// Unique identifier for the business unit that owns the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_fax_activities")]
		public global::RenviFen.Xrm.businessunit business_unit_fax_activities {
			get {
				// Resolves the business unit by matching owningbusinessunit against
				// businessunitid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set {
				// Private, and aimed at the same attribute as the owningbusinessunit setter.
				base.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Get-only label for owningbusinessunit from GetPropertyLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel {
			get {
				return base.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'PriorityCode'.<br />
		/// Shows the priority of the fax so it can be prioritized against other activities.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("prioritycode", "prioritycodeLabel")]
		public global::System.Nullable<int> prioritycode {
			get {
				// A picklist value held as Nullable<int>; this accessor gives no meaning to the
				// numbers.
				return base.GetPropertyValue<global::System.Nullable<int>>("prioritycode");
			}
			set {
				// Written with the SDK Picklist type rather than CrmNumber, which is what sets it
				// apart from the other int attributes here.
				base.SetPropertyValue("prioritycode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Get-only label that CrmPropertyAttribute on prioritycode names as its partner.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel {
			get {
				return base.GetPropertyLabel("prioritycode");
			}
		}
		
		/// <summary>
		/// 'RegardingObjectId'.<br />
		/// Shows the account, opportunity, competitor, contract, contact, quote, sales order, invoice, case, or lead that the fax relates to.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid", "regardingobjectidLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference regardingobjectid {
			get {
				// The regarding record as a CrmEntityReference, so a reference to any entity type
				// fits. Every typed regarding accessor below reads and writes this same attribute.
				return base.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid");
			}
			set {
				// Lookup write of the general reference. The typed accessors below write the same
				// attribute, so after one of them is assigned, this getter returns what that
				// accessor wrote.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'Account_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Account_Faxes_id {
			get {
				// Reads regardingobjectid as a Nullable<Guid> and names account as the target
				// entity. This name is also in IgnoreProperties, so the data service excludes it.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "account");
			}
			set {
				// Writes regardingobjectid as a Lookup aimed at account, which replaces any
				// regarding value that another accessor set.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		/// <summary>
		/// N:1, 'Account_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_Faxes")]
		public global::RenviFen.Xrm.account Account_Faxes {
			get {
				// Resolves the regarding record as an account by matching regardingobjectid to
				// accountid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.account>("regardingobjectid", "accountid");
			}
			set {
				// Lookup write to regardingobjectid; it uses the same attribute as the account id
				// setter above.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'BulkOperation_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> BulkOperation_Faxes_id {
			get {
				// Same attribute, with bulkoperation named as the target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "bulkoperation");
			}
			set {
				// Lookup aimed at bulkoperation; because it shares regardingobjectid, it replaces
				// an account or contact set earlier.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}
		
		/// <summary>
		/// N:1, 'BulkOperation_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperation_Faxes")]
		public global::RenviFen.Xrm.bulkoperation BulkOperation_Faxes {
			get {
				// Matches against activityid on the bulkoperation side, the same key name this fax
				// uses, rather than a column named after the entity.
				return base.GetRelatedEntity<global::RenviFen.Xrm.bulkoperation>("regardingobjectid", "activityid");
			}
			set {
				// Writes the shared regardingobjectid; the related object's type is not passed to
				// this call.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'CampaignActivity_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> CampaignActivity_Faxes_id {
			get {
				// Names campaignactivity as the target entity for the shared regardingobjectid.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "campaignactivity");
			}
			set {
				// Lookup aimed at campaignactivity, with the same replacement effect as the other
				// regarding setters.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		/// <summary>
		/// N:1, 'CampaignActivity_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_Faxes")]
		public global::RenviFen.Xrm.campaignactivity CampaignActivity_Faxes {
			get {
				// Like bulkoperation, this matches on the related record's activityid column.
				return base.GetRelatedEntity<global::RenviFen.Xrm.campaignactivity>("regardingobjectid", "activityid");
			}
			set {
				// Shared regardingobjectid write with the Lookup type.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'Contact_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Contact_Faxes_id {
			get {
				// Names contact as the target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "contact");
			}
			set {
				// Lookup aimed at contact, written into the same regardingobjectid.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// N:1, 'Contact_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_Faxes")]
		public global::RenviFen.Xrm.contact Contact_Faxes {
			get {
				// Matches regardingobjectid to contactid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.contact>("regardingobjectid", "contactid");
			}
			set {
				// Replaces whatever regarding record was there before, whichever accessor set it.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'Contract_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Contract_Faxes_id {
			get {
				// Names contract as the target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "contract");
			}
			set {
				// Lookup aimed at contract, stored in regardingobjectid.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		/// <summary>
		/// N:1, 'Contract_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_Faxes")]
		public global::RenviFen.Xrm.contract Contract_Faxes {
			get {
				// Matches against contractid. new_contract_Faxes further down uses new_contractid,
				// a different entity.
				return base.GetRelatedEntity<global::RenviFen.Xrm.contract>("regardingobjectid", "contractid");
			}
			set {
				// Same shared write as the other regarding setters.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'Incident_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Incident_Faxes_id {
			get {
				// Names incident as the target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "incident");
			}
			set {
				// Lookup aimed at incident.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		/// <summary>
		/// N:1, 'Incident_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_Faxes")]
		public global::RenviFen.Xrm.incident Incident_Faxes {
			get {
				// Matches regardingobjectid to incidentid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.incident>("regardingobjectid", "incidentid");
			}
			set {
				// Shared regardingobjectid write.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'Invoice_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Invoice_Faxes_id {
			get {
				// Names invoice as the target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "invoice");
			}
			set {
				// Lookup aimed at invoice.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}
		
		/// <summary>
		/// N:1, 'Invoice_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Invoice_Faxes")]
		public global::RenviFen.Xrm.invoice Invoice_Faxes {
			get {
				// Matches against invoiceid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.invoice>("regardingobjectid", "invoiceid");
			}
			set {
				// Shared regardingobjectid write.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'Lead_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Lead_Faxes_id {
			get {
				// Names lead as the target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "lead");
			}
			set {
				// Lookup aimed at lead.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		/// <summary>
		/// N:1, 'Lead_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_Faxes")]
		public global::RenviFen.Xrm.lead Lead_Faxes {
			get {
				// Matches against leadid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.lead>("regardingobjectid", "leadid");
			}
			set {
				// Shared regardingobjectid write.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_assets_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_assets_Faxes_id {
			get {
				// Names new_assets as the target entity, using the same regardingobjectid as the
				// built-in entities above.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_assets");
			}
			set {
				// Lookup aimed at new_assets.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}
		
		/// <summary>
		/// N:1, 'new_assets_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_Faxes")]
		public global::RenviFen.Xrm.new_assets new_assets_Faxes {
			get {
				// Matches against new_assetsid; the custom accessors that follow all match against
				// the entity name followed by id.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_assets>("regardingobjectid", "new_assetsid");
			}
			set {
				// Shared regardingobjectid write.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_campaignmember_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_campaignmember_Faxes_id {
			get {
				// Target entity new_campaignmember.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_campaignmember");
			}
			set {
				// Lookup aimed at new_campaignmember.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}
		
		/// <summary>
		/// N:1, 'new_campaignmember_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_Faxes")]
		public global::RenviFen.Xrm.new_campaignmember new_campaignmember_Faxes {
			get {
				// Matches against new_campaignmemberid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_campaignmember>("regardingobjectid", "new_campaignmemberid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactcertification_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactcertification_Faxes_id {
			get {
				// Target entity new_contactcertification.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contactcertification");
			}
			set {
				// Lookup aimed at new_contactcertification.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactcertification_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_Faxes")]
		public global::RenviFen.Xrm.new_contactcertification new_contactcertification_Faxes {
			get {
				// Matches against new_contactcertificationid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contactcertification>("regardingobjectid", "new_contactcertificationid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_contacthumanresources_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contacthumanresources_Faxes_id {
			get {
				// Target entity new_contacthumanresources.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contacthumanresources");
			}
			set {
				// Lookup aimed at new_contacthumanresources.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contacthumanresources_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_Faxes")]
		public global::RenviFen.Xrm.new_contacthumanresources new_contacthumanresources_Faxes {
			get {
				// Matches against new_contacthumanresourcesid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contacthumanresources>("regardingobjectid", "new_contacthumanresourcesid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactrecruiting_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactrecruiting_Faxes_id {
			get {
				// Target entity new_contactrecruiting.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contactrecruiting");
			}
			set {
				// Lookup aimed at new_contactrecruiting.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactrecruiting_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_Faxes")]
		public global::RenviFen.Xrm.new_contactrecruiting new_contactrecruiting_Faxes {
			get {
				// Matches against new_contactrecruitingid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contactrecruiting>("regardingobjectid", "new_contactrecruitingid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactskill_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactskill_Faxes_id {
			get {
				// Target entity new_contactskill.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contactskill");
			}
			set {
				// Lookup aimed at new_contactskill.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactskill_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_Faxes")]
		public global::RenviFen.Xrm.new_contactskill new_contactskill_Faxes {
			get {
				// Matches against new_contactskillid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contactskill>("regardingobjectid", "new_contactskillid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_contract_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contract_Faxes_id {
			get {
				// Target entity new_contract, kept apart from the built-in contract accessor by
				// the entity name string.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contract");
			}
			set {
				// Lookup aimed at new_contract.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contract_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_Faxes")]
		public global::RenviFen.Xrm.new_contract new_contract_Faxes {
			get {
				// Matches against new_contractid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contract>("regardingobjectid", "new_contractid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_customcompetitor_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_customcompetitor_Faxes_id {
			get {
				// Target entity new_customcompetitor.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_customcompetitor");
			}
			set {
				// Lookup aimed at new_customcompetitor.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}
		
		/// <summary>
		/// N:1, 'new_customcompetitor_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_Faxes")]
		public global::RenviFen.Xrm.new_customcompetitor new_customcompetitor_Faxes {
			get {
				// Matches against new_customcompetitorid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_customcompetitor>("regardingobjectid", "new_customcompetitorid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_customizationactivity_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_customizationactivity_Faxes_id {
			get {
				// Target entity new_customizationactivity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_customizationactivity");
			}
			set {
				// Lookup aimed at new_customizationactivity.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}
		
		/// <summary>
		/// N:1, 'new_customizationactivity_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_Faxes")]
		public global::RenviFen.Xrm.new_customizationactivity new_customizationactivity_Faxes {
			get {
				// Matches against new_customizationactivityid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_customizationactivity>("regardingobjectid", "new_customizationactivityid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_employedtechnology_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_employedtechnology_Faxes_id {
			get {
				// Target entity new_employedtechnology.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_employedtechnology");
			}
			set {
				// Lookup aimed at new_employedtechnology.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}
		
		/// <summary>
		/// N:1, 'new_employedtechnology_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_Faxes")]
		public global::RenviFen.Xrm.new_employedtechnology new_employedtechnology_Faxes {
			get {
				// Matches against new_employedtechnologyid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_employedtechnology>("regardingobjectid", "new_employedtechnologyid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_formeremployer_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_formeremployer_Faxes_id {
			get {
				// Target entity new_formeremployer.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_formeremployer");
			}
			set {
				// Lookup aimed at new_formeremployer.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}
		
		/// <summary>
		/// N:1, 'new_formeremployer_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_Faxes")]
		public global::RenviFen.Xrm.new_formeremployer new_formeremployer_Faxes {
			get {
				// Matches against new_formeremployerid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_formeremployer>("regardingobjectid", "new_formeremployerid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_interviewfeedback_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_interviewfeedback_Faxes_id {
			get {
				// Target entity new_interviewfeedback.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_interviewfeedback");
			}
			set {
				// Lookup aimed at new_interviewfeedback.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}
		
		/// <summary>
		/// N:1, 'new_interviewfeedback_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_Faxes")]
		public global::RenviFen.Xrm.new_interviewfeedback new_interviewfeedback_Faxes {
			get {
				// Matches against new_interviewfeedbackid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_interviewfeedback>("regardingobjectid", "new_interviewfeedbackid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_interviewfeedbackassignment_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_interviewfeedbackassignment_Faxes_id {
			get {
				// Target entity new_interviewfeedbackassignment.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_interviewfeedbackassignment");
			}
			set {
				// Lookup aimed at new_interviewfeedbackassignment.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}
		
		/// <summary>
		/// N:1, 'new_interviewfeedbackassignment_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_Faxes")]
		public global::RenviFen.Xrm.new_interviewfeedbackassignment new_interviewfeedbackassignment_Faxes {
			get {
				// Matches against new_interviewfeedbackassignmentid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_interviewfeedbackassignment>("regardingobjectid", "new_interviewfeedbackassignmentid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobfamily_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobfamily_Faxes_id {
			get {
				// Target entity new_jobfamily.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobfamily");
			}
			set {
				// Lookup aimed at new_jobfamily.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobfamily_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_Faxes")]
		public global::RenviFen.Xrm.new_jobfamily new_jobfamily_Faxes {
			get {
				// Matches against new_jobfamilyid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobfamily>("regardingobjectid", "new_jobfamilyid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_joblocation_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_joblocation_Faxes_id {
			get {
				// Target entity new_joblocation.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_joblocation");
			}
			set {
				// Lookup aimed at new_joblocation.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}
		
		/// <summary>
		/// N:1, 'new_joblocation_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_Faxes")]
		public global::RenviFen.Xrm.new_joblocation new_joblocation_Faxes {
			get {
				// Matches against new_joblocationid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_joblocation>("regardingobjectid", "new_joblocationid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobrequisition_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobrequisition_Faxes_id {
			get {
				// Target entity new_jobrequisition.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobrequisition");
			}
			set {
				// Lookup aimed at new_jobrequisition.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobrequisition_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_Faxes")]
		public global::RenviFen.Xrm.new_jobrequisition new_jobrequisition_Faxes {
			get {
				// Matches against new_jobrequisitionid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobrequisition>("regardingobjectid", "new_jobrequisitionid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobrequisitionrecruit_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobrequisitionrecruit_Faxes_id {
			get {
				// Target entity new_jobrequisitionrecruit.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobrequisitionrecruit");
			}
			set {
				// Lookup aimed at new_jobrequisitionrecruit.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobrequisitionrecruit_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_Faxes")]
		public global::RenviFen.Xrm.new_jobrequisitionrecruit new_jobrequisitionrecruit_Faxes {
			get {
				// Matches against new_jobrequisitionrecruitid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobrequisitionrecruit>("regardingobjectid", "new_jobrequisitionrecruitid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitle_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitle_Faxes_id {
			get {
				// Target entity new_jobtitle.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobtitle");
			}
			set {
				// Lookup aimed at new_jobtitle.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitle_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_Faxes")]
		public global::RenviFen.Xrm.new_jobtitle new_jobtitle_Faxes {
			get {
				// Matches against new_jobtitleid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitle>("regardingobjectid", "new_jobtitleid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitleteir_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitleteir_Faxes_id {
			get {
				// Target entity new_jobtitleteir, a different string from new_jobtitletier below,
				// so the two accessors name different entities.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobtitleteir");
			}
			set {
				// Lookup aimed at new_jobtitleteir.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitleteir_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_Faxes")]
		public global::RenviFen.Xrm.new_jobtitleteir new_jobtitleteir_Faxes {
			get {
				// Matches against new_jobtitleteirid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitleteir>("regardingobjectid", "new_jobtitleteirid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitletier_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitletier_Faxes_id {
			get {
				// Target entity new_jobtitletier.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobtitletier");
			}
			set {
				// Lookup aimed at new_jobtitletier.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitletier_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_Faxes")]
		public global::RenviFen.Xrm.new_jobtitletier new_jobtitletier_Faxes {
			get {
				// Matches against new_jobtitletierid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitletier>("regardingobjectid", "new_jobtitletierid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_laborcategory_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_laborcategory_Faxes_id {
			get {
				// Target entity new_laborcategory.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_laborcategory");
			}
			set {
				// Lookup aimed at new_laborcategory.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}
		
		/// <summary>
		/// N:1, 'new_laborcategory_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_Faxes")]
		public global::RenviFen.Xrm.new_laborcategory new_laborcategory_Faxes {
			get {
				// Matches against new_laborcategoryid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_laborcategory>("regardingobjectid", "new_laborcategoryid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_location_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_location_Faxes_id {
			get {
				// Target entity new_location, a separate string from new_joblocation and
				// new_worklocation.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_location");
			}
			set {
				// Lookup aimed at new_location.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		/// <summary>
		/// N:1, 'new_location_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_Faxes")]
		public global::RenviFen.Xrm.new_location new_location_Faxes {
			get {
				// Matches against new_locationid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_location>("regardingobjectid", "new_locationid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_ownership_Faxes_id {
			get {
				// Target entity new_ownership; this has no tie to the ownerid accessors above.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_ownership");
			}
			set {
				// Lookup aimed at new_ownership, written into regardingobjectid, not ownerid.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_Faxes")]
		public global::RenviFen.Xrm.new_ownership new_ownership_Faxes {
			get {
				// Matches against new_ownershipid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_ownership>("regardingobjectid", "new_ownershipid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_projectpersonnel_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_projectpersonnel_Faxes_id {
			get {
				// Target entity new_projectpersonnel.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_projectpersonnel");
			}
			set {
				// Lookup aimed at new_projectpersonnel.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}
		
		/// <summary>
		/// N:1, 'new_projectpersonnel_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_Faxes")]
		public global::RenviFen.Xrm.new_projectpersonnel new_projectpersonnel_Faxes {
			get {
				// Matches against new_projectpersonnelid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_projectpersonnel>("regardingobjectid", "new_projectpersonnelid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_referral_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_referral_Faxes_id {
			get {
				// Target entity new_referral.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_referral");
			}
			set {
				// Lookup aimed at new_referral.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}
		
		/// <summary>
		/// N:1, 'new_referral_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_Faxes")]
		public global::RenviFen.Xrm.new_referral new_referral_Faxes {
			get {
				// Matches against new_referralid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_referral>("regardingobjectid", "new_referralid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_salaryrange_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_salaryrange_Faxes_id {
			get {
				// Target entity new_salaryrange.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_salaryrange");
			}
			set {
				// Lookup aimed at new_salaryrange.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}
		
		/// <summary>
		/// N:1, 'new_salaryrange_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_Faxes")]
		public global::RenviFen.Xrm.new_salaryrange new_salaryrange_Faxes {
			get {
				// Matches against new_salaryrangeid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_salaryrange>("regardingobjectid", "new_salaryrangeid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_tier_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_tier_Faxes_id {
			get {
				// Target entity new_tier.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_tier");
			}
			set {
				// Lookup aimed at new_tier.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}
		
		/// <summary>
		/// N:1, 'new_tier_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_Faxes")]
		public global::RenviFen.Xrm.new_tier new_tier_Faxes {
			get {
				// Matches against new_tierid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_tier>("regardingobjectid", "new_tierid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_worklocation_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_worklocation_Faxes_id {
			get {
				// Target entity new_worklocation.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_worklocation");
			}
			set {
				// Lookup aimed at new_worklocation.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}
		
		/// <summary>
		/// N:1, 'new_worklocation_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_Faxes")]
		public global::RenviFen.Xrm.new_worklocation new_worklocation_Faxes {
			get {
				// Matches against new_worklocationid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_worklocation>("regardingobjectid", "new_worklocationid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'Opportunity_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Opportunity_Faxes_id {
			get {
				// Target entity opportunity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "opportunity");
			}
			set {
				// Lookup aimed at opportunity.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		/// <summary>
		/// N:1, 'Opportunity_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_Faxes")]
		public global::RenviFen.Xrm.opportunity Opportunity_Faxes {
			get {
				// Matches against opportunityid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.opportunity>("regardingobjectid", "opportunityid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'Quote_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Quote_Faxes_id {
			get {
				// Target entity quote.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "quote");
			}
			set {
				// Lookup aimed at quote.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		/// <summary>
		/// N:1, 'Quote_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_Faxes")]
		public global::RenviFen.Xrm.quote Quote_Faxes {
			get {
				// Matches against quoteid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.quote>("regardingobjectid", "quoteid");
			}
			set {
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'SalesOrder_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> SalesOrder_Faxes_id {
			get {
				// Target entity salesorder, the last of the typed regarding views of
				// regardingobjectid.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "salesorder");
			}
			set {
				// Lookup aimed at salesorder; like the other regarding setters, it replaces the
				// single stored regarding value.
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		/// <summary>
		/// N:1, 'SalesOrder_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrder_Faxes")]
		public global::RenviFen.Xrm.salesorder SalesOrder_Faxes {
			get {
				// Matches against salesorderid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.salesorder>("regardingobjectid", "salesorderid");
			}
			set {
				// Shared regardingobjectid write, like the other typed regarding setters.
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Get-only label for regardingobjectid; regardingobjectid's CrmPropertyAttribute names it
		/// as the label partner.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel {
			get {
				return base.GetPropertyLabel("regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'ScheduledDurationMinutes'.<br />
		/// Shows the scheduled duration of the fax in minutes.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduleddurationminutes")]
		public global::System.Nullable<int> scheduleddurationminutes {
			get {
				// Nullable<int> minutes, read the same way as actualdurationminutes.
				return base.GetPropertyValue<global::System.Nullable<int>>("scheduleddurationminutes");
			}
			private set {
				// Private, unlike the public scheduledstart and scheduledend setters, so callers
				// can change the dates but cannot assign this duration through this property.
				base.SetPropertyValue("scheduleddurationminutes", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ScheduledEnd'.<br />
		/// Shows the scheduled due date for the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledend")]
		public global::System.Nullable<global::System.DateTime> scheduledend {
			get {
				// Due date as Nullable<DateTime>; it is not checked against scheduledstart here.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("scheduledend");
			}
			set {
				// CrmDateTime write with a public setter; the duration field is not updated by
				// this setter.
				base.SetPropertyValue("scheduledend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ScheduledStart'.<br />
		/// Shows the scheduled start time of the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledstart")]
		public global::System.Nullable<global::System.DateTime> scheduledstart {
			get {
				// Scheduled start as Nullable<DateTime>, paired with scheduledend only by name.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("scheduledstart");
			}
			set {
				// Public CrmDateTime write; it changes neither scheduledend nor
				// scheduleddurationminutes.
				base.SetPropertyValue("scheduledstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ServiceId'.<br />
		/// Unique identifier of the service associated with the fax activity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid")]
		public global::System.Nullable<global::System.Guid> serviceid {
			get {
				// Service id as Nullable<Guid>, with service named as the target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("serviceid", "service");
			}
			set {
				// Lookup aimed at service, with a public setter, unlike the creator and business
				// unit lookups.
				base.SetPropertyValue("serviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		
		/// <summary>
		/// 'serviceid'.<br />
		/// Unique identifier of the service associated with the fax activity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("service_faxes")]
		public global::RenviFen.Xrm.service service_faxes {
			get {
				// Matches serviceid to the service's own serviceid column; both sides use the same
				// name.
				return base.GetRelatedEntity<global::RenviFen.Xrm.service>("serviceid", "serviceid");
			}
			set {
				// Aimed at the same serviceid attribute as the serviceid setter above.
				base.SetRelatedEntity("serviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Get-only label for serviceid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public string serviceidLabel {
			get {
				return base.GetPropertyLabel("serviceid");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode {
			get {
				// Held as a string, not a number, unlike statuscode's Nullable<int>.
				return base.GetPropertyValue<string>("statecode");
			}
			private set {
				// Private, and written with typeof(string) rather than an SDK state type, so
				// outside code cannot set the state through this property.
				base.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the fax's status.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public global::System.Nullable<int> statuscode {
			get {
				// Status reason as Nullable<int>; this accessor gives no meaning to the numbers
				// and does not relate them to statecode.
				return base.GetPropertyValue<global::System.Nullable<int>>("statuscode");
			}
			set {
				// Written with the SDK Status type, so it is the only int attribute here passed
				// with that type.
				base.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// Get-only label partner that statuscode's CrmPropertyAttribute names.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel {
			get {
				return base.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'SubCategory'.<br />
		/// Select the subcategory for the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subcategory")]
		public string subcategory {
			get {
				// Plain string with no link to category enforced here.
				return base.GetPropertyValue<string>("subcategory");
			}
			set {
				// Independent of category; setting it leaves category unchanged.
				base.SetPropertyValue("subcategory", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Subject'.<br />
		/// Select a subject for the fax to identify the type of activity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subject")]
		public string subject {
			get {
				// Plain text read; no length limit is applied in this accessor.
				return base.GetPropertyValue<string>("subject");
			}
			set {
				// Written as typeof(string), like the other text attributes.
				base.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'SubscriptionId'.<br />
		/// Unique identifier of the subscription associated with the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionid")]
		public global::System.Nullable<global::System.Guid> subscriptionid {
			get {
				// Nullable<Guid>, but no target entity name is passed, unlike the lookup ids
				// above.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("subscriptionid");
			}
			set {
				// Uses the SDK UniqueIdentifier type rather than Lookup, so this is a stand-alone
				// id, not a link to a named entity.
				base.SetPropertyValue("subscriptionid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber {
			get {
				// Nullable<int> read through the same path as the other numbers.
				return base.GetPropertyValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				// CrmNumber write with a public setter.
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// N:N, 'FaxRecipients'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("to")]
		public global::System.Collections.Generic.ICollection<global::RenviFen.Xrm.activityparty> to {
			get {
				// Recipient party list from GetActivities for the to attribute, returned as an
				// ICollection of activityparty like from.
				return base.GetActivities<global::RenviFen.Xrm.activityparty>("to");
			}
			set {
				// DynamicEntity[] is the SDK shape named for the list, as in the from setter.
				base.SetActivities("to", value, typeof(global::Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// 'TSID'.<br />
		/// Transmitting station id of the fax.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tsid")]
		public string tsid {
			get {
				// Station id as a plain string.
				return base.GetPropertyValue<string>("tsid");
			}
			set {
				// Written as typeof(string), with no format check.
				base.SetPropertyValue("tsid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode {
			get {
				// Nullable<int> code read like the other numbers.
				return base.GetPropertyValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				// CrmNumber write; this setter does not convert any dates, so changing the code
				// leaves the date attributes as they were.
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				// Held as a string, not a number, so callers should compare it as text.
				return base.GetPropertyValue<string>("versionnumber");
			}
			private set {
				// Private string write, so outside code cannot set the version through this
				// property.
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, 'fax_activity_parties'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("fax_activity_parties", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.activityparty> fax_activity_parties {
			get {
				// Get-only set of activityparty records whose activityid column matches this fax's
				// activityid. Nothing in this class adds to it or removes from it.
				return base.GetRelatedEntities<global::RenviFen.Xrm.activityparty>("activityid", "activityid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Fax_Annotation'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Fax_Annotation", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.annotation> Fax_Annotation {
			get {
				// Annotations matched by their objectid column against this fax's activityid.
				return base.GetRelatedEntities<global::RenviFen.Xrm.annotation>("activityid", "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Fax_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Fax_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> Fax_AsyncOperations {
			get {
				// Async operations matched by their regardingobjectid column against this fax's
				// activityid.
				return base.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("activityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Fax_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Fax_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> Fax_BulkDeleteFailures {
			get {
				// Bulk delete failures matched the same way, on their regardingobjectid column.
				return base.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("activityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'fax_campaignresponse'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("fax_campaignresponse", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.campaignresponse> fax_campaignresponse {
			get {
				// Campaign responses whose originatingactivityid equals this fax's activityid.
				return base.GetRelatedEntities<global::RenviFen.Xrm.campaignresponse>("activityid", "originatingactivityid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Fax_DuplicateBaseRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Fax_DuplicateBaseRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> Fax_DuplicateBaseRecord {
			get {
				// duplicaterecord rows matched on baserecordid; Fax_DuplicateMatchingRecord below
				// uses the same type but a different column.
				return base.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("activityid", "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Fax_DuplicateMatchingRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Fax_DuplicateMatchingRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> Fax_DuplicateMatchingRecord {
			get {
				// The same duplicaterecord type, but matched on duplicaterecordid, so the two sets
				// can contain different rows.
				return base.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("activityid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Fax_QueueItem'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Fax_QueueItem", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.queueitem> Fax_QueueItem {
			get {
				// Queue items matched by their objectid column against this fax's activityid, as
				// annotations are.
				return base.GetRelatedEntities<global::RenviFen.Xrm.queueitem>("activityid", "objectid");
			}
		}
	}
}
