/*
 * Wraps one CRM record of logical name new_jobrequisitionrecruit as a typed object whose
 * properties read and write named attributes through the CrmEntity base helpers. Each setter
 * passes the SDK type used to store the value, such as Lookup, CrmDateTime, Picklist or CrmNumber.
 * Lookup attributes are exposed three ways, all keyed on the same attribute name: a raw Guid, the
 * related typed entity and a display label. The collection properties at the end fetch other
 * records whose named field matches this record's primary key. Every constructor hands the base
 * class either the two name constants or a source entity, so the base holds all attribute state.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Maps the class to entity logical name new_jobrequisitionrecruit and set name
	/// new_jobrequisitionrecruits. IgnoreProperties keeps user_new_jobrequisitionrecruit_id out of
	/// data-service serialization; that property is a second Guid view over ownerid. DataServiceKey
	/// names the key property for the data service.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_jobrequisitionrecruit", "new_jobrequisitionrecruits")]
	[System.Data.Services.IgnoreProperties("user_new_jobrequisitionrecruit_id")]
	[System.Data.Services.Common.DataServiceKey("new_jobrequisitionrecruitid")]
	public class new_jobrequisitionrecruit : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical entity name, passed to the base by the two constructors that build a record from
		/// scratch.
		/// </summary>
		private const string _logicalName = "new_jobrequisitionrecruit";
		/// <summary>
		/// Key attribute name, shared by the constructors, the key property and every
		/// related-collection query, so all of them name the same attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_jobrequisitionrecruitid";
		
		/// <summary>
		/// Builds an empty record of this entity type with no data context attached.
		/// </summary>
		public new_jobrequisitionrecruit() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor but attaches the given context, which the base
		/// helpers can use when loading related entities.
		/// </summary>
		public new_jobrequisitionrecruit(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name to the base, not the logical
		/// name constant.
		/// </summary>
		public new_jobrequisitionrecruit(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity with a context, again passing only the key name constant.
		/// </summary>
		public new_jobrequisitionrecruit(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity; neither name constant is passed, so the base works
		/// from the source entity and context alone.
		/// </summary>
		public new_jobrequisitionrecruit(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same as the BusinessEntity constructor, for an SDK DynamicEntity.
		/// </summary>
		public new_jobrequisitionrecruit(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes

		/// <summary>
		/// Guid of the creating user; the "systemuser" argument names the entity the lookup points
		/// to. The setter is private, so outside code can read but not assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");  
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Resolves the createdby lookup to a typed systemuser by matching its Guid to
		/// systemuserid. It shares the createdby attribute with the Guid property above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobrequisitionrecruit_createdby")]
		public RenviFen.Xrm.systemuser lk_new_jobrequisitionrecruit_createdby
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
		/// Display text held with the createdby lookup; it is read-only, with no setter.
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
		/// Creation time stored as CrmDateTime; the private setter blocks outside assignment.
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
		/// Numeric deletion state stored as CrmNumber; read-only from outside this class.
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
		/// Public setter, unlike the audit fields above, so callers may assign this number; it is
		/// stored as CrmNumber.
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
		
		/// <summary>
		/// Guid of the last modifying user, read the same way as createdby and also privately set.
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
		/// Typed systemuser behind modifiedby, matched on systemuserid; it writes the same
		/// modifiedby attribute as the Guid property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobrequisitionrecruit_modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_jobrequisitionrecruit_modifiedby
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
		/// Display text for the modifiedby lookup.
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
		/// Last modification time as CrmDateTime; read-only from outside.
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
		/// Account lookup with a public setter; assigning a Guid writes a Lookup aimed at entity
		/// type "account".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_accountid")]
		public System.Nullable<System.Guid> new_accountid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_accountid", "account");  
			}
			set
			{
				this.SetPropertyValue("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}

		/// <summary>
		/// Typed account behind new_accountid, matched on accountid. Assigning an account object
		/// writes the same new_accountid attribute that the Guid property reads.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_account_new_jobrequisitionrecruit")]
		public RenviFen.Xrm.account new_account_new_jobrequisitionrecruit
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.account>("new_accountid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the account lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
		public string new_accountidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_accountid");
			}
		}

		/// <summary>
		/// Free text stored as a plain string attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_comments")]
		public string new_comments
		{
			get
			{
				return this.GetPropertyValue<string>("new_comments");  
			}
			set
			{
				this.SetPropertyValue("new_comments", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Contact lookup; writes a Lookup aimed at entity type "contact".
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

		/// <summary>
		/// Typed contact behind new_contactid, matched on contactid; it shares the attribute with
		/// the Guid property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_new_jobrequisitionrecruit")]
		public RenviFen.Xrm.contact new_contact_new_jobrequisitionrecruit
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("new_contactid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the contact lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public string new_contactidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_contactid");
			}
		}

		/// <summary>
		/// Date stored as CrmDateTime; null means the attribute holds no value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_datefilled")]
		public System.Nullable<System.DateTime> new_datefilled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_datefilled");  
			}
			set
			{
				this.SetPropertyValue("new_datefilled", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Picklist option stored as an int. The second attribute argument links it to
		/// new_dispositionLabel, which returns the option's text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_disposition", "new_dispositionLabel")]
		public System.Nullable<int> new_disposition
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_disposition");  
			}
			set
			{
				this.SetPropertyValue("new_disposition", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Text of the selected disposition option, read from the same attribute as the int value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_disposition")]
		public string new_dispositionLabel
		{
			get
			{
				return this.GetPropertyLabel("new_disposition");
			}
		}

		/// <summary>
		/// Boolean stored as CrmBoolean; being nullable, it can also hold no value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_isdeleted");  
			}
			set
			{
				this.SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Job requisition lookup; writes a Lookup aimed at entity type "new_jobrequisition".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobrequisitionid")]
		public System.Nullable<System.Guid> new_jobrequisitionid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_jobrequisitionid", "new_jobrequisition");  
			}
			set
			{
				this.SetPropertyValue("new_jobrequisitionid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}

		/// <summary>
		/// Typed job requisition behind new_jobrequisitionid; the attribute name and the target key
		/// name are the same string here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobrequisitionid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_jobrequisition_new_jobrequisitionrecr")]
		public RenviFen.Xrm.new_jobrequisition new_new_jobrequisition_new_jobrequisitionrecr
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobrequisition>("new_jobrequisitionid", "new_jobrequisitionid");
			}
			set
			{
				this.SetRelatedEntity("new_jobrequisitionid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the job requisition lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobrequisitionid")]
		public string new_jobrequisitionidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_jobrequisitionid");
			}
		}

		/// <summary>
		/// Primary key, typed as a non-nullable Guid unlike every other Guid here, and stored as
		/// SDK Key. The extra true argument appears on this property only. It uses the constant, so
		/// it always names the same attribute as the constructors.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobrequisitionrecruitid", true)]
		public System.Guid new_jobrequisitionrecruitid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);  
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Date stored as CrmDateTime with a public setter, separate from the system-managed
		/// modifiedon.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");  
			}
			set
			{
				this.SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Record name stored as a plain string.
		/// </summary>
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
		/// Free text stored as a plain string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_nointerviewedreason")]
		public string new_nointerviewedreason
		{
			get
			{
				return this.GetPropertyValue<string>("new_nointerviewedreason");  
			}
			set
			{
				this.SetPropertyValue("new_nointerviewedreason", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Date stored as CrmDateTime.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_offerdate")]
		public System.Nullable<System.DateTime> new_offerdate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_offerdate");  
			}
			set
			{
				this.SetPropertyValue("new_offerdate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Opportunity lookup; writes a Lookup aimed at entity type "opportunity".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_opportunityid")]
		public System.Nullable<System.Guid> new_opportunityid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_opportunityid", "opportunity");  
			}
			set
			{
				this.SetPropertyValue("new_opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}

		/// <summary>
		/// Typed opportunity behind new_opportunityid, matched on opportunityid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_opportunityid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_opportunity_new_jobrequisitionrecruit")]
		public RenviFen.Xrm.opportunity new_opportunity_new_jobrequisitionrecruit
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.opportunity>("new_opportunityid", "opportunityid");
			}
			set
			{
				this.SetRelatedEntity("new_opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the opportunity lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_opportunityid")]
		public string new_opportunityidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_opportunityid");
			}
		}

		/// <summary>
		/// Picklist stored as an int option value, with its text given by new_recruiterLabel; it is
		/// not a lookup to a user record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiter", "new_recruiterLabel")]
		public System.Nullable<int> new_recruiter
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_recruiter");  
			}
			set
			{
				this.SetPropertyValue("new_recruiter", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Text of the selected recruiter option.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_recruiter")]
		public string new_recruiterLabel
		{
			get
			{
				return this.GetPropertyLabel("new_recruiter");
			}
		}

		/// <summary>
		/// Plain string attribute, not a lookup, so it has no related-entity or label property; the
		/// same holds for the other salesforce fields below.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceaccountid")]
		public string new_salesforceaccountid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceaccountid");  
			}
			set
			{
				this.SetPropertyValue("new_salesforceaccountid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string, stored as given.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecontactid")]
		public string new_salesforcecontactid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecontactid");  
			}
			set
			{
				this.SetPropertyValue("new_salesforcecontactid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string, stored as given.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecreatedbyid");  
			}
			set
			{
				this.SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string, stored as given.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceid");  
			}
			set
			{
				this.SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string, stored as given.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcelastmodifiedbyid");  
			}
			set
			{
				this.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string, stored as given.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceopportunityid")]
		public string new_salesforceopportunityid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceopportunityid");  
			}
			set
			{
				this.SetPropertyValue("new_salesforceopportunityid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Date stored as CrmDateTime.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_startdate")]
		public System.Nullable<System.DateTime> new_startdate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_startdate");  
			}
			set
			{
				this.SetPropertyValue("new_startdate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Picklist stored as an int, with its text given by new_statusLabel. It is a different
		/// attribute from statecode and statuscode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_status", "new_statusLabel")]
		public System.Nullable<int> new_status
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_status");  
			}
			set
			{
				this.SetPropertyValue("new_status", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Text of the selected status option.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_status")]
		public string new_statusLabel
		{
			get
			{
				return this.GetPropertyLabel("new_status");
			}
		}

		/// <summary>
		/// Date stored as CrmDateTime with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");  
			}
			set
			{
				this.SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Date stored as CrmDateTime; unlike createdon, it has a public setter.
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
		/// Owner as a CrmEntityReference stored with SDK type Owner. Three properties read and
		/// write ownerid: this one, the Guid view and the typed systemuser view.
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
		/// Guid view of ownerid that reads and writes it with target type "systemuser". Data
		/// services ignores it, as declared on the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_jobrequisitionrecruit_id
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

		/// <summary>
		/// Typed systemuser resolved from ownerid by systemuserid. Its setter writes ownerid as
		/// Owner, the same attribute as the two properties above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_jobrequisitionrecruit")]
		public RenviFen.Xrm.systemuser user_new_jobrequisitionrecruit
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
		/// Display text for the ownerid value.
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
		/// Guid of the owning business unit; the private setter makes it read-only from outside.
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
		/// Typed businessunit resolved from owningbusinessunit by businessunitid; read-only from
		/// outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_jobrequisitionrecruit")]
		public RenviFen.Xrm.businessunit business_unit_new_jobrequisitionrecruit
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
		/// Display text for the owning business unit lookup.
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
		/// Record state read as a string, not a picklist int; its setter is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");  
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Status reason as an int stored with SDK type Status, with a public setter and its text
		/// given by statuscodeLabel.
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
		
		/// <summary>
		/// Text of the current status reason.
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
		/// Integer stored as CrmNumber with a public setter.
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
		
		/// <summary>
		/// Integer stored as CrmNumber with a public setter.
		/// </summary>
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
		/// Row version read as a string; read-only from outside.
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
		/// Activity pointers whose regardingobjectid equals this record's key. Like every
		/// collection below it is get-only, so related records are added from the other side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_jobrequisitionrecruit_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Annotations are matched on objectid, not regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_jobrequisitionrecruit_Annotations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// Appointments whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_jobrequisitionrecruit_Appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Async operations whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_jobrequisitionrecruit_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk delete failures whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_jobrequisitionrecruit_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Duplicate records whose baserecordid is this record. The property below queries the same
		/// entity type through another field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_jobrequisitionrecruit_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// Duplicate records whose duplicaterecordid is this record, the counterpart of the
		/// baserecordid query above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_jobrequisitionrecruit_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// Emails whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_jobrequisitionrecruit_Emails
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Faxes whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_jobrequisitionrecruit_Faxes
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Letters whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_jobrequisitionrecruit_Letters
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Phone calls whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_jobrequisitionrecruit_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Service appointments whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_jobrequisitionrecruit_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Tasks whose regardingobjectid equals this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisitionrecruit_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_jobrequisitionrecruit_Tasks
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// new_disposition records whose own new_jobrequisitionrecruitid field equals this record's
		/// key. Both arguments are the key constant because the field on the other entity has the
		/// same name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_jobrequisitionrecruit_new_disposition", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_disposition> new_new_jobrequisitionrecruit_new_disposition
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.new_disposition>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		#endregion Attributes
	}
}
