namespace RenviFen.Xrm {
	#region Entities

	#region campaign

	/// <summary>
	/// 'campaign'.<br />
	/// Campaign that markets products and services.
	/// </summary>
	[global::System.Data.Services.IgnoreProperties("SystemUser_Campaigns_id")]
	[global::System.Data.Services.Common.DataServiceKey("campaignid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("campaign", "campaigns")]
	public class campaign : global::Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// This logical name must match the "campaign" in CrmEntityAttribute, or the base class and
		/// LINQ mapping will refer to different entities.
		/// </summary>
		private const string _logicalName = "campaign";
		/// <summary>
		/// This key name must match DataServiceKey and the campaignid property attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "campaignid";
		
		/// <summary>
		/// Every constructor that builds from a name, a context or an ICrmEntity passes
		/// _primaryKeyLogicalName. The BusinessEntity and DynamicEntity constructors pass only the
		/// entity and context.
		/// </summary>
		public campaign() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public campaign(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public campaign(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public campaign(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Unlike the ICrmEntity overloads, this one gives the base class no key name.
		/// </summary>
		public campaign(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Unlike the ICrmEntity overloads, this one gives the base class no key name.
		/// </summary>
		public campaign(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// 'ActualEnd'.<br />
		/// Shows the actual end date of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualend")]
		public System.Nullable<System.DateTime> actualend {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("actualend");
			}
			set {
				// Dates are wrapped as CrmDateTime. Null clears the attribute.
				base.SetPropertyValue("actualend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ActualStart'.<br />
		/// Shows the actual start date of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualstart")]
		public System.Nullable<System.DateTime> actualstart {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set {
				base.SetPropertyValue("actualstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'BudgetedCost'.<br />
		/// Shows the budgeted cost of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("budgetedcost")]
		public System.Nullable<decimal> budgetedcost {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("budgetedcost");
			}
			set {
				// Money values are wrapped as CrmMoney in the record's currency. The converted
				// "_base" figure is a separate read-only property.
				base.SetPropertyValue("budgetedcost", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'BudgetedCost_Base'.<br />
		/// Shows the Budgeted Cost converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("budgetedcost_base")]
		public System.Nullable<decimal> budgetedcost_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("budgetedcost_base");
			}
			// All "_base" amounts have private setters. Callers set the transaction-currency
			// amount and currency, and the base figure is only read back; exchangerate is also
			// read-only here.
			private set {
				base.SetPropertyValue("budgetedcost_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'CampaignId'.<br />
		/// Unique identifier for Campaign entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("campaignid", true)]
		public System.Guid campaignid {
			get {
				return base.GetPropertyValue<System.Guid>("campaignid");
			}
			set {
				// The id is wrapped as Key, and the true flag in the property attribute marks it
				// as the key field. It must stay in step with the DataServiceKey attribute and
				// _primaryKeyLogicalName.
				base.SetPropertyValue("campaignid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'CodeName'.<br />
		/// Shows a string that is used to identify records of this campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("codename")]
		public string codename {
			get {
				return base.GetPropertyValue<string>("codename");
			}
			set {
				base.SetPropertyValue("codename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				// Lookup getters pass the target entity name, and the setter must pass the same
				// name. Here both use "systemuser".
				return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				// The setter is private, so the creator cannot be assigned through this class.
				base.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// M:1 <see cref="RenviFen.Xrm.systemuser"/>
		/// campaign_createdby
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_campaign_createdby")]
		public RenviFen.Xrm.systemuser lk_campaign_createdby {
			get {
				// The second argument is the key on the related side. It must match the target
				// entity, for example "systemuserid" for users or "businessunitid" for business
				// units.
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				base.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedByName'.<br />
		/// Name of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				// Label properties have no setter. They expose the display text stored for the
				// lookup named in their CrmNamedAttribute, here "createdby".
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				base.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows the progress of a campaign delete operation.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				base.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Describes detailed information related to the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return base.GetPropertyValue<string>("description");
			}
			set {
				base.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all
		/// money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate {
			// This rate links each money field to its "_base" twin and cannot be set through this
			// class. It is a CrmDecimal rather than CrmMoney.
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set {
				base.SetPropertyValue("exchangerate", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// 'ExpectedResponse'.<br />
		/// Shows the expected rate of response from the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("expectedresponse")]
		public System.Nullable<int> expectedresponse {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("expectedresponse");
			}
			set {
				// Counts are wrapped as CrmNumber, so a value must fit in an int. Null clears the
				// attribute rather than storing zero.
				base.SetPropertyValue("expectedresponse", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ExpectedRevenue'.<br />
		/// Shows the expected revenue of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("expectedrevenue")]
		public System.Nullable<decimal> expectedrevenue {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("expectedrevenue");
			}
			set {
				base.SetPropertyValue("expectedrevenue", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'ExpectedRevenue_Base'.<br />
		/// Shows the Expected Revenue converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("expectedrevenue_base")]
		public System.Nullable<decimal> expectedrevenue_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("expectedrevenue_base");
			}
			private set {
				base.SetPropertyValue("expectedrevenue_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				base.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'IsTemplate'.<br />
		/// Information about whether this is a campaign template.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("istemplate")]
		public System.Nullable<bool> istemplate {
			get {
				return base.GetPropertyValue<System.Nullable<bool>>("istemplate");
			}
			set {
				base.SetPropertyValue("istemplate", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'Message'.<br />
		/// Displays a promotional message for the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("message")]
		public string message {
			get {
				return base.GetPropertyValue<string>("message");
			}
			set {
				base.SetPropertyValue("message", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				base.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// M:1 <see cref="RenviFen.Xrm.systemuser"/>
		/// campaign_modifiedby
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_campaign_modifiedby")]
		public RenviFen.Xrm.systemuser lk_campaign_modifiedby {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				base.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedByName'.<br />
		/// Name of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				base.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Shows the name of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name {
			get {
				return base.GetPropertyValue<string>("name");
			}
			set {
				base.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_ActualCost'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_actualcost")]
		public System.Nullable<decimal> new_actualcost {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_actualcost");
			}
			set {
				base.SetPropertyValue("new_actualcost", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_ActualCost_Base'.<br />
		/// Shows the Actual Cost converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_actualcost_base")]
		public System.Nullable<decimal> new_actualcost_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_actualcost_base");
			}
			private set {
				base.SetPropertyValue("new_actualcost_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_AmountAllOpportunities'.<br />
		/// The Amount Of All Opportunities.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_amountallopportunities")]
		public System.Nullable<decimal> new_amountallopportunities {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_amountallopportunities");
			}
			set {
				base.SetPropertyValue("new_amountallopportunities", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_AmountAllOpportunities_Base'.<br />
		/// Shows the Amount of all Opportunities converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_amountallopportunities_base")]
		public System.Nullable<decimal> new_amountallopportunities_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_amountallopportunities_base");
			}
			private set {
				base.SetPropertyValue("new_amountallopportunities_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_AmountWonOpportunities'.<br />
		/// The amount of won opportunities.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_amountwonopportunities")]
		public System.Nullable<decimal> new_amountwonopportunities {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_amountwonopportunities");
			}
			set {
				base.SetPropertyValue("new_amountwonopportunities", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_AmountWonOpportunities_Base'.<br />
		/// Shows the Amount of won Opportunities converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_amountwonopportunities_base")]
		public System.Nullable<decimal> new_amountwonopportunities_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_amountwonopportunities_base");
			}
			private set {
				base.SetPropertyValue("new_amountwonopportunities_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyActualCost'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchyactualcost")]
		public System.Nullable<decimal> new_hierarchyactualcost {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchyactualcost");
			}
			set {
				base.SetPropertyValue("new_hierarchyactualcost", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyActualCost_Base'.<br />
		/// Shows the Actual Cost (Hierarchy) converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchyactualcost_base")]
		public System.Nullable<decimal> new_hierarchyactualcost_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchyactualcost_base");
			}
			private set {
				base.SetPropertyValue("new_hierarchyactualcost_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyAmountAllOpportunities'.<br />
		/// Shows the Amount of all Opportunities in the hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchyamountallopportunities")]
		public System.Nullable<decimal> new_hierarchyamountallopportunities {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchyamountallopportunities");
			}
			set {
				base.SetPropertyValue("new_hierarchyamountallopportunities", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyAmountAllOpportunities_Base'.<br />
		/// Shows the Amount of all Opportunities (Hierarchy) converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchyamountallopportunities_base")]
		public System.Nullable<decimal> new_hierarchyamountallopportunities_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchyamountallopportunities_base");
			}
			private set {
				base.SetPropertyValue("new_hierarchyamountallopportunities_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyAmountWonOpportunities'.<br />
		/// Shows the Amount of won Opportunities in the hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchyamountwonopportunities")]
		public System.Nullable<decimal> new_hierarchyamountwonopportunities {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchyamountwonopportunities");
			}
			set {
				base.SetPropertyValue("new_hierarchyamountwonopportunities", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyAmountWonOpportunities_Base'.<br />
		/// Shows the Amount of won Opportunities (Hierarchy) converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchyamountwonopportunities_base")]
		public System.Nullable<decimal> new_hierarchyamountwonopportunities_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchyamountwonopportunities_base");
			}
			private set {
				base.SetPropertyValue("new_hierarchyamountwonopportunities_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyBudgetedCost'.<br />
		/// Shows the budgeted cost of the campaign hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchybudgetedcost")]
		public System.Nullable<decimal> new_hierarchybudgetedcost {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchybudgetedcost");
			}
			set {
				base.SetPropertyValue("new_hierarchybudgetedcost", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyBudgetedCost_Base'.<br />
		/// Shows the Budgeted Cost (Hierarchy) converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchybudgetedcost_base")]
		public System.Nullable<decimal> new_hierarchybudgetedcost_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchybudgetedcost_base");
			}
			private set {
				base.SetPropertyValue("new_hierarchybudgetedcost_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyExpectedRevenue'.<br />
		/// Shows the expected revenue of the campaign hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchyexpectedrevenue")]
		public System.Nullable<decimal> new_hierarchyexpectedrevenue {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchyexpectedrevenue");
			}
			set {
				base.SetPropertyValue("new_hierarchyexpectedrevenue", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyExpectedRevenue_Base'.<br />
		/// Shows the Expected Revenue (Hierarchy) converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchyexpectedrevenue_base")]
		public System.Nullable<decimal> new_hierarchyexpectedrevenue_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("new_hierarchyexpectedrevenue_base");
			}
			private set {
				base.SetPropertyValue("new_hierarchyexpectedrevenue_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyNumberOfContacts'.<br />
		/// Shows the number of contacts in the campaign hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchynumberofcontacts")]
		public System.Nullable<int> new_hierarchynumberofcontacts {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_hierarchynumberofcontacts");
			}
			set {
				base.SetPropertyValue("new_hierarchynumberofcontacts", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyNumberOfConvertedLeads'.<br />
		/// Shows the number of converted leads in the campaign hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchynumberofconvertedleads")]
		public System.Nullable<int> new_hierarchynumberofconvertedleads {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_hierarchynumberofconvertedleads");
			}
			set {
				base.SetPropertyValue("new_hierarchynumberofconvertedleads", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyNumberOfLeads'.<br />
		/// Shows the number of leads in the campaign hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchynumberofleads")]
		public System.Nullable<int> new_hierarchynumberofleads {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_hierarchynumberofleads");
			}
			set {
				base.SetPropertyValue("new_hierarchynumberofleads", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyNumberOfOpportunities'.<br />
		/// Shows the number of Opportunities in the hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchynumberofopportunities")]
		public System.Nullable<int> new_hierarchynumberofopportunities {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_hierarchynumberofopportunities");
			}
			set {
				base.SetPropertyValue("new_hierarchynumberofopportunities", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyNumberOfResponses'.<br />
		/// Shows the number of responses in the campaign hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchynumberofresponses")]
		public System.Nullable<int> new_hierarchynumberofresponses {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_hierarchynumberofresponses");
			}
			set {
				base.SetPropertyValue("new_hierarchynumberofresponses", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyNumberOfWonOpportunities'.<br />
		/// Shows the number of Won Opportunities in the hierarchy.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchynumberofwonopportunities")]
		public System.Nullable<int> new_hierarchynumberofwonopportunities {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_hierarchynumberofwonopportunities");
			}
			set {
				base.SetPropertyValue("new_hierarchynumberofwonopportunities", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_HierarchyNumberSent'.<br />
		/// Shows the number of items sent in the campaign hierarchy. 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hierarchynumbersent")]
		public System.Nullable<int> new_hierarchynumbersent {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_hierarchynumbersent");
			}
			set {
				base.SetPropertyValue("new_hierarchynumbersent", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_IsActive'.<br />
		/// When true, the App will show the campaign in the lookup filter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isactive")]
		public System.Nullable<bool> new_isactive {
			get {
				return base.GetPropertyValue<System.Nullable<bool>>("new_isactive");
			}
			set {
				base.SetPropertyValue("new_isactive", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_IsDeleted'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted {
			get {
				return base.GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			set {
				base.SetPropertyValue("new_isdeleted", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_LastActivityDate'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastactivitydate")]
		public System.Nullable<System.DateTime> new_lastactivitydate {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastactivitydate");
			}
			set {
				base.SetPropertyValue("new_lastactivitydate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_LastModifiedDate'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set {
				base.SetPropertyValue("new_lastmodifieddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_NumberOfContacts'.<br />
		/// Shows the number of contacts of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_numberofcontacts")]
		public System.Nullable<int> new_numberofcontacts {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_numberofcontacts");
			}
			set {
				base.SetPropertyValue("new_numberofcontacts", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_NumberOfConvertedLeads'.<br />
		/// Shows the number of converted leads of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_numberofconvertedleads")]
		public System.Nullable<int> new_numberofconvertedleads {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_numberofconvertedleads");
			}
			set {
				base.SetPropertyValue("new_numberofconvertedleads", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_NumberOfLeads'.<br />
		/// Shows the number of leads of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_numberofleads")]
		public System.Nullable<int> new_numberofleads {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_numberofleads");
			}
			set {
				base.SetPropertyValue("new_numberofleads", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_NumberOfOpportunities'.<br />
		/// Shows the number of opportunities in the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_numberofopportunities")]
		public System.Nullable<int> new_numberofopportunities {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_numberofopportunities");
			}
			set {
				base.SetPropertyValue("new_numberofopportunities", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_NumberOfResponses'.<br />
		/// Shows the number of responses in the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_numberofresponses")]
		public System.Nullable<int> new_numberofresponses {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_numberofresponses");
			}
			set {
				base.SetPropertyValue("new_numberofresponses", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_NumberOfWonOpportunities'.<br />
		/// Shows the number of Won Opportunities in the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_numberofwonopportunities")]
		public System.Nullable<int> new_numberofwonopportunities {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_numberofwonopportunities");
			}
			set {
				base.SetPropertyValue("new_numberofwonopportunities", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_NumberSent'.<br />
		/// Shows the Number of items sent.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_numbersent")]
		public System.Nullable<int> new_numbersent {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_numbersent");
			}
			set {
				base.SetPropertyValue("new_numbersent", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceCreatedById'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid {
			get {
				return base.GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set {
				base.SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceId'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
		public string new_salesforceid {
			get {
				return base.GetPropertyValue<string>("new_salesforceid");
			}
			set {
				base.SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceLastModifiedById'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid {
			get {
				return base.GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set {
				base.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceOwnerId'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceownerid")]
		public string new_salesforceownerid {
			get {
				return base.GetPropertyValue<string>("new_salesforceownerid");
			}
			set {
				base.SetPropertyValue("new_salesforceownerid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceParentId'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceparentid")]
		public string new_salesforceparentid {
			get {
				return base.GetPropertyValue<string>("new_salesforceparentid");
			}
			set {
				base.SetPropertyValue("new_salesforceparentid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceStatus'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcestatus", "new_salesforcestatusLabel")]
		public System.Nullable<int> new_salesforcestatus {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("new_salesforcestatus");
			}
			set {
				// The value is wrapped as Picklist, so only option codes defined for the attribute
				// are meaningful.
				base.SetPropertyValue("new_salesforcestatus", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceStatusName'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_salesforcestatus")]
		public string new_salesforcestatusLabel {
			get {
				return base.GetPropertyLabel("new_salesforcestatus");
			}
		}
		
		/// <summary>
		/// 'new_SystemModstamp'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set {
				base.SetPropertyValue("new_systemmodstamp", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Objective'.<br />
		/// Describes campaign objective.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objective")]
		public string objective {
			get {
				return base.GetPropertyValue<string>("objective");
			}
			set {
				base.SetPropertyValue("objective", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'OtherCost'.<br />
		/// Shows the other cost of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("othercost")]
		public System.Nullable<decimal> othercost {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("othercost");
			}
			set {
				base.SetPropertyValue("othercost", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'OtherCost_Base'.<br />
		/// Shows the Other Cost converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("othercost_base")]
		public System.Nullable<decimal> othercost_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("othercost_base");
			}
			private set {
				base.SetPropertyValue("othercost_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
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
				// The owner is read as a CrmEntityReference instead of a bare Guid, so the
				// referenced entity name travels with the id. The user-only views below fix that
				// name to "systemuser".
				return base.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set {
				// This must wrap the value as Owner, not Lookup. The same attribute is written as
				// Owner in the two setters below, and mixing types for one attribute would give
				// inconsistent writes.
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// N:1 <see cref="RenviFen.Xrm.systemuser"/>
		/// SystemUser_Campaigns
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> SystemUser_Campaigns_id {
			get {
				// The "systemuser" argument pins the owner's entity name, so this Guid view only
				// describes owners of that type. Owners held under another entity name need the
				// CrmEntityReference from ownerid.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set {
				// Writing a Guid here records the owner as a systemuser. It also drops any entity
				// name that ownerid carried before.
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1 <see cref="RenviFen.Xrm.systemuser"/>
		/// SystemUser_Campaigns
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_Campaigns")]
		public RenviFen.Xrm.systemuser SystemUser_Campaigns {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set {
				// This assigns the owner from a related entity object rather than a Guid. It wraps
				// the value as Owner, like the other two owner setters, so all three stay
				// interchangeable.
				base.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'OwnerIdName'.<br />
		/// Name of the owner	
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
		public System.Nullable<System.Guid> owningbusinessunit {
			get {
				// The owning business unit is readable only. Both its Guid setter and its
				// related-entity setter are private.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set {
				base.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1 <see cref="RenviFen.Xrm.businessunit"/>
		/// BusinessUnit_Campaigns
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_Campaigns")]
		public RenviFen.Xrm.businessunit BusinessUnit_Campaigns {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set {
				base.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnitName'.<br />
		/// Name of the owning business unit	
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel {
			get {
				return base.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'PriceListId'.<br />
		/// Shows the price list associated with the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricelistid")]
		public System.Nullable<System.Guid> pricelistid {
			get {
				// The lookup target is "pricelevel", not "pricelist", in both the getter and the
				// setter. The related entity is likewise joined on "pricelevelid".
				return base.GetPropertyValue<System.Nullable<System.Guid>>("pricelistid", "pricelevel");
			}
			set {
				base.SetPropertyValue("pricelistid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "pricelevel");
			}
		}
		
		/// <summary>
		/// N:1 <see cref="RenviFen.Xrm.pricelevel"/>
		/// PriceList_Campaigns
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelistid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PriceList_Campaigns")]
		public RenviFen.Xrm.pricelevel PriceList_Campaigns {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.pricelevel>("pricelistid", "pricelevelid");
			}
			set {
				base.SetRelatedEntity("pricelistid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'PriceListIdName'.<br />
		/// Name of the Price List	
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelistid")]
		public string pricelistidLabel {
			get {
				return base.GetPropertyLabel("pricelistid");
			}
		}
		
		/// <summary>
		/// 'PromotionCodeName'.<br />
		/// Shows a name that is used to identify records of this campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("promotioncodename")]
		public string promotioncodename {
			get {
				return base.GetPropertyValue<string>("promotioncodename");
			}
			set {
				base.SetPropertyValue("promotioncodename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ProposedEnd'.<br />
		/// Shows the proposed end date of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("proposedend")]
		public System.Nullable<System.DateTime> proposedend {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("proposedend");
			}
			set {
				base.SetPropertyValue("proposedend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ProposedStart'.<br />
		/// Shows the proposed start date of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("proposedstart")]
		public System.Nullable<System.DateTime> proposedstart {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("proposedstart");
			}
			set {
				base.SetPropertyValue("proposedstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the campaign
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode {
			get {
				// The state is read and written as a plain string with a private setter. It cannot
				// be changed through this class, unlike statuscode, which is public and wrapped as
				// Status.
				return base.GetPropertyValue<string>("statecode");
			}
			private set {
				base.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the campaign
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode {
			// The value is a nullable int code. Null means the attribute was absent, not code
			// zero.
			get {
				return base.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set {
				// The status reason is wrapped as Status, not Picklist. Its display text comes
				// from statuscodeLabel, which is named in the property attribute.
				base.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'StatusCodeName'.<br />
		/// Reason for the status of the campaign
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel {
			get {
				return base.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'TotalActualCost'.<br />
		/// Shows the total actual cost for the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalactualcost")]
		public System.Nullable<decimal> totalactualcost {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("totalactualcost");
			}
			private set {
				// Total actual cost and both activity cost totals are private-set. They are
				// read-only here, while new_actualcost is public.
				base.SetPropertyValue("totalactualcost", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'TotalActualCost_Base'.<br />
		/// Shows the Total Actual Cost converted to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalactualcost_base")]
		public System.Nullable<decimal> totalactualcost_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("totalactualcost_base");
			}
			private set {
				base.SetPropertyValue("totalactualcost_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'TotalCampaignActivityActualCost'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalcampaignactivityactualcost")]
		public System.Nullable<decimal> totalcampaignactivityactualcost {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("totalcampaignactivityactualcost");
			}
			private set {
				base.SetPropertyValue("totalcampaignactivityactualcost", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'TotalCampaignActivityActualCost_Base'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalcampaignactivityactualcost_base")]
		public System.Nullable<decimal> totalcampaignactivityactualcost_base {
			get {
				return base.GetPropertyValue<System.Nullable<decimal>>("totalcampaignactivityactualcost_base");
			}
			private set {
				base.SetPropertyValue("totalcampaignactivityactualcost_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set {
				// Changing the currency changes how every CrmMoney field on the record is read.
				// The "_base" values here are only readable, so they are not recalculated through
				// this class.
				base.SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// M:1 <see cref="RenviFen.Xrm.transactioncurrency"/>
		/// transactioncurrency_campaign
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_campaign")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_campaign {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set {
				base.SetRelatedEntity("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyIdName'.<br />
		/// Name of the currency	
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel {
			get {
				return base.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// 'TypeCode'.<br />
		/// Shows what type of campaign this record represents.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("typecode", "typecodeLabel")]
		public System.Nullable<int> typecode {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("typecode");
			}
			set {
				// Like new_salesforcestatus, this is wrapped as Picklist and paired with
				// typecodeLabel through the property attribute.
				base.SetPropertyValue("typecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'TypeCodeName'.<br />
		/// Shows what type of campaign this record represents.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("typecode")]
		public string typecodeLabel {
			get {
				return base.GetPropertyLabel("typecode");
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version number of the campaign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return base.GetPropertyValue<string>("versionnumber");
			}
			private set {
				// The version number is a string with a private setter.
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Collection of Activities created for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> Campaign_ActivityPointers {
			get {
				// Activities, async operations, bulk delete failures, campaign activities,
				// responses and tasks all point at the campaign through "regardingobjectid".
				// Leads, opportunities, orders and quotes use their own "campaignid" column
				// instead.
				return base.GetRelatedEntities<activitypointer>("campaignid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Collection of Annotations created for a Campaign for storing notes.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> Campaign_Annotation {
			get {
				// Notes link through "objectid" rather than "regardingobjectid".
				return base.GetRelatedEntities<annotation>("campaignid", "objectid");
			}
		}
		
		/// <summary>
		/// Collection of Asynchronous Operations created for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Campaign_AsyncOperations {
			get {
				return base.GetRelatedEntities<asyncoperation>("campaignid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Collection of database bulk delete failure entries created for a campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Campaign_BulkDeleteFailures {
			get {
				return base.GetRelatedEntities<bulkdeletefailure>("campaignid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Collection of Campaign Activities created for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_CampaignActivities", true)]
		public System.Collections.Generic.IEnumerable<campaignactivity> Campaign_CampaignActivities {
			get {
				return base.GetRelatedEntities<campaignactivity>("campaignid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Collection of Campaign Responses created for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_CampaignResponses", true)]
		public System.Collections.Generic.IEnumerable<campaignresponse> Campaign_CampaignResponses {
			get {
				return base.GetRelatedEntities<campaignresponse>("campaignid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Collection of Duplicate records created from the matching records during duplicate detection
		/// for Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Campaign_DuplicateBaseRecord {
			get {
				// Base and matching duplicates come from the same duplicaterecord entity. They
				// differ only in the join column, "baserecordid" here against "duplicaterecordid"
				// below, so swapping the two would quietly swap the meaning of the sets.
				return base.GetRelatedEntities<duplicaterecord>("campaignid", "baserecordid");
			}
		}
		
		/// <summary>
		/// Collection of Duplicate records created from the base record during duplicate detection for
		/// Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Campaign_DuplicateMatchingRecord {
			get {
				// This one joins on "duplicaterecordid". The base-record set above joins on
				// "baserecordid".
				return base.GetRelatedEntities<duplicaterecord>("campaignid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// Collection of Leads for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaign_leads", true)]
		public System.Collections.Generic.IEnumerable<lead> campaign_leads {
			get {
				return base.GetRelatedEntities<lead>("campaignid", "campaignid");
			}
		}
		
		/// <summary>
		/// Collection of Opportunities for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaign_opportunities", true)]
		public System.Collections.Generic.IEnumerable<opportunity> campaign_opportunities {
			get {
				return base.GetRelatedEntities<opportunity>("campaignid", "campaignid");
			}
		}
		
		/// <summary>
		/// Collection of Orders for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaign_orders", true)]
		public System.Collections.Generic.IEnumerable<salesorder> campaign_orders {
			get {
				return base.GetRelatedEntities<salesorder>("campaignid", "campaignid");
			}
		}
		
		/// <summary>
		/// Collection of Quotes for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaign_quotes", true)]
		public System.Collections.Generic.IEnumerable<quote> campaign_quotes {
			get {
				return base.GetRelatedEntities<quote>("campaignid", "campaignid");
			}
		}
		
		/// <summary>
		/// Collection of Tasks created for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Campaign_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> Campaign_Tasks {
			get {
				return base.GetRelatedEntities<task>("campaignid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Collection of Campaign Members created for a Campaign.
		/// 
		/// 1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaign_new_campaignmember", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.new_campaignmember> new_campaign_new_campaignmember {
			get {
				// Campaign members link through their "new_campaignid" column.
				return base.GetRelatedEntities<global::RenviFen.Xrm.new_campaignmember>("campaignid", "new_campaignid");
			}
		}
		
		/// <summary>
		/// Collection of Campaigns that are inside a Campaign.
		/// 
		/// M:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaigncampaign_association", false)]
		public System.Collections.Generic.IEnumerable<campaign> campaigncampaign_association {
			get {
				// A campaign-to-campaign link is read through the "campaignitem" intersect entity
				// by its "entityid" column. It is the only M:N set here whose item type is this
				// class, so it can reach back to campaigns already loaded.
				return base.GetRelatedEntities<campaign>("campaignid", "campaignitem", "entityid", "campaignid");
			}
		}
		
		/// <summary>
		/// Collection of Marketing lists that are inside a Campaign.
		/// 
		/// M:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaignlist_association", false)]
		public System.Collections.Generic.IEnumerable<list> campaignlist_association {
			get {
				// Lists, products and sales literature share the same "campaignitem" intersect and
				// "entityid" column. Only the target key name tells them apart, so copying one of
				// these getters means changing that last argument.
				return base.GetRelatedEntities<list>("campaignid", "campaignitem", "entityid", "listid");
			}
		}
		
		/// <summary>
		/// Collection of Products that are inside a Campaign.
		/// 
		/// M:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaignproduct_association", false)]
		public System.Collections.Generic.IEnumerable<product> campaignproduct_association {
			get {
				return base.GetRelatedEntities<product>("campaignid", "campaignitem", "entityid", "productid");
			}
		}
		
		/// <summary>
		/// Collection of Sales literature that are inside a Campaign.
		/// 
		/// M:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaignsalesliterature_association", false)]
		public System.Collections.Generic.IEnumerable<salesliterature> campaignsalesliterature_association {
			get {
				return base.GetRelatedEntities<salesliterature>("campaignid", "campaignitem", "entityid", "salesliteratureid");
			}
		}
	}
	#endregion
	#endregion

}
