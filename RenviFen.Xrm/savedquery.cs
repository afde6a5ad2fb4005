/*
 * Wraps a savedquery record as a typed CrmEntity subclass whose properties map one-to-one onto
 * attribute logical names. Scalar properties call GetPropertyValue and SetPropertyValue with the
 * matching CRM SDK property type. Each lookup appears three times under one attribute name: as a
 * nullable Guid, as a related-entity property resolving the referenced systemuser or organization,
 * and as a read-only label. The two collection properties list asyncoperation and
 * bulkdeletefailure records that point back at this query through regardingobjectid. Audit,
 * organization and version attributes have private setters, while the query definition and layout
 * fields are publicly writable.
 */
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Linq;
using System.Collections.Generic;

namespace RenviFen.Xrm
{
    /// <summary>
    /// The second argument is the entity set name and is used exactly as written. The logical name
    /// and the DataServiceKey attribute must match the two constants below.
    /// </summary>
    [CrmEntity("savedquery", "savedquerysavedqueries")]
    [System.Data.Services.Common.DataServiceKeyAttribute("savedqueryid")]
    public class savedquery : CrmEntity
    {
        /// <summary>
        /// Both names are handed to the base constructors, and the key name is also used by both
        /// savedqueryid accessors. The class attributes above repeat these names as literals that
        /// must be kept equal.
        /// </summary>
        private const string _logicalName = "savedquery";
        private const string _primaryKeyLogicalName = "savedqueryid";

        /// <summary>
        /// Creates a new record, optionally bound to a data context. Both constants go to the base
        /// class.
        /// </summary>
        public savedquery() : 
                base(_logicalName, _primaryKeyLogicalName)
        {
        }

        public savedquery(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }

        /// <summary>
        /// Wrapping constructors: the ICrmEntity overloads pass only the key name. The SDK
        /// BusinessEntity and DynamicEntity overloads pass no names at all to the base class.
        /// </summary>
        public savedquery(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, _primaryKeyLogicalName)
        {
        }

        public savedquery(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }

