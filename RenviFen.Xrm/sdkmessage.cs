/*
 * Maps an sdkmessage record onto a typed CrmEntity: each property reads or writes one attribute by
 * logical name, and each setter names the CRM SDK type the value is written as. The lookups to the
 * creating user, the modifying user and the organization each appear three times under one
 * attribute name: as a nullable Guid, as a related-entity property and as a read-only label. Four
 * read-only collections list sdkmessagepair, sdkmessagefilter, sdkmessageprocessingstep and
 * workflowdependency records whose sdkmessageid matches this record's key. Audit, organization,
 * deletion-state and version attributes have private setters, while the rest can be set by
 * callers.
 */
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Linq;
using System.Collections.Generic;

namespace RenviFen.Xrm
{
    /// <summary>
    /// The logical name, entity set name and DataServiceKey must agree with the two constants,
    /// which are repeated here as literals.
    /// </summary>
    [CrmEntity("sdkmessage", "sdkmessages")]
    [System.Data.Services.Common.DataServiceKeyAttribute("sdkmessageid")]
    public class sdkmessage : CrmEntity
    {
        /// <summary>
        /// Both constants are passed to the constructors, and the key constant is also used by both
        /// sdkmessageid accessors.
        /// </summary>
        private const string _logicalName = "sdkmessage";
        private const string _primaryKeyLogicalName = "sdkmessageid";

        /// <summary>
        /// The constructors follow the same scheme as the other entity classes. New records receive
        /// both names, ICrmEntity wrappers receive the key name only, and SDK BusinessEntity or
        /// DynamicEntity wrappers receive no names.
        /// </summary>
        public sdkmessage() : 
                base(_logicalName, _primaryKeyLogicalName)
        {
        }

        public sdkmessage(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }

        public sdkmessage(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, _primaryKeyLogicalName)
        {
        }

        public sdkmessage(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }

        public sdkmessage(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

        public sdkmessage(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// Flag written as CrmBoolean and read as a nullable bool, with a public setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("autotransact")]
        public System.Nullable<bool> autotransact
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("autotransact");
            }
            set
            {
                base.SetPropertyValue("autotransact", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Integer written as CrmNumber with a public setter. No range is enforced in this class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("availability")]
        public System.Nullable<int> availability
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("availability");
            }
            set
            {
                base.SetPropertyValue("availability", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// String attribute with a public setter and no checks.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("categoryname")]
        public string categoryname
        {
            get
            {
                return base.GetPropertyValue<string>("categoryname");
            }
            set
            {
                base.SetPropertyValue("categoryname", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Lookup to the creating user, with target entity "systemuser" on both get and set, and a
        /// private setter.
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
        /// Navigation to the creating user: GetRelatedEntity is given the createdby lookup and the
        /// systemuser key name, systemuserid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessage")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public systemuser createdby_sdkmessage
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
        /// Display label for createdby, read from the base class. It has no setter.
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
        /// Audit timestamp written as CrmDateTime, with a private setter like the other audit
        /// attributes.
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
        /// Integer written as CrmNumber, read-only to callers through its private setter.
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
        /// Integer state code written as CrmNumber with a private setter. The class does not
        /// interpret its values.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
        public System.Nullable<int> deletionstatecode
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
            }
            private set
            {
                base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("expand")]
        public System.Nullable<bool> expand
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("expand");
            }
            set
            {
                base.SetPropertyValue("expand", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// isprivate is publicly settable here, unlike the savedquery property of the same name.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isprivate")]
        public System.Nullable<bool> isprivate
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("isprivate");
            }
            set
            {
                base.SetPropertyValue("isprivate", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Lookup to the modifying user, mirroring createdby but using the modifiedby attribute.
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
        /// Resolves the modifying user through the modifiedby lookup and the systemuserid key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessage")]
        public systemuser modifiedby_sdkmessage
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
        /// Audit timestamp like createdon, with a private setter.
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
        /// Public string attribute, passed through without validation.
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
        /// Organization lookup with "organization" as the target entity name, and a private setter.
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
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessage")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        public organization organization_sdkmessage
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
        /// Label for organizationid, read from the base class by attribute name.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        public string organizationidLabel
        {
            get
            {
                return base.GetPropertyLabel("organizationid");
            }
        }

        /// <summary>
        /// Primary key, marked by the true flag. It has a public setter, and both accessors use
        /// _primaryKeyLogicalName with a non-nullable Guid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageid", true)]
        public System.Guid sdkmessageid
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
        /// Separate nullable Guid written as UniqueIdentifier, not Key, so it is distinct from the
        /// primary key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageidunique")]
        public System.Nullable<System.Guid> sdkmessageidunique
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessageidunique");
            }
            set
            {
                base.SetPropertyValue("sdkmessageidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
        }
        
        /// <summary>
        /// Boolean flag with a public setter, written as CrmBoolean.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("template")]
        public System.Nullable<bool> template
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<bool>>("template");
            }
            set
            {
                base.SetPropertyValue("template", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Version string with a private setter, so callers can only read it.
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
        /// Read-only collection: GetRelatedEntities pairs this record's sdkmessageid with the child
        /// attribute of the same name.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("message_sdkmessagepair", true)]
        public IEnumerable<sdkmessagepair> message_sdkmessagepair
        {
            get
            {
                return base.GetRelatedEntities<sdkmessagepair>("sdkmessageid", "sdkmessageid");
            }
        }
        
        /// <summary>
        /// Same key-to-key match as message_sdkmessagepair, returning sdkmessagefilter records.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("sdkmessageid_sdkmessagefilter", true)]
        public IEnumerable<sdkmessagefilter> sdkmessageid_sdkmessagefilter
        {
            get
            {
                return base.GetRelatedEntities<sdkmessagefilter>("sdkmessageid", "sdkmessageid");
            }
        }
        
        /// <summary>
        /// Same sdkmessageid match, returning sdkmessageprocessingstep records, with no setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("sdkmessageid_sdkmessageprocessingstep", true)]
        public IEnumerable<sdkmessageprocessingstep> sdkmessageid_sdkmessageprocessingstep
        {
            get
            {
                return base.GetRelatedEntities<sdkmessageprocessingstep>("sdkmessageid", "sdkmessageid");
            }
        }
        
        /// <summary>
        /// Last of the four child collections: the same sdkmessageid match, returning
        /// workflowdependency records.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("sdkmessageid_workflow_dependency", true)]
        public IEnumerable<workflowdependency> sdkmessageid_workflow_dependency
        {
            get
            {
                return base.GetRelatedEntities<workflowdependency>("sdkmessageid", "sdkmessageid");
            }
        }
    }
}
