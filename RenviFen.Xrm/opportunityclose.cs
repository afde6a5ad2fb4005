namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'opportunityclose'.<br />
	/// Activity created when an opportunity is closed.
	/// </summary>
	[System.Data.Services.IgnoreProperties("user_opportunityclose_id")]
	[System.Data.Services.Common.DataServiceKeyAttribute("activityid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("opportunityclose", "opportunitycloses")]
	public class opportunityclose : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Logical name passed to the base class by the constructors that take no entity. It must
		/// match the name given in CrmEntityAttribute above.
		/// </summary>
		private const string _logicalName = "opportunityclose";
		
		/// <summary>
		/// Key attribute name. It is shared with the activitypointer record, so an opportunity
		/// close and its activity pointer use the same id.
		/// </summary>
		private const string _primaryKeyLogicalName = "activityid";
		
		/// <summary>
		/// Constructor for entities being created.
		/// </summary>
		public opportunityclose() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Constructor for entities being created or retrieved with the data context associated.
		/// </summary>
		/// <param name="context">Optional. The CrmDataContext service context that this entity should be attached to. 
		///             If no context specified, changes will not be reflected when SaveChanges is called on the 
		///             data services context.</param>
		public opportunityclose(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Constructor for entities being retrieved.
		/// </summary>
		/// <param name="entity">The ICrmEntity entity that this instance will be wrapping.</param>
		public opportunityclose(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Constructor for entities being retrieved with the data context associated.
		/// </summary>
		/// <param name="entity">The ICrmEntity entity that this instance will be wrapping.</param>
		/// <param name="context">Optional. The CrmDataContext service context that this entity should be attached to. 
		///              If no context specified, changes will not be reflected when SaveChanges is called on the 
		///              data services context.</param>
		public opportunityclose(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Constructor for entities being retrieved with the data context associated.
		/// </summary>
		/// <param name="entity">The Microsoft.Crm.Sdk.BusinessEntity entity that this instance will be wrapping.</param>
		/// <param name="context">The CrmDataContext service context that this entity should be attached to. (required)</param>
		public opportunityclose(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Constructor for entities being retrieved with the data context associated.
		/// </summary>
		/// <param name="entity">The Microsoft.Crm.Sdk.DynamicEntity entity that this instance will be wrapping (required).</param>
		/// <param name="context">The CrmDataContext service context that this entity should be attached to. (required)</param>
		public opportunityclose(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// 'ActivityId'.<br />
		/// Unique identifier for the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public System.Guid activityid {
			// Returns the id held by the wrapped entity. A new instance that has not been saved
			// may not have one yet.
			get {
				// Read through the activitypointer entity name because the key belongs to the
				// shared activity record, not only to opportunityclose.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "activitypointer");
			}
			set {
				// Written as a Key, not a Lookup. Setting it gives the record its own id rather
				// than pointing at another record.
				this.SetPropertyValue("activityid", value, typeof(Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}
		
		/// <summary>
		/// 'N:1', 'activity_pointer_opportunity_close'.<br />
		/// N:1, activity_pointer_opportunity_close
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_opportunity_close")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public RenviFen.Xrm.activitypointer activitypointer {
			get {
				// Resolves the related activitypointer by matching this record's activityid to the
				// pointer's activityid. Both sides use the same key.
				return this.GetRelatedEntity<RenviFen.Xrm.activitypointer>("activityid", "activityid");
			}
			set {
				// Writes the same activityid attribute as the activityid property, so whichever is
				// set last wins.
				this.SetRelatedEntity("activityid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ActualDurationMinutes'.<br />
		/// Shows the actual length of the appointment in minutes for service level agreements (SLAs).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualdurationminutes")]
		public System.Nullable<int> actualdurationminutes {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("actualdurationminutes");
			}
			set {
				this.SetPropertyValue("actualdurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ActualEnd'.<br />
		/// Shows the actual end time. For closed activities, the default value is the time that the activity was closed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualend")]
		public System.Nullable<System.DateTime> actualend {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualend");
			}
			set {
				this.SetPropertyValue("actualend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ActualRevenue'.<br />
		/// Actual revenue of the closed opportunity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualrevenue")]
		public System.Nullable<decimal> actualrevenue {
			get {
				return this.GetPropertyValue<System.Nullable<decimal>>("actualrevenue");
			}
			set {
				this.SetPropertyValue("actualrevenue", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'ActualRevenueBase'.<br />
		/// Shows the Actual Revenue converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualrevenue_base")]
		public System.Nullable<decimal> actualrevenue_base {
			get {
				return this.GetPropertyValue<System.Nullable<decimal>>("actualrevenue_base");
			}
			private set {
				// Private because this value is derived from actualrevenue and exchangerate on the
				// server. Callers set actualrevenue and the currency instead.
				this.SetPropertyValue("actualrevenue_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'ActualStart'.<br />
		/// Shows the actual start time. For closed activities, the default value is the time that the activity was closed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualstart")]
		public System.Nullable<System.DateTime> actualstart {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set {
				this.SetPropertyValue("actualstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Category'.<br />
		/// Category of the activity, for use in reporting.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("category")]
		public string category {
			get {
				return this.GetPropertyValue<string>("category");
			}
			set {
				this.SetPropertyValue("category", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CompetitorId'.<br />
		/// Unique identifier of the competitor associated with the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("competitorid")]
		public System.Nullable<System.Guid> competitorid {
			get {
				// Passes the target entity name so that the lookup reads as a competitor
				// reference. A null result means no competitor is linked.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("competitorid", "competitor");
			}
			set {
				this.SetPropertyValue("competitorid", value, typeof(Microsoft.Crm.Sdk.Lookup), "competitor");
			}
		}
		
		/// <summary>
		/// 'N:1', 'competitor_opportunity_activities'.<br />
		/// Competitor activities
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("competitorid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("competitor_opportunity_activities")]
		public RenviFen.Xrm.competitor competitor_opportunity_activities {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.competitor>("competitorid", "competitorid");
			}
			set {
				// Shares the competitorid attribute with the competitorid property. Setting either
				// one replaces the other's value.
				this.SetRelatedEntity("competitorid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'competitorid'.<br />
		/// Competitor associated with the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("competitorid")]
		public string competitoridLabel {
			get {
				// Read-only display name for the competitor lookup. It has no setter, so it
				// changes only when competitorid changes.
				return this.GetPropertyLabel("competitorid");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				// Private, like the other created and modified fields, because the server fills
				// these in on save.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'N:1', 'lk_opportunityclose_createdby'.<br />
		/// N:1, lk_opportunityclose_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_opportunityclose_createdby")]
		public RenviFen.Xrm.systemuser lk_opportunityclose_createdby {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				// Writes the same createdby attribute as the createdby property, and is private
				// for the same reason.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'createdby'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Deletion state of the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Notes or additional information about the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return this.GetPropertyValue<string>("description");
			}
			set {
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate {
			get {
				return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set {
				// Private because the rate comes from the chosen transaction currency. Change
				// transactioncurrencyid to get a different rate.
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'IsBilled'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isbilled")]
		public System.Nullable<bool> isbilled {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("isbilled");
			}
			set {
				this.SetPropertyValue("isbilled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsWorkflowCreated'.<br />
		/// Shows whether the activity was created by a workflow.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isworkflowcreated")]
		public System.Nullable<bool> isworkflowcreated {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set {
				this.SetPropertyValue("isworkflowcreated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'N:1', 'lk_opportunityclose_modifiedby'.<br />
		/// N:1, lk_opportunityclose_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_opportunityclose_modifiedby")]
		public RenviFen.Xrm.systemuser lk_opportunityclose_modifiedby {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'modifiedby'.<br />
		/// Shows who last modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OpportunityId'.<br />
		/// Shows the opportunity associated with the opportunity close record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid")]
		public System.Nullable<System.Guid> opportunityid {
			get {
				// Lookup to the opportunity being closed. Keep it in step with
				// Opportunity_OpportunityClose, which writes the same attribute.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("opportunityid", "opportunity");
			}
			set {
				this.SetPropertyValue("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		/// <summary>
		/// 'N:1', 'Opportunity_OpportunityClose'.<br />
		/// N:1, Opportunity_OpportunityClose
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_OpportunityClose")]
		public RenviFen.Xrm.opportunity Opportunity_OpportunityClose {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.opportunity>("opportunityid", "opportunityid");
			}
			set {
				// Writes opportunityid. Assigning a related opportunity replaces any id set
				// through opportunityid.
				this.SetRelatedEntity("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'opportunityid'.<br />
		/// Shows the opportunity associated with the opportunity close record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		public string opportunityidLabel {
			get {
				return this.GetPropertyLabel("opportunityid");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Shows the date and time that the record was migrated. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				// Settable, unlike createdon, so imported records can carry the date they were
				// first created elsewhere.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid {
			get {
				// Stored as an Owner-typed value rather than a Lookup. owneridLabel is named in
				// the attribute as its display label.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set {
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'ownerid'.<br />
		/// Identifier of the owning user.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_opportunityclose_id {
			get {
				// Reads the same ownerid attribute but only as a systemuser id. The class-level
				// IgnoreProperties hides this property from the data service, so it does not
				// appear as a second owner field.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set {
				// Overwrites ownerid. Setting ownerid, this property or user_opportunityclose in
				// turn leaves only the last value.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		/// <summary>
		/// 'N:1', 'user_opportunityclose'.<br />
		/// N:1, user_opportunityclose
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_opportunityclose")]
		public RenviFen.Xrm.systemuser user_opportunityclose {
			get {
				// Resolves the owner as a systemuser by matching ownerid to systemuserid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set {
				// Written as an Owner, matching the type used by ownerid, so all three owner
				// properties stay consistent.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// 'ownerid'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel {
			get {
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set {
				// Private because the owning business unit follows from the owner rather than
				// being set directly.
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		/// <summary>
		/// 'N:1', 'business_unit_opportunity_close_activities'.<br />
		/// N:1, business_unit_opportunity_close_activities
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_opportunity_close_activities")]
		public RenviFen.Xrm.businessunit business_unit_opportunity_close_activities {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set {
				// Writes owningbusinessunit and is private for the same reason as that property.
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'owningbusinessunit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel {
			get {
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'ScheduledDurationMinutes'.<br />
		/// Scheduled duration of the activity in minutes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduleddurationminutes")]
		public System.Nullable<int> scheduleddurationminutes {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			private set {
				// Private even though scheduledstart and scheduledend can be set. The duration is
				// left to the server to work out.
				this.SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ScheduledEnd'.<br />
		/// Scheduled end time of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledend")]
		public System.Nullable<System.DateTime> scheduledend {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set {
				this.SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ScheduledStart'.<br />
		/// Scheduled start time of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledstart")]
		public System.Nullable<System.DateTime> scheduledstart {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set {
				this.SetPropertyValue("scheduledstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ServiceId'.<br />
		/// Unique identifier of the service associated with the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid")]
		public System.Nullable<System.Guid> serviceid {
			get {
				// Passes the target entity name so that the lookup reads as a service reference. A
				// null result means no service is linked.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("serviceid", "service");
			}
			set {
				this.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		
		/// <summary>
		/// 'N:1', 'service_opportunityclose'.<br />
		/// N:1, service_opportunityclose
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("service_opportunityclose")]
		public RenviFen.Xrm.service service_opportunityclose {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.service>("serviceid", "serviceid");
			}
			set {
				// Shares the serviceid attribute with the serviceid property.
				this.SetRelatedEntity("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'serviceid'.<br />
		/// Unique identifier of the service associated with the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public string serviceidLabel {
			get {
				return this.GetPropertyLabel("serviceid");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Shows whether the opportunity close is completed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode {
			get {
				// Read as a string state name, not a number, and private because the state changes
				// through the close operation, not through a field update.
				return this.GetPropertyValue<string>("statecode");
			}
			private set {
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the opportunity close.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set {
				// Written as a Status value. The allowed numbers depend on statecode, and
				// statuscodeLabel gives their display text.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the opportunity close.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel {
			get {
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'Subcategory'.<br />
		/// Subcategory of the activity, for use in reporting.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subcategory")]
		public string subcategory {
			get {
				return this.GetPropertyValue<string>("subcategory");
			}
			set {
				this.SetPropertyValue("subcategory", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Subject'.<br />
		/// Subject or title of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subject")]
		public string subject {
			get {
				return this.GetPropertyValue<string>("subject");
			}
			set {
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Shows the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set {
				// Choosing a currency also decides exchangerate and so actualrevenue_base after
				// save.
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// 'N:1', 'transactioncurrency_opportunityclose'.<br />
		/// N:1, transactioncurrency_opportunityclose
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_opportunityclose")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_opportunityclose {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set {
				// Writes transactioncurrencyid and replaces any id set through that property.
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'transactioncurrencyid'.<br />
		/// Shows the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel {
			get {
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set {
				// Private because the server changes this on each update. It can be compared to
				// see whether the record changed.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'N:N', 'opportunityclose_activity_parties'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunityclose_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> opportunityclose_activity_parties {
			get {
				// Read-only. Parties are matched on activityid on both sides and are changed
				// through the activityparty records themselves.
				return this.GetRelatedEntities<RenviFen.Xrm.activityparty>("activityid", "activityid");
			}
		}
		
		/// <summary>
		/// 'N:N', 'OpportunityClose_Annotation'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OpportunityClose_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> OpportunityClose_Annotation {
			get {
				// Notes point back to this record through their objectid, not through an
				// activityid column.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("activityid", "objectid");
			}
		}
		
		/// <summary>
		/// 'N:N', 'OpportunityClose_AsyncOperations'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OpportunityClose_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> OpportunityClose_AsyncOperations {
			get {
				// Background jobs link through regardingobjectid. The list is empty when no job
				// refers to this record.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("activityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'N:N', 'OpportunityClose_BulkDeleteFailures'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OpportunityClose_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> OpportunityClose_BulkDeleteFailures {
			get {
				// Uses the same regardingobjectid link as the async operations above.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("activityid", "regardingobjectid");
			}
		}
	}
}
