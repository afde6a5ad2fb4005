namespace RenviFen.Xrm {

	/// <summary>
	/// Entity Description: A campaign activity is a communication used by a campaign, such as an e-mail or letter.
	/// </summary>
	[System.Data.Services.IgnoreProperties("user_campaignactivity_id")]
	[System.Data.Services.Common.DataServiceKey("activityid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("campaignactivity", "campaignactivitycampaignactivities")]
	public partial class campaignactivity : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Logical entity name handed to every base constructor; the LINQ attribute on the class
		/// names the same entity, so change both together.
		/// </summary>
		private const string _logicalName = "campaignactivity";
		/// <summary>
		/// Primary key attribute. It is used both as the key column and as the join column for the
		/// activity pointer and activity party relationships below.
		/// </summary>
		private const string _primaryKeyLogicalName = "activityid";
		
		public campaignactivity() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public campaignactivity(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public campaignactivity(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public campaignactivity(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// SDK entity overloads pass no key name, so the base type is left to work out the key from
		/// the SDK object itself.
		/// </summary>
		public campaignactivity(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public campaignactivity(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("activityid")]
		public System.Guid activityid {
			get {
				// The key is read as the activitypointer entity, because a campaign activity
				// shares its identifier with its activity pointer row.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "activitypointer");
			}
			set {
				// Written as a Key typed value against activitypointer; the getter reads it back
				// with the same entity name.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}
		
		/// <summary>
		/// N:1, activity_pointer_campaignactivity
		/// Associated_campaignactivity
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("activity_pointer_campaignactivity")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("activityid")]
		public RenviFen.Xrm.activitypointer activitypointer {
			get {
				// One-to-one link: both sides join on activityid, so this returns the pointer row
				// with the same identifier.
				return this.GetRelatedEntity<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
			set {
				// Assigning a pointer overwrites this record's own key with the pointer's
				// identifier.
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Actual cost of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("actualcost")]
		public System.Nullable<decimal> actualcost {
			get {
				return this.GetPropertyValue<System.Nullable<decimal>>("actualcost");
			}
			set {
				// Money is stored as CrmMoney in the record's own currency; the matching _base
				// value is kept separately.
				this.SetPropertyValue("actualcost", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// The actual cost of the campaign activity (converted to the system's default base currency).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("actualcost_base")]
		public System.Nullable<decimal> actualcost_base {
			get {
				return this.GetPropertyValue<System.Nullable<decimal>>("actualcost_base");
			}
			// Private setter: the base currency amount is computed from actualcost and
			// exchangerate, so callers cannot set it. For example, 200 at a rate of 2 would give a
			// base of 100.
			private set {
				this.SetPropertyValue("actualcost_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the actual duration of the campaign activity in minutes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("actualdurationminutes")]
		public System.Nullable<System.Int32> actualdurationminutes {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("actualdurationminutes");
			}
			set {
				// Minutes as a whole number; null means no value has been recorded yet.
				this.SetPropertyValue("actualdurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Shows when the campaign activity was completed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("actualend")]
		public System.Nullable<System.DateTime> actualend {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualend");
			}
			set {
				this.SetPropertyValue("actualend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows when the campaign activity was started.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("actualstart")]
		public System.Nullable<System.DateTime> actualstart {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set {
				this.SetPropertyValue("actualstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Enter the expected amount the campaign activity will cost, so you can compare the budgeted, expected, and actual costs associated with your campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("budgetedcost")]
		public System.Nullable<decimal> budgetedcost {
			get {
				return this.GetPropertyValue<System.Nullable<decimal>>("budgetedcost");
			}
			set {
				this.SetPropertyValue("budgetedcost", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// The expected cost of the campaign activity (converted to the system's default base currency).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("budgetedcost_base")]
		public System.Nullable<decimal> budgetedcost_base {
			get {
				return this.GetPropertyValue<System.Nullable<decimal>>("budgetedcost_base");
			}
			// Private setter for the same reason as actualcost_base; it follows budgetedcost and
			// the exchange rate.
			private set {
				this.SetPropertyValue("budgetedcost_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Category of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("category")]
		public string category {
			get {
				return this.GetPropertyValue<string>("category");
			}
			set {
				this.SetPropertyValue("category", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows the channel of the activity, such as phone call, letter, or e-mail.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("channeltypecode", "channeltypecodeLabel")]
		public System.Nullable<System.Int32> channeltypecode {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("channeltypecode");
			}
			set {
				// Only the picklist option value is stored. The display text comes from
				// channeltypecodeLabel.
				this.SetPropertyValue("channeltypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Read-only display text for the picklist option. It has no setter, so it cannot be
		/// written back.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("channeltypecode")]
		public string channeltypecodeLabel {
			get {
				return this.GetPropertyLabel("channeltypecode");
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				// Returns only the user's identifier. The related user record is loaded through
				// lk_campaignactivity_createdby.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private setter: audit fields are set by the server on create.
			private set {
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, lk_campaignactivity_createdby
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_campaignactivity_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public RenviFen.Xrm.systemuser lk_campaignactivity_createdby {
			get {
				// Follows the createdby lookup to the systemuser whose systemuserid matches, and
				// shares its backing value with createdby.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel {
			get {
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			// Private setter: the creation time is server stamped. Use overriddencreatedon to
			// bring in an earlier date on migration.
			private set {
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Deletion status of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
		public System.Nullable<System.Int32> deletionstatecode {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("deletionstatecode");
			}
			// Private setter: this is read back from the server and never sent from here.
			private set {
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Enter additional information that describes the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("description")]
		public string description {
			get {
				return this.GetPropertyValue<string>("description");
			}
			set {
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows whether to exclude the contact from the campaign activity if the contact has indicated that they don't want to receive communications about this topic
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("donotsendonoptout")]
		public System.Nullable<System.Boolean> donotsendonoptout {
			get {
				return this.GetPropertyValue<System.Nullable<System.Boolean>>("donotsendonoptout");
			}
			set {
				this.SetPropertyValue("donotsendonoptout", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("exchangerate")]
		public System.Nullable<decimal> exchangerate {
			get {
				return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			// Private setter: the rate is derived from transactioncurrencyid. Every _base money
			// field on this record depends on it.
			private set {
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Shows the number of days to filter out contacts who are included in another campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("excludeifcontactedinxdays")]
		public System.Nullable<System.Int32> excludeifcontactedinxdays {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("excludeifcontactedinxdays");
			}
			set {
				this.SetPropertyValue("excludeifcontactedinxdays", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_activity_parties
		/// Shows the activity parties of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("campaignactivity_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> campaignactivity_activity_parties {
			// Party rows are joined on activityid on both sides, so every party of this activity
			// is returned, whatever its role.
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.activityparty>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// Shows the sender of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("from")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> from {
			get {
				// Activity party list for the "from" role. It is sent to the server as an array of
				// DynamicEntity.
				return this.GetActivities<RenviFen.Xrm.activityparty>("from");
			}
			set {
				// Assigning replaces the whole "from" party list rather than adding to it.
				this.SetActivities("from", value,typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// Shows whether to exclude members who are inactive in the marketing lists associated with the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("ignoreinactivelistmembers")]
		public System.Nullable<System.Boolean> ignoreinactivelistmembers {
			get {
				return this.GetPropertyValue<System.Nullable<System.Boolean>>("ignoreinactivelistmembers");
			}
			set {
				this.SetPropertyValue("ignoreinactivelistmembers", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 		Shows the sequence number of the import that created this record.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("importsequencenumber")]
		public System.Nullable<System.Int32> importsequencenumber {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("importsequencenumber");
			}
			set {
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 		Shows whether the campaign activity is marked as "billed" or "unbilled" when using Microsoft Dynamics 365 to manage professional services or project-based service contracts.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isbilled")]
		public System.Nullable<System.Boolean> isbilled {
			get {
				return this.GetPropertyValue<System.Nullable<System.Boolean>>("isbilled");
			}
			set {
				this.SetPropertyValue("isbilled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 		Shows whether the campaign activity was generated by a workflow rule.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isworkflowcreated")]
		public System.Nullable<System.Boolean> isworkflowcreated {
			get {
				return this.GetPropertyValue<System.Nullable<System.Boolean>>("isworkflowcreated");
			}
			set {
				this.SetPropertyValue("isworkflowcreated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 		Shows who last updated the record.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, lk_campaignactivity_modifiedby
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_campaignactivity_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public RenviFen.Xrm.systemuser lk_campaignactivity_modifiedby {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 		Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 		Shows the date and time that the record was migrated.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 		Owner Id
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid {
			get {
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set {
				// Owner can be a user or another owning type. The reference keeps the target
				// entity along with the identifier.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public System.Nullable<System.Guid> user_campaignactivity_id {
			// A second view of ownerid, typed as a systemuser identifier. The class hides it from
			// data services through IgnoreProperties, so only ownerid is exposed there.
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set {
				// Writing here changes the same ownerid as the ownerid property, with the owner
				// fixed to systemuser.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, user_campaignactivity
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("user_campaignactivity")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public RenviFen.Xrm.systemuser user_campaignactivity {
			get {
				// Resolves the owner only as a systemuser, joined on systemuserid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set {
				// Setting a user here reassigns ownerid and changes what ownerid and
				// user_campaignactivity_id return.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public string owneridLabel {
			get {
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 		Shows the business unit that owns the record.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set {
				// Private setter: the owning business unit follows the owner and is set by the
				// server.
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, business_unit_campaignactivity_activities
		/// Shows the business unit that owns the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("business_unit_campaignactivity_activities")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_campaignactivity_activities {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set {
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel {
			get {
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_ActivityPointers
		/// 		Unique identifier of the regarding object.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> CampaignActivity_ActivityPointers {
			get {
				// Returns activity pointers whose regardingobjectid points at this record, which
				// is different from the one-to-one activitypointer link.
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 		Shows who offered to work on the campaign activity.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("partners")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> partners {
			get {
				return this.GetActivities<RenviFen.Xrm.activityparty>("partners");
			}
			set {
				// Assigning replaces the whole partners party list.
				this.SetActivities("partners", value,typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// Select the priority so that preferred customers or critical issues are handled quickly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("prioritycode", "prioritycodeLabel")]
		public System.Nullable<System.Int32> prioritycode {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("prioritycode");
			}
			set {
				this.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("prioritycode")]
		public string prioritycodeLabel {
			get {
				return this.GetPropertyLabel("prioritycode");
			}
		}
		
		/// <summary>
		/// 		Unique identifier of the regarding object.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("regardingobjectid")]
		public System.Nullable<System.Guid> regardingobjectid {
			get {
				// The regarding lookup is fixed to the campaign entity for this type.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaign");
			}
			set {
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}
		
		/// <summary>
		/// N:1, Campaign_CampaignActivities
		/// 		Unique identifier of the regarding object.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Campaign_CampaignActivities")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public RenviFen.Xrm.campaign Campaign_CampaignActivities {
			get {
				// Follows the regarding lookup to the campaign, matched on campaignid. It shares
				// its value with regardingobjectid.
				return this.GetRelatedEntity<RenviFen.Xrm.campaign>("regardingobjectid", "campaignid");
			}
			set {
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public string regardingobjectidLabel {
			get {
				return this.GetPropertyLabel("regardingobjectid");
			}
		}
		
		/// <summary>
		/// Shows the planned duration of the campaign activity in minutes, for sorting and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduleddurationminutes")]
		public System.Nullable<System.Int32> scheduleddurationminutes {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("scheduleddurationminutes");
			}
			// Private setter: the planned duration is not sent from here and is expected to come
			// from the scheduled start and end.
			private set {
				this.SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Enter the date when the campaign activity is expected to be completed, for planning and monitoring purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduledend")]
		public System.Nullable<System.DateTime> scheduledend {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set {
				this.SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Enter the date when the campaign activity is expected to begin, for planning and monitoring purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduledstart")]
		public System.Nullable<System.DateTime> scheduledstart {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set {
				this.SetPropertyValue("scheduledstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows the service level agreement (SLA) that applies to the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("serviceid", "serviceidLabel")]
		public System.Nullable<System.Guid> serviceid {
			get {
				// Unlike the other lookups, no target entity name is passed, so only the bare
				// identifier is read.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("serviceid");
			}
			set {
				this.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("serviceid")]
		public string serviceidLabel {
			get {
				return this.GetPropertyLabel("serviceid");
			}
		}
		
		/// <summary>
		/// Status of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
		public string statecode {
			// The state is read as a plain string. Its setter is private, so state is not changed
			// through this property.
			get {
				return this.GetPropertyValue<string>("statecode");
			}
			private set {
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Reason for the status of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<System.Int32> statuscode {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("statuscode");
			}
			set {
				// Sent as a Status value. Valid reasons depend on the current statecode.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel {
			get {
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Subcategory of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("subcategory")]
		public string subcategory {
			get {
				return this.GetPropertyValue<string>("subcategory");
			}
			set {
				this.SetPropertyValue("subcategory", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Enter the subject of the campaign activity to identify it in Microsoft Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("subject")]
		public string subject {
			get {
				return this.GetPropertyValue<string>("subject");
			}
			set {
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 		For internal use only.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("timezoneruleversionnumber")]
		public System.Nullable<System.Int32> timezoneruleversionnumber {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
			}
			set {
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 		Unique identifier of the currency associated with the entity.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			private set {
				// Private setter: the currency is not assigned through this class. The rate and
				// every _base value depend on it.
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// 		Unique identifier of the currency associated with the entity.
		/// 	
		/// N:1, transactioncurrency_campaignactivity
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("transactioncurrency_campaignactivity")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("transactioncurrencyid")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_campaignactivity {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			private set {
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("transactioncurrencyid")]
		public string transactioncurrencyidLabel {
			get {
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Shows the type of activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("typecode", "typecodeLabel")]
		public System.Nullable<System.Int32> typecode {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("typecode");
			}
			set {
				this.SetPropertyValue("typecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("typecode")]
		public string typecodeLabel {
			get {
				return this.GetPropertyLabel("typecode");
			}
		}
		
		/// <summary>
		/// 		Time zone code that was in use when the record was created.
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("utcconversiontimezonecode")]
		public System.Nullable<System.Int32> utcconversiontimezonecode {
			get {
				return this.GetPropertyValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
			}
			set {
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 		Version Number
		/// 	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("versionnumber")]
		public string versionnumber {
			get {
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set {
				// Private setter: the row version is stamped by the server on each change.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
	}
}