        public savedquery(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

        public savedquery(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// Query definition text stored as a plain string. The setter is public, so callers can
        /// change the column set, while the audit fields below keep private setters.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("columnsetxml")]
        public string columnsetxml
        {
            get
            {
                return base.GetPropertyValue<string>("columnsetxml");
            }
            set
            {
                base.SetPropertyValue("columnsetxml", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Lookup to the creating user. The second argument "systemuser" names the target entity on
        /// both read and write, and the private setter means only this class can assign it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            private set
            {
                base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }

        /// <summary>
        /// Navigation over the same createdby lookup. The association name comes from
        /// CrmAssociationAttribute, and GetRelatedEntity is given the lookup name plus the
        /// systemuser key name, systemuserid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_savedquerybase_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public systemuser lk_savedquerybase_createdby
        {
            get
            {
                return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
            }
            private set
            {
                base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Read-only display label of the createdby lookup, taken from the base class rather than
        /// stored separately.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel
        {
            get
            {
                return base.GetPropertyLabel("createdby");
            }
        }

        /// <summary>
        /// Timestamp written as a CrmDateTime and read back as a nullable DateTime. Its setter is
        /// private, like the other audit fields.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
        public System.Nullable<System.DateTime> createdon
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
            }
            private set
            {
                base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Integer attribute written as CrmNumber and read as a nullable int. Its private setter
        /// leaves it read-only to callers.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customizationlevel")]
        public System.Nullable<int> customizationlevel
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("customizationlevel");
            }
            private set
            {
                base.SetPropertyValue("customizationlevel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// description, fetchxml and layoutxml follow the columnsetxml pattern: strings with public
        /// setters and no checking of their content in this class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
        public string description
        {
            get
            {
                return base.GetPropertyValue<string>("description");
            }
            set
            {
                base.SetPropertyValue("description", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fetchxml")]
        public string fetchxml
        {
            get
            {
                return base.GetPropertyValue<string>("fetchxml");
            }
            set
            {
                base.SetPropertyValue("fetchxml", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Boolean flags are written as CrmBoolean and read as nullable bool, so a missing value
        /// can be null rather than false. inproduction and isprivate have private setters, and the
        /// other flags are publicly settable.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("inproduction")]
        public System.Nullable<bool> inproduction
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("inproduction");
            }
            private set
            {
                base.SetPropertyValue("inproduction", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iscustomizable")]
        public System.Nullable<bool> iscustomizable
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("iscustomizable");
            }
            set
            {
                base.SetPropertyValue("iscustomizable", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdefault")]
        public System.Nullable<bool> isdefault
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("isdefault");
            }
            set
            {
                base.SetPropertyValue("isdefault", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isprivate")]
        public System.Nullable<bool> isprivate
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("isprivate");
            }
            private set
            {
                base.SetPropertyValue("isprivate", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isquickfindquery")]
        public System.Nullable<bool> isquickfindquery
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("isquickfindquery");
            }
            set
            {
                base.SetPropertyValue("isquickfindquery", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isuserdefined")]
        public System.Nullable<bool> isuserdefined
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("isuserdefined");
            }
            set
            {
                base.SetPropertyValue("isuserdefined", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// The latest* properties sit beside columnsetxml, description, fetchxml, layoutxml and
        /// name as separate string attributes with their own public setters. Nothing in this class
        /// copies values between the pairs.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("latestcolumnsetxml")]
        public string latestcolumnsetxml
        {
            get
            {
                return base.GetPropertyValue<string>("latestcolumnsetxml");
            }
            set
            {
                base.SetPropertyValue("latestcolumnsetxml", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("latestdescription")]
        public string latestdescription
        {
            get
            {
                return base.GetPropertyValue<string>("latestdescription");
            }
            set
            {
                base.SetPropertyValue("latestdescription", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("latestfetchxml")]
        public string latestfetchxml
        {
            get
            {
                return base.GetPropertyValue<string>("latestfetchxml");
            }
            set
            {
                base.SetPropertyValue("latestfetchxml", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("latestlayoutxml")]
        public string latestlayoutxml
        {
            get
            {
                return base.GetPropertyValue<string>("latestlayoutxml");
            }
            set
            {
                base.SetPropertyValue("latestlayoutxml", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("latestname")]
        public string latestname
        {
            get
            {
                return base.GetPropertyValue<string>("latestname");
            }
            set
            {
                base.SetPropertyValue("latestname", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("layoutxml")]
        public string layoutxml
        {
            get
            {
                return base.GetPropertyValue<string>("layoutxml");
            }
            set
            {
                base.SetPropertyValue("layoutxml", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as createdby: a systemuser lookup with a private setter, plus a navigation
        /// property and a label, all keyed by the modifiedby attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
        public System.Nullable<System.Guid> modifiedby
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
            }
            private set
            {
                base.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }

        /// <summary>
        /// Resolves the modifying user by passing the modifiedby lookup and the systemuserid key
        /// name to GetRelatedEntity.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_savedquerybase_modifiedby")]
        public systemuser lk_savedquerybase_modifiedby
        {
            get
            {
                return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
            }
            private set
            {
                base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel
        {
            get
            {
                return base.GetPropertyLabel("modifiedby");
            }
        }

        /// <summary>
        /// Audit timestamp like createdon: written as CrmDateTime, with a private setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
        public System.Nullable<System.DateTime> modifiedon
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
            }
            private set
            {
                base.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Publicly writable and passed through as a string, with no length or null check here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
        public string name
        {
            get
            {
                return base.GetPropertyValue<string>("name");
            }
            set
            {
                base.SetPropertyValue("name", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Lookup to the organization, with "organization" passed as the target entity name on both
        /// read and write.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
        public System.Nullable<System.Guid> organizationid
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
            }
            private set
            {
                base.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
            }
        }

        /// <summary>
        /// Navigation for organizationid, where the lookup attribute and the referenced key share
        /// the name organizationid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_saved_queries")]
        public organization organization_saved_queries
        {
            get
            {
                return base.GetRelatedEntity<organization>("organizationid", "organizationid");
            }
            private set
            {
                base.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Label for organizationid, obtained from the base class by attribute name.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        public string organizationidLabel
        {
            get
            {
                return base.GetPropertyLabel("organizationid");
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("queryapi")]
        public string queryapi
        {
            get
            {
                return base.GetPropertyValue<string>("queryapi");
            }
            set
            {
                base.SetPropertyValue("queryapi", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("queryappusage")]
        public System.Nullable<int> queryappusage
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("queryappusage");
            }
            set
            {
                base.SetPropertyValue("queryappusage", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// querytype and queryappusage are integers written as CrmNumber. The class does not check
        /// their values, so any int reaches the base class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("querytype")]
        public System.Nullable<int> querytype
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("querytype");
            }
            set
            {
                base.SetPropertyValue("querytype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Held as a string attribute rather than a number, with a public setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("returnedtypecode")]
        public string returnedtypecode
        {
            get
            {
                return base.GetPropertyValue<string>("returnedtypecode");
            }
            set
            {
                base.SetPropertyValue("returnedtypecode", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Primary key with a public setter, unlike the salesprocessinstance key, so callers can
        /// assign the id. Both accessors use _primaryKeyLogicalName.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("savedqueryid", true)]
        public System.Guid savedqueryid
        {
            get
            {
                return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
            }
            set
            {
                base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
            }
        }
        
        /// <summary>
        /// A second Guid attribute, nullable and written as UniqueIdentifier rather than Key. It is
        /// therefore separate from the DataServiceKey.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("savedqueryidunique")]
        public System.Nullable<System.Guid> savedqueryidunique
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("savedqueryidunique");
            }
            set
            {
                base.SetPropertyValue("savedqueryidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
        }
        
        /// <summary>
        /// String version attribute with a private setter, so callers can read it but not set it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
        public string versionnumber
        {
            get
            {
                return base.GetPropertyValue<string>("versionnumber");
            }
            private set
            {
                base.SetPropertyValue("versionnumber", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Read-only collection: GetRelatedEntities takes this record's key attribute savedqueryid
        /// and the child attribute regardingobjectid that refers back to it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SavedQuery_AsyncOperations", true)]
        public IEnumerable<asyncoperation> SavedQuery_AsyncOperations
        {
            get
            {
                return base.GetRelatedEntities<asyncoperation>("savedqueryid", "regardingobjectid");
            }
        }
        
        /// <summary>
        /// Same pattern as SavedQuery_AsyncOperations, matching savedqueryid against
        /// regardingobjectid but returning bulkdeletefailure records.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SavedQuery_BulkDeleteFailures", true)]
        public IEnumerable<bulkdeletefailure> SavedQuery_BulkDeleteFailures
        {
            get
            {
                return base.GetRelatedEntities<bulkdeletefailure>("savedqueryid", "regardingobjectid");
            }
        }
    }
}
