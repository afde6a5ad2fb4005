/*
 * Maps one custom CRM record type onto a typed .NET class built on the Microsoft.Xrm.Client
 * CrmEntity base. Every property forwards to the base class's GetPropertyValue, SetPropertyValue,
 * GetRelatedEntity, GetRelatedEntities or GetPropertyLabel under a CRM attribute name, so the
 * record's data lives in the base class and this class declares no instance fields. Each setter
 * also passes the CRM SDK type the value is written as. Lookup attributes are exposed up to three
 * ways at once, as a Guid, a related entity and a display label, all keyed on the same attribute
 * name. Read-only collections return child records whose foreign attribute points back at this
 * record's key.
 */
namespace RenviFen.Xrm
{
    /// <summary>
    /// Marks new_employedtechnologyid as the entity key for WCF Data Services; it must match
    /// _primaryKeyLogicalName and the key literal passed by the constructors below, or the service
    /// key and the CRM key would diverge.
    /// </summary>
    [System.Data.Services.Common.DataServiceKey("new_employedtechnologyid")]
    [Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_employedtechnology", "new_employedtechnologynew_employedtechnologies")]
    [System.Data.Services.IgnoreProperties("user_new_employedtechnology_id")]
    public class new_employedtechnology : Microsoft.Xrm.Client.CrmEntity
    {
        
        /// <summary>
        /// CRM logical name of the record type, passed to the base by the two constructors that
        /// create a record rather than wrap an existing entity.
        /// </summary>
        private const string _logicalName = "new_employedtechnology";
        
        /// <summary>
        /// Primary key attribute name, read and written by new_employedtechnologyid. The first four
        /// constructors repeat the same text as a literal, so renaming the key means changing both
        /// places.
        /// </summary>
        private const string _primaryKeyLogicalName = "new_employedtechnologyid";
        
        /// <summary>
        /// Creates an empty record of this type with no data context attached; properties can be
        /// set before it is handed to a context.
        /// </summary>
        public new_employedtechnology() : 
                base(_logicalName, "new_employedtechnologyid")
        {
        }
        
        /// <summary>
        /// Creates an empty record bound to the given data context from the start.
        /// </summary>
        public new_employedtechnology(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, "new_employedtechnologyid", context)
        {
        }
        
        /// <summary>
        /// Wraps an existing ICrmEntity as this type, naming the key attribute explicitly so the
        /// base knows which value is the identifier.
        /// </summary>
        public new_employedtechnology(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, "new_employedtechnologyid")
        {
        }
        
        public new_employedtechnology(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, "new_employedtechnologyid", context)
        {
        }
        
        /// <summary>
        /// Wraps an SDK BusinessEntity together with a context; unlike the four constructors above,
        /// this one and the next pass no key name, leaving that to the base class.
        /// </summary>
        public new_employedtechnology(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// Same as the BusinessEntity overload, but for a DynamicEntity, whose attributes are held
        /// as a generic property collection.
        /// </summary>
        public new_employedtechnology(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// Creating user as a Guid. The setter is private, so code outside this class can read the
        /// value but never assign it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby
        {
            get
            {
                // The second argument names the entity type the lookup points at; the Guid is that
                // systemuser record's id, or null when the attribute is unset.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            private set
            {
                // Written as an SDK Lookup tagged with the systemuser entity name, so the stored
                // value carries both the id and its target type.
                this.SetPropertyValue("createdby", value,typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// The same createdby attribute seen as a whole systemuser record rather than a bare id;
        /// both properties read one underlying value.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_employedtechnology_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public systemuser lk_new_employedtechnology_createdby
        {
            get
            {
                // Resolves the createdby lookup against the systemuserid key of the systemuser
                // entity to fetch the related record.
                return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
            }
            private set
            {
                this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Display text for the createdby lookup, read from the same attribute; it has no setter
        /// because a label is derived from the lookup.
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
        /// Creation time, read as a nullable DateTime and written back as an SDK CrmDateTime; the
        /// private setter keeps it read-only to callers.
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
                this.SetPropertyValue("createdon", value,typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Integer attribute written as CrmNumber with a private setter, so it can only be read
        /// from outside this class.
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
                this.SetPropertyValue("deletionstatecode", value,typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Integer attribute written as CrmNumber; unlike deletionstatecode above, its setter is
        /// public.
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
                this.SetPropertyValue("importsequencenumber", value,typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Last-modifying user as a Guid; it mirrors createdby with its own attribute name and a
        /// private setter.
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
                this.SetPropertyValue("modifiedby", value,typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// The modifiedby attribute seen as a systemuser record, resolved through systemuserid like
        /// the createdby association.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_employedtechnology_modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public systemuser lk_new_employedtechnology_modifiedby
        {
            get
            {
                return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
            }
            private set
            {
                this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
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
        /// Last modification time, stored as CrmDateTime and read-only to callers through the
        /// private setter.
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
                this.SetPropertyValue("modifiedon", value,typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Account lookup as a Guid. Unlike the user lookups above it has a public setter, so
        /// callers can reassign the parent account.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_accountid")]
        public System.Nullable<System.Guid> new_accountid
        {
            get
            {
                // Reads the lookup as the id of an account record; null means the lookup is empty.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("new_accountid", "account");
            }
            set
            {
                // Writes a Lookup tagged with the account entity name, so a bare Guid is enough to
                // point this record at an account.
                this.SetPropertyValue("new_accountid", value,typeof(Microsoft.Crm.Sdk.Lookup), "account");
            }
        }
        
        /// <summary>
        /// The same new_accountid attribute seen as an account record. Setting either this or
        /// new_accountid writes the same attribute, so the later assignment replaces the earlier
        /// one.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_account_new_employedtechnology")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
        public account new_account_new_employedtechnology
        {
            get
            {
                // Resolves the lookup against accountid, the key of the account entity.
                return this.GetRelatedEntity<account>("new_accountid", "accountid");
            }
            set
            {
                // Passes the account record with the Lookup type; the base class derives the
                // stored reference from it.
                this.SetRelatedEntity("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Display text for the account lookup; it is read-only because the label comes from the
        /// lookup's value.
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
        /// Plain text attribute written with the string type; this and the other string properties
        /// below need no SDK wrapper type.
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
        /// Primary key property. It is the only property that uses the key constant rather than a
        /// literal, and the only one typed as a non-nullable Guid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_employedtechnologyid",true)]
        public System.Guid new_employedtechnologyid
        {
            get
            {
                // Reads through _primaryKeyLogicalName, so it stays in step with the
                // DataServiceKey attribute as long as both use the same name.
                return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
            }
            set
            {
                // Written as an SDK Key, the type CRM uses for a record's own identifier, unlike
                // the Lookup type used for references to other records.
                this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
            }
        }
        
        /// <summary>
        /// Nullable flag written as CrmBoolean; null means no value, which is distinct from false.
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
                this.SetPropertyValue("new_isdeleted", value,typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Nullable date written as CrmDateTime with a public setter, unlike the private createdon
        /// and modifiedon above.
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
                this.SetPropertyValue("new_lastmodifieddate", value,typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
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
        /// The next four properties hold string ids as plain text attributes; none is a lookup, so
        /// none resolves to a related entity.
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
                this.SetPropertyValue("new_salesforceaccountid", value,typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
        public string new_salesforcecreatedbyid
        {
            get
            {
                return this.GetPropertyValue<string>("new_salesforcecreatedbyid");
            }
            set
            {
                this.SetPropertyValue("new_salesforcecreatedbyid", value,typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
        public string new_salesforceid
        {
            get
            {
                return this.GetPropertyValue<string>("new_salesforceid");
            }
            set
            {
                this.SetPropertyValue("new_salesforceid", value,typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
        public string new_salesforcelastmodifiedbyid
        {
            get
            {
                return this.GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
            }
            set
            {
                this.SetPropertyValue("new_salesforcelastmodifiedbyid", value,typeof(string));
            }
        }
        
        /// <summary>
        /// Nullable date stored as CrmDateTime with a public setter, like new_lastmodifieddate
        /// above.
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
                this.SetPropertyValue("new_systemmodstamp", value,typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Picklist option value as an int. The attribute's second argument names
        /// new_technologyLabel as the property that carries its display text.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_technology", "new_technologyLabel")]
        public System.Nullable<int> new_technology
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("new_technology");
            }
            set
            {
                // Written as an SDK Picklist, so the int has to be one of the option values
                // defined for this attribute.
                this.SetPropertyValue("new_technology", value,typeof(Microsoft.Crm.Sdk.Picklist));
            }
        }
        
        /// <summary>
        /// Text of the option currently held in new_technology, read from the same attribute name;
        /// it changes whenever new_technology changes.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_technology")]
        public string new_technologyLabel
        {
            get
            {
                return this.GetPropertyLabel("new_technology");
            }
        }
        
        /// <summary>
        /// Second picklist, paired with new_typeLabel in the same way as new_technology and
        /// new_technologyLabel.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_type", "new_typeLabel")]
        public System.Nullable<int> new_type
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("new_type");
            }
            set
            {
                this.SetPropertyValue("new_type", value,typeof(Microsoft.Crm.Sdk.Picklist));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_type")]
        public string new_typeLabel
        {
            get
            {
                return this.GetPropertyLabel("new_type");
            }
        }
        
        /// <summary>
        /// Settable creation date stored as CrmDateTime, separate from createdon, which callers
        /// cannot write.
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
                this.SetPropertyValue("overriddencreatedon", value,typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Owner as a CrmEntityReference that carries the referenced record's type along with its
        /// id. This property, user_new_employedtechnology_id and user_new_employedtechnology all
        /// read and write the single ownerid attribute.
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
                this.SetPropertyValue("ownerid", value,typeof(Microsoft.Crm.Sdk.Owner));
            }
        }
        
        /// <summary>
        /// Owner seen as a bare Guid tagged systemuser. It is listed in IgnoreProperties, so it is
        /// hidden from the data service, while ownerid stays visible there.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
        public System.Nullable<System.Guid> user_new_employedtechnology_id
        {
            get
            {
                // Reads ownerid as the id of a systemuser record.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
            }
            set
            {
                // Writes the Owner type tagged systemuser; because ownerid's setter writes the
                // same attribute, setting either property overwrites the other's value.
                this.SetPropertyValue("ownerid", value,typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
            }
        }
        
        /// <summary>
        /// Owner as a full systemuser record, resolved through systemuserid; its setter also writes
        /// ownerid, as an Owner value.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_employedtechnology")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
        public systemuser user_new_employedtechnology
        {
            get
            {
                return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
            }
            set
            {
                this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
            }
        }
        
        /// <summary>
        /// Display text for the owner, shared by all three owner views because each of them uses
        /// the ownerid attribute.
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
        /// Owning business unit as a Guid that targets the businessunit entity; the private setter
        /// makes it read-only to callers.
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
                this.SetPropertyValue("owningbusinessunit", value,typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
            }
        }
        
        /// <summary>
        /// The same owningbusinessunit attribute as a businessunit record, resolved through
        /// businessunitid; its setter is private too.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_employedtechnology")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
        public businessunit business_unit_new_employedtechnology
        {
            get
            {
                return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
            }
            private set
            {
                this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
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
        /// State read as a string with a private setter, whereas statuscode below is an int with a
        /// public setter.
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
        /// Status reason as an int; the attribute names statuscodeLabel as its text property.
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
                // Written as an SDK Status type rather than Picklist, although it is read as an
                // int like the picklists above.
                this.SetPropertyValue("statuscode", value,typeof(Microsoft.Crm.Sdk.Status));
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
        /// Integer attribute written as CrmNumber; it and utcconversiontimezonecode below both have
        /// public setters.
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
                this.SetPropertyValue("timezoneruleversionnumber", value,typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
        public System.Nullable<int> utcconversiontimezonecode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set
            {
                this.SetPropertyValue("utcconversiontimezonecode", value,typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Version read as a string with a private setter, so callers can read it but cannot assign
        /// it.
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
        /// Child collection. The second attribute argument is true on each of the thirteen
        /// collections, and none of them has a setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_ActivityPointers",true)]
        public System.Collections.Generic.IEnumerable<activitypointer> new_employedtechnology_ActivityPointers
        {
            get
            {
                // Returns activity pointers whose regardingobjectid matches this record's
                // new_employedtechnologyid; ten of the collections use regardingobjectid in the
                // same way.
                return this.GetRelatedEntities<activitypointer>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        /// <summary>
        /// Notes link back through objectid instead of regardingobjectid, so the query matches on a
        /// different child attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_Annotations",true)]
        public System.Collections.Generic.IEnumerable<annotation> new_employedtechnology_Annotations
        {
            get
            {
                // Matches annotation.objectid against this record's key value.
                return this.GetRelatedEntities<annotation>("new_employedtechnologyid", "objectid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_Appointments",true)]
        public System.Collections.Generic.IEnumerable<appointment> new_employedtechnology_Appointments
        {
            get
            {
                return this.GetRelatedEntities<appointment>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_AsyncOperations",true)]
        public System.Collections.Generic.IEnumerable<asyncoperation> new_employedtechnology_AsyncOperations
        {
            get
            {
                return this.GetRelatedEntities<asyncoperation>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_BulkDeleteFailures",true)]
        public System.Collections.Generic.IEnumerable<bulkdeletefailure> new_employedtechnology_BulkDeleteFailures
        {
            get
            {
                return this.GetRelatedEntities<bulkdeletefailure>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        /// <summary>
        /// The first of two duplicaterecord collections, selected by baserecordid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_DuplicateBaseRecord",true)]
        public System.Collections.Generic.IEnumerable<duplicaterecord> new_employedtechnology_DuplicateBaseRecord
        {
            get
            {
                // Returns duplicaterecord rows whose baserecordid equals this record's key.
                return this.GetRelatedEntities<duplicaterecord>("new_employedtechnologyid", "baserecordid");
            }
        }
        
        /// <summary>
        /// Same child entity as the previous collection, but matched on duplicaterecordid, so a
        /// given duplicaterecord row appears here only when that attribute points at this record.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_DuplicateMatchingRecord",true)]
        public System.Collections.Generic.IEnumerable<duplicaterecord> new_employedtechnology_DuplicateMatchingRecord
        {
            get
            {
                // Matching on duplicaterecordid instead of baserecordid is the only difference
                // from new_employedtechnology_DuplicateBaseRecord.
                return this.GetRelatedEntities<duplicaterecord>("new_employedtechnologyid", "duplicaterecordid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_Emails",true)]
        public System.Collections.Generic.IEnumerable<email> new_employedtechnology_Emails
        {
            get
            {
                return this.GetRelatedEntities<email>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_Faxes",true)]
        public System.Collections.Generic.IEnumerable<fax> new_employedtechnology_Faxes
        {
            get
            {
                return this.GetRelatedEntities<fax>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_Letters",true)]
        public System.Collections.Generic.IEnumerable<letter> new_employedtechnology_Letters
        {
            get
            {
                return this.GetRelatedEntities<letter>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_PhoneCalls",true)]
        public System.Collections.Generic.IEnumerable<phonecall> new_employedtechnology_PhoneCalls
        {
            get
            {
                return this.GetRelatedEntities<phonecall>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_ServiceAppointments",true)]
        public System.Collections.Generic.IEnumerable<serviceappointment> new_employedtechnology_ServiceAppointments
        {
            get
            {
                return this.GetRelatedEntities<serviceappointment>("new_employedtechnologyid", "regardingobjectid");
            }
        }
        
        /// <summary>
        /// Last child collection; tasks are joined through regardingobjectid like the other
        /// activity types.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_employedtechnology_Tasks",true)]
        public System.Collections.Generic.IEnumerable<task> new_employedtechnology_Tasks
        {
            get
            {
                return this.GetRelatedEntities<task>("new_employedtechnologyid", "regardingobjectid");
            }
        }
    }
}
