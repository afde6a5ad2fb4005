/*
 * Wraps one new_projectpersonnel record in a typed object built on the CrmEntity base class. Each
 * property maps to one attribute name and forwards to the base class's GetPropertyValue,
 * SetPropertyValue, GetRelatedEntity, GetPropertyLabel or GetRelatedEntities, passing the SDK type
 * used to store the value. No field holds data here; all values live in the base entity. So the
 * Guid, related-entity and Label properties of one lookup, such as new_resourceid, read and write
 * the same attribute and stay in step. Collections of related records are found by matching an
 * attribute on the child type against this record's primary key.
 */
namespace RenviFen.Xrm
{
    
    
    
    #region Entities

    #region new_projectpersonnel

    /// <summary>
	/// 'new_projectpersonnel'.<br />
	/// 
	/// </summary>
    [Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_projectpersonnel", "new_projectpersonnels")]
    [System.Data.Services.Common.DataServiceKey("new_projectpersonnelid")]
    [System.Data.Services.IgnoreProperties("user_new_projectpersonnel_id")]
    public class new_projectpersonnel : Microsoft.Xrm.Client.CrmEntity
    {
        /// <summary>
        /// Entity logical name handed to the base class by the first two constructors. It must
        /// match the first argument of the class's CrmEntityAttribute, which repeats the same
        /// string.
        /// </summary>
        private const string _logicalName = "new_projectpersonnel";
        /// <summary>
        /// Primary key attribute name. It is passed to four constructors and used by the key
        /// property and every relationship collection below, so it must agree with the class's
        /// DataServiceKey attribute.
        /// </summary>
        private const string _primaryKeyLogicalName = "new_projectpersonnelid";
        
        #region Constructors
        
        /// <summary>
        /// Creates an empty record with no data context. Only the entity and key names are passed
        /// on.
        /// </summary>
        public new_projectpersonnel() : 
                base(_logicalName, _primaryKeyLogicalName)
        {
        }
        
        /// <summary>
        /// Same as the parameterless constructor, but the record is tied to the given data context
        /// from the start.
        /// </summary>
        public new_projectpersonnel(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }
        
        /// <summary>
        /// Builds this typed record from an existing ICrmEntity. Only the key name is passed; the
        /// entity name comes from the supplied entity.
        /// </summary>
        public new_projectpersonnel(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, _primaryKeyLogicalName)
        {
        }
        
        /// <summary>
        /// Like the ICrmEntity overload, but also ties the record to a data context.
        /// </summary>
        public new_projectpersonnel(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }
        
        /// <summary>
        /// Wraps an SDK BusinessEntity. Neither constant is passed here, so the entity and key
        /// names come from the base class's handling of the SDK object.
        /// </summary>
        public new_projectpersonnel(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// Same as the BusinessEntity overload, but for a DynamicEntity, whose attributes are held
        /// by name.
        /// </summary>
        public new_projectpersonnel(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        #endregion /Constructors
        
        #region Attributes

        /// <summary>
        /// Creator lookup, exposed as a bare Guid. The attribute is also read by
        /// lk_new_projectpersonnel_createdby, which returns the user record, and by createdbyLabel,
        /// which returns its display text.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby
        {
            get
            {
				// The second argument names the target entity type, systemuser, for the lookup
				// attribute whose Guid is returned.
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            // No code in this class calls this private setter, so outside callers can read the
            // creator but not assign it.
            private set
            {
                SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
		/// <summary>
		/// Second view of the createdby attribute, returned as a systemuser object instead of a
		/// Guid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_projectpersonnel_createdby")]
        public systemuser lk_new_projectpersonnel_createdby
        {
            get
            {
				// Resolves the lookup by matching the createdby value against systemuserid on the
				// systemuser side.
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
            }
			private set
            {
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
		/// <summary>
		/// Read-only text for the createdby lookup. It has no setter, so the label changes only
		/// when the lookup value changes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
        {
            get
            {
                return GetPropertyLabel("createdby");
            }
        }
        
        /// <summary>
        /// Creation time, stored as CrmDateTime. The private setter keeps outside code from
        /// assigning it; overriddencreatedon is the public date field for supplying a creation
        /// time.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
        public System.Nullable<System.DateTime> createdon
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
            }
            private set
            {
                SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
		/// <summary>
		/// Integer attribute stored as CrmNumber with a private setter. The code gives no meaning
		/// to its values, so treat them as opaque.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
        public System.Nullable<int> deletionstatecode
        {
            get
            {
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
            }
            private set
            {
                SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
		/// <summary>
		/// Public int? stored as CrmNumber. Unlike the nearby private-set system fields, callers
		/// may assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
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
        
		/// <summary>
		/// Modifier lookup as a Guid, with the same three-way pattern as createdby: this Guid, the
		/// systemuser object and the Label. All three share the modifiedby attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
        public System.Nullable<System.Guid> modifiedby
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
            }
            private set
            {
                SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
		/// <summary>
		/// Object view of the modifiedby lookup. It matches modifiedby against systemuserid, as the
		/// createdby version does.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_projectpersonnel_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public systemuser lk_new_projectpersonnel_modifiedby
        {
            get
            {
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
            }
			private set
            {
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
		/// <summary>
		/// Display text for the modifiedby lookup. It is read-only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
        {
            get
            {
                return GetPropertyLabel("modifiedby");
            }
        }
        
        /// <summary>
        /// Modification time, stored as CrmDateTime with a private setter. new_lastmodifieddate and
        /// new_systemmodstamp are separate, publicly settable attributes and are not linked to this
        /// one in this class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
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
        
		/// <summary>
		/// End of the assignment period, stored as CrmDateTime. No code here checks that it falls
		/// on or after new_start_date__c, so callers must keep that order themselves.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_end_date__c")]
        public System.Nullable<System.DateTime> new_end_date__c
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_end_date__c");
            }
            set
            {
                SetPropertyValue("new_end_date__c", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
		/// <summary>
		/// Nullable flag stored as CrmBoolean. It is an ordinary attribute; setting it does not
		/// delete the record or touch deletionstatecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
        public System.Nullable<bool> new_isdeleted
        {
            get
            {
				return GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
            }
            set
            {
                SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
		/// <summary>
		/// Plain settable date attribute. It is independent of modifiedon, which only the base
		/// record fills.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
        public System.Nullable<System.DateTime> new_lastmodifieddate
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
            }
            set
            {
                SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
		/// <summary>
		/// Location lookup as a Guid. The target type is new_location, which is the same entity
		/// that new_new_location_new_projectpersonnel resolves to.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_locationid")]
        public System.Nullable<System.Guid> new_locationid
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.Guid>>("new_locationid", "new_location");
            }
            set
            {
                SetPropertyValue("new_locationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
            }
        }
        
		/// <summary>
		/// Object form of the new_locationid lookup. Assigning a new_location here writes the same
		/// attribute as assigning the Guid above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_locationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_location_new_projectpersonnel")]
        public new_location new_new_location_new_projectpersonnel
        {
            get
            {
				// The lookup attribute and the target key are both called new_locationid. The
				// first argument is this record's attribute, and the second is the key on
				// new_location.
				return GetRelatedEntity<new_location>("new_locationid", "new_locationid");
            }
			set
            {
				SetRelatedEntity("new_locationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
		/// <summary>
		/// Display text of the location lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_locationid")]
		public string new_locationidLabel
        {
            get
            {
                return GetPropertyLabel("new_locationid");
            }
        }
        
		/// <summary>
		/// Primary text attribute, stored as a plain string with no length or null check in this
		/// class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
        public string new_name
        {
            get
            {
				return GetPropertyValue<string>("new_name");
            }
            set
            {
                SetPropertyValue("new_name", value, typeof(string));
            }
        }
        
		/// <summary>
		/// Integer stored as CrmNumber. No range is enforced here, so a value such as 150 or -5 is
		/// passed on unchanged; any limit must come from the CRM side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_percent_allocated__c")]
        public System.Nullable<int> new_percent_allocated__c
        {
            get
            {
				return GetPropertyValue<System.Nullable<int>>("new_percent_allocated__c");
            }
            set
            {
                SetPropertyValue("new_percent_allocated__c", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
		/// <summary>
		/// Option-set value as an int?. The attribute's second argument names
		/// new_primary_work_location__cLabel, which reads the text for the same code.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_primary_work_location__c", "new_primary_work_location__cLabel")]
        public System.Nullable<int> new_primary_work_location__c
        {
            get
            {
				return GetPropertyValue<System.Nullable<int>>("new_primary_work_location__c");
            }
            set
            {
                // Stored as a Picklist, so callers assign the numeric option code and not its
                // label text.
                SetPropertyValue("new_primary_work_location__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
            }
        }
        
		/// <summary>
		/// Text of the current option in new_primary_work_location__c. It is read-only; to change
		/// it, set the code above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_primary_work_location__c")]
		public string new_primary_work_location__cLabel
        {
            get
            {
                return GetPropertyLabel("new_primary_work_location__c");
            }
        }
        
        /// <summary>
        /// Primary key. It is the only Guid property that is not nullable, and the only one flagged
        /// true in its attribute. Renaming the key means changing this string, the DataServiceKey
        /// attribute and _primaryKeyLogicalName together.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_projectpersonnelid", true)]
        public System.Guid new_projectpersonnelid
        {
            get
            {
				// Uses the constant instead of a literal, so the getter and the setter (stored as
				// a Key type) always address the same attribute as the relationship collections.
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
            }
            set
            {
                SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
            }
        }
        
		/// <summary>
		/// Lookup to a contact, exposed as a Guid. The contact side is also reachable as
		/// new_contact_new_projectpersonnel, and its text as new_resourceidLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_resourceid")]
        public System.Nullable<System.Guid> new_resourceid
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.Guid>>("new_resourceid", "contact");
            }
            set
            {
                SetPropertyValue("new_resourceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
            }
        }
        
		/// <summary>
		/// Object view of new_resourceid. Setting a contact here and setting the Guid above change
		/// the same attribute, so the last assignment wins.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_resourceid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_new_projectpersonnel")]
        public contact new_contact_new_projectpersonnel
        {
            get
            {
				// Matches new_resourceid on this record against contactid on the contact.
				return GetRelatedEntity<contact>("new_resourceid", "contactid");
            }
			set
            {
				SetRelatedEntity("new_resourceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_resourceid")]
		public string new_resourceidLabel
        {
            get
            {
                return GetPropertyLabel("new_resourceid");
            }
        }
        
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_role_on_project__c", "new_role_on_project__cLabel")]
        public System.Nullable<int> new_role_on_project__c
        {
            get
            {
				return GetPropertyValue<System.Nullable<int>>("new_role_on_project__c");
            }
            set
            {
                SetPropertyValue("new_role_on_project__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
            }
        }
        
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_role_on_project__c")]
		public string new_role_on_project__cLabel
        {
            get
            {
                return GetPropertyLabel("new_role_on_project__c");
            }
        }
        
		/// <summary>
		/// The four string attributes after this one, like this one, are stored as text, not as
		/// lookups. They are never resolved to records, so no related-entity or Label properties
		/// exist for them.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
        public string new_salesforcecreatedbyid
        {
            get
            {
				return GetPropertyValue<string>("new_salesforcecreatedbyid");
            }
            set
            {
                SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
            }
        }
        
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
        public string new_salesforceid
        {
            get
            {
				return GetPropertyValue<string>("new_salesforceid");
            }
            set
            {
                SetPropertyValue("new_salesforceid", value, typeof(string));
            }
        }
        
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
        public string new_salesforcelastmodifiedbyid
        {
            get
            {
				return GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
            }
            set
            {
                SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
            }
        }
        
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcepastperformanceid")]
        public string new_salesforcepastperformanceid
        {
            get
            {
				return GetPropertyValue<string>("new_salesforcepastperformanceid");
            }
            set
            {
                SetPropertyValue("new_salesforcepastperformanceid", value, typeof(string));
            }
        }
        
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceresourceid")]
        public string new_salesforceresourceid
        {
            get
            {
				return GetPropertyValue<string>("new_salesforceresourceid");
            }
            set
            {
                SetPropertyValue("new_salesforceresourceid", value, typeof(string));
            }
        }
        
		/// <summary>
		/// Start of the assignment period, stored as CrmDateTime. It pairs with new_end_date__c,
		/// but no ordering check is made here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_start_date__c")]
        public System.Nullable<System.DateTime> new_start_date__c
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_start_date__c");
            }
            set
            {
                SetPropertyValue("new_start_date__c", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
		/// <summary>
		/// Settable date attribute. It has no link in this class to modifiedon or
		/// new_lastmodifieddate.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
        public System.Nullable<System.DateTime> new_systemmodstamp
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
            }
            set
            {
                SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
		/// <summary>
		/// Publicly settable creation date. It sits alongside the private-set createdon and does
		/// not change it within this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
        public System.Nullable<System.DateTime> overriddencreatedon
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set
            {
                SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
		/// <summary>
		/// Owner as a CrmEntityReference stored with the Owner type, so it is not tied to a single
		/// owner entity type. The second attribute argument names owneridLabel for its text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
        public Microsoft.Xrm.Client.CrmEntityReference ownerid
        {
            get
            {
				return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
            }
            set
            {
                SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
            }
        }
        
		/// <summary>
		/// Second view of ownerid as a bare Guid. The class's IgnoreProperties attribute lists this
		/// name, so the data services layer leaves it out, while user_new_projectpersonnel is still
		/// exposed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
        public System.Nullable<System.Guid> user_new_projectpersonnel_id
        {
            get
            {
				// Reads ownerid with systemuser as the target type. An owner of another type may
				// not map to this Guid; use ownerid for the general case.
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
            }
            set
            {
            	// Writes the same ownerid attribute as ownerid's setter but names systemuser as
            	// the type, so assigning here makes a user the owner.
            	SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
            }
        }
        
		/// <summary>
		/// Owner as a systemuser object, resolved by matching ownerid against systemuserid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_projectpersonnel")]
        public systemuser user_new_projectpersonnel
        {
            get
            {
				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
            }
			set
            {
				// Stored with the Owner type, not Lookup, matching the other two ownerid setters.
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
            }
        }
        
		/// <summary>
		/// Display text of the owner. It is shared by all three ownerid views.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
        {
            get
            {
                return GetPropertyLabel("ownerid");
            }
        }
        
		/// <summary>
		/// Owning business unit lookup as a Guid with a private setter. Like createdby, callers can
		/// read it but this class never assigns it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
        public System.Nullable<System.Guid> owningbusinessunit
        {
            get
            {
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
            }
            private set
            {
                SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
            }
        }
        
		/// <summary>
		/// Business unit object for owningbusinessunit, resolved against businessunitid. Its
		/// private setter mirrors the Guid form.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_projectpersonnel")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
        public businessunit business_unit_new_projectpersonnel
        {
            get
            {
				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
            }
			private set
            {
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
		/// <summary>
		/// Display text of the owning business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
        {
            get
            {
                return GetPropertyLabel("owningbusinessunit");
            }
        }
        
		/// <summary>
		/// Held as a string with a private setter, unlike statuscode, which is an int stored as a
		/// Status. Compare them as text, not numbers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
        public string statecode
        {
            get
            {
				return GetPropertyValue<string>("statecode");
            }
            private set
            {
                SetPropertyValue("statecode", value, typeof(string));
            }
        }
        
		/// <summary>
		/// Status reason code as an int?. The second attribute argument names statuscodeLabel for
		/// its text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
        public System.Nullable<int> statuscode
        {
            get
            {
				return GetPropertyValue<System.Nullable<int>>("statuscode");
            }
            set
            {
                // Uses the Status type instead of Picklist, although, as with the picklists,
                // callers pass the numeric code.
                SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
            }
        }
        
		/// <summary>
		/// Text for the current statuscode value. It is read-only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
        {
            get
            {
                return GetPropertyLabel("statuscode");
            }
        }
        
		/// <summary>
		/// Integer stored as CrmNumber. It sits next to utcconversiontimezonecode; this class
		/// treats both as opaque numbers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
        public System.Nullable<int> timezoneruleversionnumber
        {
            get
            {
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
		/// <summary>
		/// Public int? stored as CrmNumber. No time conversion is done in this class; the date
		/// properties return whatever the base class yields.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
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
        
		/// <summary>
		/// Row version held as a string with a private setter. It is never parsed, so compare
		/// values for equality only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
        public string versionnumber
        {
            get
            {
				return GetPropertyValue<string>("versionnumber");
            }
            private set
            {
                SetPropertyValue("versionnumber", value, typeof(string));
            }
        }
        #endregion /Attributes
        
        #region Relationships

		/// <summary>
		/// Each relationship collection below is read-only and has no setter. To add to one, set
		/// the child record's own lookup attribute to this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> new_projectpersonnel_ActivityPointers
		{
			get
			{
				// Returns the activitypointer records whose regardingobjectid matches this
				// record's primary key. The appointment, asyncoperation, bulkdeletefailure, email,
				// fax, letter, phonecall, serviceappointment and task collections use the same
				// attribute.
				return GetRelatedEntities<activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// Notes attached to this record. Unlike the activity collections, the child side here uses
		/// objectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_Annotations", true)]
		public System.Collections.Generic.IEnumerable<annotation> new_projectpersonnel_Annotations
		{
			get
			{
				// Pairs this record's key with the annotation's objectid. If the key is unset, the
				// match has no value to compare against.
				return GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_Appointments", true)]
		public System.Collections.Generic.IEnumerable<appointment> new_projectpersonnel_Appointments
		{
			get
			{
				return GetRelatedEntities<appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> new_projectpersonnel_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> new_projectpersonnel_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// First of two collections over duplicaterecord. The two differ only in which child
		/// attribute points back here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> new_projectpersonnel_DuplicateBaseRecord
		{
			get
			{
				// Uses baserecordid, so it returns duplicate entries where this record is the base
				// record.
				return GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}

		/// <summary>
		/// Second duplicaterecord collection. Together with the one above, it can list the same
		/// duplicaterecord type from either side of a match.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> new_projectpersonnel_DuplicateMatchingRecord
		{
			get
			{
				// Uses duplicaterecordid, so it returns entries where this record is the matched
				// duplicate and not the base.
				return GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_Emails", true)]
		public System.Collections.Generic.IEnumerable<email> new_projectpersonnel_Emails
		{
			get
			{
				return GetRelatedEntities<email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_Faxes", true)]
		public System.Collections.Generic.IEnumerable<fax> new_projectpersonnel_Faxes
		{
			get
			{
				return GetRelatedEntities<fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_Letters", true)]
		public System.Collections.Generic.IEnumerable<letter> new_projectpersonnel_Letters
		{
			get
			{
				return GetRelatedEntities<letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<phonecall> new_projectpersonnel_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> new_projectpersonnel_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// Last collection. It follows the regardingobjectid pattern of the other activity types,
		/// with task as the child entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_projectpersonnel_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> new_projectpersonnel_Tasks
		{
			get
			{
				return GetRelatedEntities<task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
        #endregion /Relationships
    }
    #endregion /new_projectpersonnel
    #endregion /Entities
}
