namespace RenviFen.Xrm
{
	/// <summary>
	/// Maps this class to the CRM entity "incident" and its entity set "incidents". The first
	/// string must stay equal to _logicalName, or LINQ queries and the base class will refer to
	/// different entities.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("incident", "incidents")]
	[System.Data.Services.IgnoreProperties("incident_customer_accounts_id", "incident_customer_contacts_id", "SystemUser_Incident_id", "team_incidents_id")]
	[System.Data.Services.Common.DataServiceKey("incidentid")]
	public class incident : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passed to every base constructor that takes a logical name, so it must match the name in
		/// CrmEntityAttribute above.
		/// </summary>
		private const string _logicalName = "incident";
		/// <summary>
		/// Must match the DataServiceKey name and the incidentid property, which is the only
		/// property marked as the key.
		/// </summary>
		private const string _primaryKeyLogicalName = "incidentid";

		public incident() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Use this overload when the record should be tracked by a data context. The parameterless
		/// overload creates a record with no context.
		/// </summary>
		public incident(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity. The primary key name is passed so the base class can find
		/// this record's id in the wrapped data.
		/// </summary>
		public incident(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		public incident(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Unlike the ICrmEntity overloads, the SDK entity overloads pass no key or logical name.
		/// The base class receives only the entity and the context.
		/// </summary>
		public incident(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public incident(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// 'ActualServiceUnits'.<br />
		/// solves[n] to identify the amount of service provided to the case where
		///  n is the unit type   time                     1   minutes              2   cases                    3   percentage           4   sessions (visits)        5   costs	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualserviceunits")]
		public int? actualserviceunits
		{
			get
			{
				// Every getter and setter below uses the lowercase CRM attribute name as a string.
				// A typo compiles but reads or writes the wrong attribute.
				return this.GetPropertyValue<System.Nullable<int>>("actualserviceunits");
			}
			set
			{
				// The third argument names the SDK wrapper type used to store the value. A null
				// int? is passed through unchanged.
				this.SetPropertyValue("actualserviceunits", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'BilledServiceUnits'.<br />
		/// Bills cases.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billedserviceunits")]
		public int? billedserviceunits
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("billedserviceunits");
			}
			set
			{
				this.SetPropertyValue("billedserviceunits", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'CaseOriginCode'.<br />
		/// Select the case origin, such as phone, email, or web.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("caseorigincode", "caseorigincodeLabel")]
		public int? caseorigincode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("caseorigincode");
			}
			set
			{
				this.SetPropertyValue("caseorigincode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

        /// <summary>
        /// 'CaseOriginCode'.<br />
        /// Select the case origin, such as phone, email, or web.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("caseorigincode")]
		public string caseorigincodeLabel
		{
			get
			{
				// Returns the display text for the stored option value rather than the number. The
				// property has no setter, so set caseorigincode to change it.
				return this.GetPropertyLabel("caseorigincode");
			}
		}

		/// <summary>
		/// 'CaseTypeCode'.<br />
		/// Select the type of issue, such as question, problem, or request, to identify the nature of the case.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("casetypecode", "casetypecodeLabel")]
		public int? casetypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("casetypecode");
			}
			set
			{
				this.SetPropertyValue("casetypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

        /// <summary>
        /// 'CaseTypeCode'.<br />
        /// Select the type of issue, such as question, problem, or request, to identify the nature of the case.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("casetypecode")]
		public string casetypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("casetypecode");
			}
		}

		/// <summary>
		/// 'ContractDetailId'.<br />
		/// Unique identifier of the contract details associated with the case.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractdetailid")]
		public System.Nullable<System.Guid> contractdetailid
		{
			get
			{
				// The second argument gives the lookup's target entity type, and the setter passes
				// the same type. Both must name the same entity.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("contractdetailid", "contractdetail");
			}
			set
			{
				this.SetPropertyValue("contractdetailid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contractdetail");
			}
		}

		/// <summary>
		/// 'contract_detail_cases'.<br />
		/// N:1, 'contract_detail_cases'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contractdetailid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_detail_cases")]
		public RenviFen.Xrm.contractdetail contract_detail_cases
		{
			get
			{
				// The first argument is the lookup attribute on this case. The second is the key
				// attribute on contractdetail that it is matched against.
				return this.GetRelatedEntity<RenviFen.Xrm.contractdetail>("contractdetailid", "contractdetailid");
			}
			set
			{
				// Setting the related record writes its id into contractdetailid. After that, the
				// Guid property and this property reflect the same link.
				this.SetRelatedEntity("contractdetailid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

        /// <summary>
        /// 'ContractDetailId'.<br />
        /// Unique identifier of the contract details associated with the case.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contractdetailid")]
		public string contractdetailidLabel
		{
			get
			{
				return this.GetPropertyLabel("contractdetailid");
			}
		}

		/// <summary>
		/// 'ContractId'.<br />
		/// Unique identifier of the contract associated with the case.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractid")]
		public System.Nullable<System.Guid> contractid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("contractid", "contract");
			}
			set
			{
				this.SetPropertyValue("contractid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}

		/// <summary>
		/// 'contract_cases'.<br />
		/// N:1, 'contract_cases'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contractid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_cases")]
		public RenviFen.Xrm.contract contract_cases
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contract>("contractid", "contractid");
			}
			set
			{
				this.SetRelatedEntity("contractid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

        /// <summary>
        /// 'ContractId'.<br />
        /// Unique identifier of the contract associated with the case.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contractid")]
		public string contractidLabel
		{
			get
			{
				return this.GetPropertyLabel("contractid");
			}
		}

		/// <summary>
		/// 'ContractServiceLevelCode'.<br />
		/// Indicates the service level attribute for the case. Options include Gold, Silver, and Blank. The options become available in the case creation form after the contract is set.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractservicelevelcode", "contractservicelevelcodeLabel")]
		public int? contractservicelevelcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("contractservicelevelcode");
			}
			set
			{
				this.SetPropertyValue("contractservicelevelcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

        /// <summary>
        /// 'ContractServiceLevelCode'.<br />
        /// Indicates the service level attribute for the case. Options include Gold, Silver, and Blank. The options become available in the case creation form after the contract is set.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contractservicelevelcode")]
		public string contractservicelevelcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("contractservicelevelcode");
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// The setter is private, so callers can read the creator but cannot assign it. The
			// same rule applies to every other property below that has a private setter.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'lk_incidentbase_createdby'.<br />
		/// N:1, 'lk_incidentbase_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_incidentbase_createdby")]
		public RenviFen.Xrm.systemuser lk_incidentbase_createdby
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
        /// 'CreatedBy'.<br />
        /// Shows who created the record.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.	
		/// </summary>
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

		/// <summary>
		/// 'CustomerId'.<br />
		/// Shows the contact associated with the case.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerid", "customeridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference customerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("customerid");
			}
			set
			{
				// customerid can point at either an account or a contact, which is why it is
				// stored as a Customer type rather than a Lookup. The four properties that follow
				// all write to this same attribute.
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}

		/// <summary>
		/// 'customerid'.<br />
		/// customerid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> incident_customer_accounts_id
		{
			get
			{
				// Passes "account" as the target type, so this property deals only in account ids.
				// Setting it overwrites whatever customerid held before, including a contact.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "account");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "account");
			}
		}

		/// <summary>
		/// 'incident_customer_accounts'.<br />
		/// N:1, 'incident_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("incident_customer_accounts")]
		public RenviFen.Xrm.account incident_customer_accounts
		{
			get
			{
				// Matches customerid against accountid. Assigning a contact through
				// incident_customer_contacts later replaces this link.
				return this.GetRelatedEntity<RenviFen.Xrm.account>("customerid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}

		/// <summary>
		/// 'customerid'.<br />
		/// customerid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> incident_customer_contacts_id
		{
			get
			{
				// Same attribute as incident_customer_accounts_id, but typed for contact.
				// Whichever of the four customer properties is set last determines the customer.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "contact");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "contact");
			}
		}

		/// <summary>
		/// 'incident_customer_contacts'.<br />
		/// N:1, 'incident_customer_contacts'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("incident_customer_contacts")]
		public RenviFen.Xrm.contact incident_customer_contacts
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("customerid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}

        /// <summary>
        /// 'CustomerId'.<br />
        /// Shows the contact associated with the case.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public string customeridLabel
		{
			get
			{
				return this.GetPropertyLabel("customerid");
			}
		}

		/// <summary>
		/// 'CustomerSatisfactionCode'.<br />
		/// Select the level of customer satisfaction for a case.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customersatisfactioncode", "customersatisfactioncodeLabel")]
		public int? customersatisfactioncode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("customersatisfactioncode");
			}
			set
			{
				this.SetPropertyValue("customersatisfactioncode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

        /// <summary>
        /// 'CustomerSatisfactionCode'.<br />
        /// Select the level of customer satisfaction for a case.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customersatisfactioncode")]
		public string customersatisfactioncodeLabel
		{
			get
			{
				return this.GetPropertyLabel("customersatisfactioncode");
			}
		}

		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the case has been deleted.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public int? deletionstatecode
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
		/// 'Description'.<br />
		/// Type additional information to describe the case, such as symptoms to help solve the customer issue.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}

		/// <summary>
		/// 'FollowUpBy'.<br />
		/// Shows the follow-up date for the case. If no activity has been performed or marked as complete, the activity appears on the Microsoft Dynamics CRM home page for either the person preparing for the case or the case owner.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("followupby")]
		public System.Nullable<System.DateTime> followupby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("followupby");
			}
			set
			{
				this.SetPropertyValue("followupby", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Shows the sequence number of the import that created this record.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public int? importsequencenumber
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

		/// <summary>
		/// This is the only property given the extra true flag, and it is the only property typed
		/// as a non-nullable Guid. It is the record key named in DataServiceKey.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("incidentid", true)]
		public System.Guid incidentid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("incidentid");
			}
			set
			{
				// The value is stored with the Key type rather than Lookup, because it is this
				// record's own id and not a reference to another record.
				this.SetPropertyValue("incidentid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'IncidentStageCode'.<br />
		/// Select the stage of the case process to identify the phase the case is currently in.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("incidentstagecode", "incidentstagecodeLabel")]
		public int? incidentstagecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("incidentstagecode");
			}
			set
			{
				this.SetPropertyValue("incidentstagecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

        /// <summary>
        /// 'IncidentStageCode'.<br />
        /// Select the stage of the case process to identify the phase the case is currently in.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("incidentstagecode")]
		public string incidentstagecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("incidentstagecode");
			}
		}

		/// <summary>
		/// 'IsDecrementing'.<br />
		/// Autocalculates the available case units.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdecrementing")]
		public System.Nullable<bool> isdecrementing
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isdecrementing");
			}
			set
			{
				this.SetPropertyValue("isdecrementing", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'KbArticleId'.<br />
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("kbarticleid")]
		public System.Nullable<System.Guid> kbarticleid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("kbarticleid", "kbarticle");
			}
			set
			{
				this.SetPropertyValue("kbarticleid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticle");
			}
		}

		/// <summary>
		/// 'kbarticle_incidents'.<br />
		/// N:1, 'kbarticle_incidents'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("kbarticleid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("kbarticle_incidents")]
		public RenviFen.Xrm.kbarticle kbarticle_incidents
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.kbarticle>("kbarticleid", "kbarticleid");
			}
			set
			{
				this.SetRelatedEntity("kbarticleid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

        /// <summary>
        /// 'KbArticleId'.<br />
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("kbarticleid")]
		public string kbarticleidLabel
		{
			get
			{
				return this.GetPropertyLabel("kbarticleid");
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.	
		/// </summary>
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

		/// <summary>
		/// 'lk_incidentbase_modifiedby'.<br />
		/// N:1, 'lk_incidentbase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_incidentbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_incidentbase_modifiedby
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

        /// <summary>
        /// 'ModifiedBy'.<br />
        /// Shows who last updated the record.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.	
		/// </summary>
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
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id	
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
				// ownerid can refer to a system user or a team, so it uses the Owner type.
				// SystemUser_Incident_id, SystemUser_Incident, team_incidents_id and
				// team_incidents all write to this one attribute.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// 'ownerid'.<br />
		/// ownerid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> SystemUser_Incident_id
		{
			get
			{
				// Passes "systemuser" as the target type. Setting this replaces a team owner, and
				// team_incidents_id replaces a user owner.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		/// <summary>
		/// 'SystemUser_Incident'.<br />
		/// N:1, 'SystemUser_Incident'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_Incident")]
		public RenviFen.Xrm.systemuser SystemUser_Incident
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// 'ownerid'.<br />
		/// ownerid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> team_incidents_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "team");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "team");
			}
		}

		/// <summary>
		/// 'team_incidents'.<br />
		/// N:1, 'team_incidents'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_incidents")]
		public RenviFen.Xrm.team team_incidents
		{
			get
			{
				// Matches ownerid against teamid. Setting a team here overwrites an owner that was
				// set through the system-user properties.
				return this.GetRelatedEntity<RenviFen.Xrm.team>("ownerid", "teamid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

        /// <summary>
        /// 'OwnerId'.<br />
        /// Owner Id	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Shows the business unit that the record owner belongs to.	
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

		/// <summary>
		/// 'business_unit_incidents'.<br />
		/// N:1, 'business_unit_incidents'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_incidents")]
		public RenviFen.Xrm.businessunit business_unit_incidents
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

        /// <summary>
        /// 'OwningBusinessUnit'.<br />
        /// Shows the business unit that the record owner belongs to.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'PriorityCode'.<br />
		/// Select the priority so that preferred customers or critical issues are handled quickly.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("prioritycode", "prioritycodeLabel")]
		public int? prioritycode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("prioritycode");
			}
			set
			{
				this.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

        /// <summary>
        /// 'PriorityCode'.<br />
        /// Select the priority so that preferred customers or critical issues are handled quickly.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("prioritycode");
			}
		}

		/// <summary>
		/// 'ProductId'.<br />
		/// Choose the product associated with the case so that the appropriate service and solution representatives can view and respond to the case, according to their availability.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("productid", "product");
			}
			set
			{
				this.SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.Lookup), "product");
			}
		}

		/// <summary>
		/// 'product_incidents'.<br />
		/// N:1, 'product_incidents'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("product_incidents")]
		public RenviFen.Xrm.product product_incidents
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.product>("productid", "productid");
			}
			set
			{
				this.SetRelatedEntity("productid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

        /// <summary>
        /// 'ProductId'.<br />
        /// Choose the product associated with the case so that the appropriate service and solution representatives can view and respond to the case, according to their availability.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		public string productidLabel
		{
			get
			{
				return this.GetPropertyLabel("productid");
			}
		}

		/// <summary>
		/// 'ProductSerialNumber'.<br />
		/// Type the serial number of the product, so that the support person can identify the product more quickly and begin to work on the case.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productserialnumber")]
		public string productserialnumber
		{
			get
			{
				return this.GetPropertyValue<string>("productserialnumber");
			}
			set
			{
				this.SetPropertyValue("productserialnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ResponsibleContactId'.<br />
		/// Type the name of the contact at the company or sales organization who is responsible for the case resolution.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("responsiblecontactid")]
		public System.Nullable<System.Guid> responsiblecontactid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("responsiblecontactid", "contact");
			}
			set
			{
				this.SetPropertyValue("responsiblecontactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}

		/// <summary>
		/// 'contact_as_responsible_contact'.<br />
		/// N:1, 'contact_as_responsible_contact'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("responsiblecontactid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_as_responsible_contact")]
		public RenviFen.Xrm.contact contact_as_responsible_contact
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("responsiblecontactid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("responsiblecontactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

        /// <summary>
        /// 'ResponsibleContactId'.<br />
        /// Type the name of the contact at the company or sales organization who is responsible for the case resolution.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("responsiblecontactid")]
		public string responsiblecontactidLabel
		{
			get
			{
				return this.GetPropertyLabel("responsiblecontactid");
			}
		}

		/// <summary>
		/// 'SeverityCode'.<br />
		/// Autocalculates the severity.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("severitycode", "severitycodeLabel")]
		public int? severitycode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("severitycode");
			}
			set
			{
				this.SetPropertyValue("severitycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

        /// <summary>
        /// 'SeverityCode'.<br />
        /// Autocalculates the severity.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("severitycode")]
		public string severitycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("severitycode");
			}
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Shows whether the case is active or resolved. Resolved cases are read-only and can't be edited unless they are reactivated.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Unlike statuscode, statecode is read and written as a plain string. It has no
				// label property, and its setter is private.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'StatusCode'.<br />
		/// Select the case's status.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public int? statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Stored with the Status type, not Picklist. The label is still read through
				// statuscodeLabel.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

        /// <summary>
        /// 'StatusCode'.<br />
        /// Select the case's status.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// 'SubjectId'.<br />
		/// Unique identifier of the subject of the case.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subjectid")]
		public System.Nullable<System.Guid> subjectid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subjectid", "subject");
			}
			set
			{
				this.SetPropertyValue("subjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "subject");
			}
		}

		/// <summary>
		/// 'subject_incidents'.<br />
		/// N:1, 'subject_incidents'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("subject_incidents")]
		public RenviFen.Xrm.subject subject_incidents
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.subject>("subjectid", "subjectid");
			}
			set
			{
				this.SetRelatedEntity("subjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

        /// <summary>
        /// 'SubjectId'.<br />
        /// Unique identifier of the subject of the case.	
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subjectid")]
		public string subjectidLabel
		{
			get
			{
				return this.GetPropertyLabel("subjectid");
			}
		}

		/// <summary>
		/// 'TicketNumber'.<br />
		/// Shows the case reference number that is specified on the case during creation. This number is sent to the contact through activities associated with the case and can be tracked to relate follow-ups to the original case.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ticketnumber")]
		public string ticketnumber
		{
			get
			{
				return this.GetPropertyValue<string>("ticketnumber");
			}
			set
			{
				this.SetPropertyValue("ticketnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public int? timezoneruleversionnumber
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

		/// <summary>
		/// 'Title'.<br />
		/// Type a title that describes the case so that the case can be located more easily in system views.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("title")]
		public string title
		{
			get
			{
				return this.GetPropertyValue<string>("title");
			}
			set
			{
				this.SetPropertyValue("title", value, typeof(string));
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.	
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public int? utcconversiontimezonecode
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
		/// 'VersionNumber'.<br />
		/// Shows the version number of the case.	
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

		/// <summary>
		/// Each collection below is read-only and is filled by matching this case's incidentid
		/// against a field on the related entity. The second argument to GetRelatedEntities names
		/// that field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("incident_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> incident_activity_parties
		{
			get
			{
				// For activity parties, the case id is matched against partyid.
				return this.GetRelatedEntities<RenviFen.Xrm.activityparty>("incidentid", "partyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> Incident_ActivityPointers
		{
			get
			{
				// Activity pointers, appointments, emails, faxes, letters, phone calls, service
				// appointments, tasks, async operations and bulk-delete failures all link to the
				// case through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> Incident_Annotation
		{
			get
			{
				// Annotations and queue items link to the case through objectid rather than
				// regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("incidentid", "objectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> Incident_Appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Incident_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Incident_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Incident_DuplicateBaseRecord
		{
			get
			{
				// There are two duplicaterecord sets. This one matches the case as baserecordid,
				// and the next one matches it as duplicaterecordid, so the same case can appear on
				// either side of a duplicate pair.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("incidentid", "baserecordid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Incident_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("incidentid", "duplicaterecordid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> Incident_Emails
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.email>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> Incident_Faxes
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.fax>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_IncidentResolutions", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incidentresolution> Incident_IncidentResolutions
		{
			get
			{
				// Resolutions carry the case id in a field that is also named incidentid, so both
				// arguments are the same.
				return this.GetRelatedEntities<RenviFen.Xrm.incidentresolution>("incidentid", "incidentid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> Incident_Letters
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.letter>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_Phonecalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> Incident_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_QueueItem", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.queueitem> Incident_QueueItem
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.queueitem>("incidentid", "objectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> Incident_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>("incidentid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Incident_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> Incident_Tasks
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.task>("incidentid", "regardingobjectid");
			}
		}
	}
}
