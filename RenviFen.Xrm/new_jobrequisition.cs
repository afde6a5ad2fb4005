#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// The key attribute names the primary key column for data-service clients, and the entity
	/// attribute gives the singular and plural logical names. IgnoreProperties hides
	/// user_new_jobrequisition_id, which reads the same 'ownerid' attribute as the ownerid
	/// property, so the data service exposes that attribute only through ownerid.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("new_jobrequisitionid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_jobrequisition", "new_jobrequisitions")]
	[System.Data.Services.IgnoreProperties("user_new_jobrequisition_id")]
	public class new_jobrequisition : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Same string as the first argument of the entity attribute above; both name this record
		/// type, and the two argument-free-entity constructors hand it to the base.
		/// </summary>
		private const string _logicalName = "new_jobrequisition";
		/// <summary>
		/// Primary key attribute name, used by the key attribute, by four of the six constructors
		/// and by the new_jobrequisitionid property; changing it in one place but not the attribute
		/// strings would leave them addressing different attributes.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_jobrequisitionid";

		/// <summary>
		/// Builds a new record from both name constants with no data context passed to the base.
		/// </summary>
		public new_jobrequisition() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the empty form, but also hands the base a data context.
		/// </summary>
		public new_jobrequisition(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed here, not the logical name.
		/// </summary>
		public new_jobrequisition(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public new_jobrequisition(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The BusinessEntity and DynamicEntity forms pass neither name constant to the base, only
		/// the entity and the context, unlike the four constructors above.
		/// </summary>
		public new_jobrequisition(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public new_jobrequisition(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Creator's id as a nullable Guid; the second argument 'systemuser' names the record type
		/// this lookup points at. The setter is private, so code outside this class can only read
		/// it.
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
		/// Resolves the same 'createdby' attribute to a systemuser object, matched against that
		/// user's 'systemuserid'. This and the Guid property above address one attribute, so both
		/// describe the same user; the setter is private here too.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobrequisition_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_new_jobrequisition_createdby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Display text for the createdby lookup from GetPropertyLabel; read-only, so change the
		/// creator only through the properties above, which are themselves private to write.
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
		/// Stored as CrmDateTime and surfaced as a nullable DateTime. The private setter makes it
		/// read-only to callers, unlike overriddencreatedon further down, which has a public
		/// setter.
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
		/// Integer stored as CrmNumber; read-only outside this class.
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
		/// Decimal stored as CrmDecimal, not CrmMoney, which is the type used by the bill and pay
		/// amounts below.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Unlike the other system integers near it, this CrmNumber has a public setter.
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
		/// Follows the createdby pattern: a Guid targeting 'systemuser', a related systemuser and a
		/// label, all keyed on 'modifiedby' and none writable from outside.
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
		/// Related-user form of 'modifiedby', matched on 'systemuserid'; private setter, as with
		/// the creator.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobrequisition_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_jobrequisition_modifiedby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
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

		/// <summary>
		/// Last-change time as CrmDateTime; private setter, with no public writable companion the
		/// way createdon has overriddencreatedon.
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
		/// Money amount with a public setter, stored as CrmMoney and surfaced as a nullable
		/// decimal. Its companion new_billrate_base has a private setter, so only this value is
		/// writable from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billrate")]
		public System.Nullable<decimal> new_billrate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_billrate");
			}
			set
			{
				this.SetPropertyValue("new_billrate", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Read-only counterpart of new_billrate under a separate attribute name; nothing in this
		/// class derives it from new_billrate, so setting new_billrate to 100 leaves this
		/// property's value untouched here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billrate_base")]
		public System.Nullable<decimal> new_billrate_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_billrate_base");
			}
			private set
			{
				this.SetPropertyValue("new_billrate_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Nullable bool stored as CrmBoolean, so null is a third state distinct from false, and
		/// callers testing it need to handle all three.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_citizenshiprequired")]
		public System.Nullable<bool> new_citizenshiprequired
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_citizenshiprequired");
			}
			set
			{
				this.SetPropertyValue("new_citizenshiprequired", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Plain text attributes pass typeof(string) as the storage type rather than an SDK wrapper
		/// type.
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
				this.SetPropertyValue("new_comments", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Option-set code as a nullable int stored as Picklist; the attribute's second argument
		/// names new_consultantlevelLabel as the property that supplies its text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_consultantlevel", "new_consultantlevelLabel")]
		public System.Nullable<int> new_consultantlevel
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_consultantlevel");
			}
			set
			{
				this.SetPropertyValue("new_consultantlevel", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only label for the option code; change the option by setting new_consultantlevel,
		/// not this string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_consultantlevel")]
		public string new_consultantlevelLabel
		{
			get
			{
				return this.GetPropertyLabel("new_consultantlevel");
			}
		}

		/// <summary>
		/// The three requisition dates (filled, opened, funded) share one pattern: nullable
		/// DateTime stored as CrmDateTime, each with a public setter.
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_dateopened")]
		public System.Nullable<System.DateTime> new_dateopened
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_dateopened");
			}
			set
			{
				this.SetPropertyValue("new_dateopened", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_fundeddate")]
		public System.Nullable<System.DateTime> new_fundeddate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_fundeddate");
			}
			set
			{
				this.SetPropertyValue("new_fundeddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Lookup to a systemuser; unlike createdby and modifiedby, both this Guid form and the
		/// related-entity form have public setters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hiringmanagerid")]
		public System.Nullable<System.Guid> new_hiringmanagerid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_hiringmanagerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("new_hiringmanagerid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Second way to write the same attribute: assigning a systemuser here or a Guid to
		/// new_hiringmanagerid both call a setter for 'new_hiringmanagerid'. The getter matches on
		/// the user's 'systemuserid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_hiringmanagerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_systemuser_new_jobreq_hiringManager")]
		public RenviFen.Xrm.systemuser new_systemuser_new_jobreq_hiringManager
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("new_hiringmanagerid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("new_hiringmanagerid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_hiringmanagerid")]
		public string new_hiringmanageridLabel
		{
			get
			{
				return this.GetPropertyLabel("new_hiringmanagerid");
			}
		}

		/// <summary>
		/// Nullable bool stored as CrmBoolean with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hotjob")]
		public System.Nullable<bool> new_hotjob
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_hotjob");
			}
			set
			{
				this.SetPropertyValue("new_hotjob", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Free text stored as a plain string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobdescription")]
		public string new_jobdescription
		{
			get
			{
				return this.GetPropertyValue<string>("new_jobdescription");
			}
			set
			{
				this.SetPropertyValue("new_jobdescription", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Option code stored as Picklist, paired with new_jobgroupLabel for its text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobgroup", "new_jobgroupLabel")]
		public System.Nullable<int> new_jobgroup
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_jobgroup");
			}
			set
			{
				this.SetPropertyValue("new_jobgroup", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobgroup")]
		public string new_jobgroupLabel
		{
			get
			{
				return this.GetPropertyLabel("new_jobgroup");
			}
		}

		/// <summary>
		/// Job id text kept as a plain string beside two integer attributes, new_jobidcounter and
		/// new_jobidyear. Nothing in this class combines or checks them, so keeping the three
		/// consistent is left to code that sets them.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobid")]
		public string new_jobid
		{
			get
			{
				return this.GetPropertyValue<string>("new_jobid");
			}
			set
			{
				this.SetPropertyValue("new_jobid", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Integer stored as CrmNumber with a public setter; no range or uniqueness check happens
		/// here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobidcounter")]
		public System.Nullable<int> new_jobidcounter
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_jobidcounter");
			}
			set
			{
				this.SetPropertyValue("new_jobidcounter", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Integer stored as CrmNumber with a public setter, separate from the text in new_jobid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobidyear")]
		public System.Nullable<int> new_jobidyear
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_jobidyear");
			}
			set
			{
				this.SetPropertyValue("new_jobidyear", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Primary key as a non-nullable Guid stored as Key; it is the only property attribute here
		/// with a second argument of true, and it reads and writes through _primaryKeyLogicalName
		/// rather than a literal.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobrequisitionid", true)]
		public System.Guid new_jobrequisitionid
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
		/// Option code stored as Picklist, paired with new_jobtypeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobtype", "new_jobtypeLabel")]
		public System.Nullable<int> new_jobtype
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_jobtype");
			}
			set
			{
				this.SetPropertyValue("new_jobtype", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobtype")]
		public string new_jobtypeLabel
		{
			get
			{
				return this.GetPropertyLabel("new_jobtype");
			}
		}

		/// <summary>
		/// Lookup whose target record type is 'new_location', with public setters on both this Guid
		/// form and the related form.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_locationid")]
		public System.Nullable<System.Guid> new_locationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_locationid", "new_location");
			}
			set
			{
				this.SetPropertyValue("new_locationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		/// <summary>
		/// Related new_location for the same attribute; the getter matches on 'new_locationid', a
		/// name identical to this record's lookup attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_locationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_location_new_jobrequisition")]
		public RenviFen.Xrm.new_location new_new_location_new_jobrequisition
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.new_location>("new_locationid", "new_locationid");
			}
			set
			{
				SetRelatedEntity("new_locationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_locationid")]
		public string new_locationidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_locationid");
			}
		}

		/// <summary>
		/// Plain text; no length or emptiness check happens before SetPropertyValue.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_minimumrequirements")]
		public string new_minimumrequirements
		{
			get
			{
				return this.GetPropertyValue<string>("new_minimumrequirements");
			}
			set
			{
				this.SetPropertyValue("new_minimumrequirements", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Plain text name attribute with a public setter.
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
				this.SetPropertyValue("new_name", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Count as a nullable int stored as CrmNumber; no range check here, so zero or a negative
		/// number passes straight to SetPropertyValue.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_numberofpositions")]
		public System.Nullable<int> new_numberofpositions
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_numberofpositions");
			}
			set
			{
				this.SetPropertyValue("new_numberofpositions", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Lookup whose target record type is 'opportunity', matched in the related form on
		/// 'opportunityid'.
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_opportunityid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_opportunity_new_jobrequisition")]
		public RenviFen.Xrm.opportunity new_opportunity_new_jobrequisition
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.opportunity>("new_opportunityid", "opportunityid");
			}
			set
			{
				SetRelatedEntity("new_opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_opportunityid")]
		public string new_opportunityidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_opportunityid");
			}
		}

		/// <summary>
		/// Upper pay bound as CrmMoney. Nothing in this class compares it with new_payminimum, so a
		/// minimum of 90 and a maximum of 70 would both be stored as given.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_paymaximum")]
		public System.Nullable<decimal> new_paymaximum
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_paymaximum");
			}
			set
			{
				this.SetPropertyValue("new_paymaximum", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Read-only base counterpart of new_paymaximum; the private setter keeps callers outside
		/// the class from writing it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_paymaximum_base")]
		public System.Nullable<decimal> new_paymaximum_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_paymaximum_base");
			}
			private set
			{
				this.SetPropertyValue("new_paymaximum_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Lower pay bound as CrmMoney with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_payminimum")]
		public System.Nullable<decimal> new_payminimum
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_payminimum");
			}
			set
			{
				this.SetPropertyValue("new_payminimum", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Read-only base counterpart of new_payminimum.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_payminimum_base")]
		public System.Nullable<decimal> new_payminimum_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_payminimum_base");
			}
			private set
			{
				this.SetPropertyValue("new_payminimum_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Pay type is free text, not a picklist, so it has no companion label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_paytype")]
		public string new_paytype
		{
			get
			{
				return this.GetPropertyValue<string>("new_paytype");
			}
			set
			{
				this.SetPropertyValue("new_paytype", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Nullable bool stored as CrmBoolean with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_postonjobssite")]
		public System.Nullable<bool> new_postonjobssite
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_postonjobssite");
			}
			set
			{
				this.SetPropertyValue("new_postonjobssite", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_preferredqualifications")]
		public string new_preferredqualifications
		{
			get
			{
				return this.GetPropertyValue<string>("new_preferredqualifications");
			}
			set
			{
				this.SetPropertyValue("new_preferredqualifications", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Option code stored as Picklist, paired with new_priorityLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_priority", "new_priorityLabel")]
		public System.Nullable<int> new_priority
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_priority");
			}
			set
			{
				this.SetPropertyValue("new_priority", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_priority")]
		public string new_priorityLabel
		{
			get
			{
				return this.GetPropertyLabel("new_priority");
			}
		}

		/// <summary>
		/// Option code stored as Picklist, paired with new_recruitingstatusLabel; separate from
		/// statuscode further down.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruitingstatus", "new_recruitingstatusLabel")]
		public System.Nullable<int> new_recruitingstatus
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_recruitingstatus");
			}
			set
			{
				this.SetPropertyValue("new_recruitingstatus", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_recruitingstatus")]
		public string new_recruitingstatusLabel
		{
			get
			{
				return this.GetPropertyLabel("new_recruitingstatus");
			}
		}

		/// <summary>
		/// Option code stored as Picklist, paired with new_requisitiontypeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_requisitiontype", "new_requisitiontypeLabel")]
		public System.Nullable<int> new_requisitiontype
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_requisitiontype");
			}
			set
			{
				this.SetPropertyValue("new_requisitiontype", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_requisitiontype")]
		public string new_requisitiontypeLabel
		{
			get
			{
				return this.GetPropertyLabel("new_requisitiontype");
			}
		}

		/// <summary>
		/// Option code stored as Picklist, paired with new_securityclearanceLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_securityclearance", "new_securityclearanceLabel")]
		public System.Nullable<int> new_securityclearance
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_securityclearance");
			}
			set
			{
				this.SetPropertyValue("new_securityclearance", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_securityclearance")]
		public string new_securityclearanceLabel
		{
			get
			{
				return this.GetPropertyLabel("new_securityclearance");
			}
		}

		/// <summary>
		/// Plain text with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_startdescription")]
		public string new_startdescription
		{
			get
			{
				return this.GetPropertyValue<string>("new_startdescription");
			}
			set
			{
				this.SetPropertyValue("new_startdescription", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Option code stored as Picklist, paired with new_travelexpectationsLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_travelexpectations", "new_travelexpectationsLabel")]
		public System.Nullable<int> new_travelexpectations
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_travelexpectations");
			}
			set
			{
				this.SetPropertyValue("new_travelexpectations", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_travelexpectations")]
		public string new_travelexpectationsLabel
		{
			get
			{
				return this.GetPropertyLabel("new_travelexpectations");
			}
		}

		/// <summary>
		/// Writable date stored as CrmDateTime, held under its own attribute name apart from the
		/// read-only createdon.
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
		/// Owner as a CrmEntityReference stored as the Owner type; the attribute's second argument
		/// names owneridLabel for its display text.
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
		/// Second view of 'ownerid', as a Guid with target type 'systemuser', written through the
		/// Owner type like ownerid. The class-level IgnoreProperties hides this property from the
		/// data service.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_jobrequisition_id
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
		/// Third view of 'ownerid', as a related systemuser matched on 'systemuserid'; its setter
		/// passes Owner rather than Lookup, matching how ownerid is stored.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_jobrequisition")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser user_new_jobrequisition
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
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
		/// Lookup whose target record type is 'businessunit'; private setters on this and the
		/// related form leave it read-only to callers.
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
		/// Related businessunit for 'owningbusinessunit', matched on 'businessunitid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_jobrequisition")]
		public RenviFen.Xrm.businessunit business_unit_new_jobrequisition
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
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

		/// <summary>
		/// State as a string with a private setter, while statuscode below is a nullable int stored
		/// as Status with a public setter and a label.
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
				this.SetPropertyValue("statecode", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Status code as a nullable int stored as Status, paired with statuscodeLabel.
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
		/// Lookup whose target record type is 'transactioncurrency', with public setters on both
		/// this Guid and the related form.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// Related transactioncurrency, matched on 'transactioncurrencyid', the same name as this
		/// record's lookup attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("TransactionCurrency_New_jobrequisition")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public RenviFen.Xrm.transactioncurrency TransactionCurrency_New_jobrequisition
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return this.GetPropertyLabel("transactioncurrencyid");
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
		/// Version as a string with a private setter, so callers can read it but not assign it.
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
				this.SetPropertyValue("versionnumber", value,typeof(string));
			}
		}
		
		/// <summary>
		/// Read-only collection: GetRelatedEntities takes this record's key attribute and the child
		/// attribute that refers back to it, here 'regardingobjectid'. Every collection attribute
		/// in this class carries a second argument of true, and none has a setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_jobrequisition_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Notes refer back through 'objectid' rather than 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_jobrequisition_Annotations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("new_jobrequisitionid", "objectid");
			}
		}
		
		/// <summary>
		/// Appointment records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_jobrequisition_Appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Asynchronous operation records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_jobrequisition_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk delete failure records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_jobrequisition_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Two collections of the same duplicaterecord type, split by which child attribute holds
		/// this record's key: 'baserecordid' here and 'duplicaterecordid' in the next one.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_jobrequisition_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_jobrequisitionid", "baserecordid");
			}
		}
		
		/// <summary>
		/// Same child type as above, matched on 'duplicaterecordid' instead of 'baserecordid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_jobrequisition_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_jobrequisitionid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// Email records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_jobrequisition_Emails
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.email>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Fax records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_jobrequisition_Faxes
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.fax>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Letter records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_jobrequisition_Letters
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.letter>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Phone call records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_jobrequisition_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Service appointment records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_jobrequisition_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Task records that refer back through 'regardingobjectid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobrequisition_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_jobrequisition_Tasks
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.task>("new_jobrequisitionid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Custom child records whose back-reference attribute has the same name as this record's
		/// key, 'new_jobrequisitionid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_jobrequisition_new_interviewfeedback", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_interviewfeedback> new_new_jobrequisition_new_interviewfeedback
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.new_interviewfeedback>("new_jobrequisitionid", "new_jobrequisitionid");
			}
		}
		
		/// <summary>
		/// Assignment records refer back through 'new_positioninterviewingforid', so here the child
		/// attribute name differs from this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_jobrequisition_new_interviewfeedbacka", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_interviewfeedbackassignment> new_new_jobrequisition_new_interviewfeedbacka
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.new_interviewfeedbackassignment>("new_jobrequisitionid", "new_positioninterviewingforid");
			}
		}
		
		/// <summary>
		/// Recruit records refer back through 'new_jobrequisitionid'; like every collection here,
		/// it is read-only and has no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_jobrequisition_new_jobrequisitionrecr", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_jobrequisitionrecruit> new_new_jobrequisition_new_jobrequisitionrecr
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.new_jobrequisitionrecruit>("new_jobrequisitionid", "new_jobrequisitionid");
			}
		}
	}
}
#pragma warning restore 1591
