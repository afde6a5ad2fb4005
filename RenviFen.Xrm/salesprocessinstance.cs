/*
 * Exposes a salesprocessinstance record as a typed entity whose properties each read or write one
 * attribute of the base CrmEntity by its logical name. Each setter names the CRM SDK property type
 * the value is written as. The two constants feed the constructors, and the key constant is also
 * read by the key property, so both must stay in step with the CrmEntity and DataServiceKey
 * attributes. Every setter is private, so callers outside the class can only read these values.
 */
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Linq;

namespace RenviFen.Xrm
{
    /// <summary>
    /// The first argument is the entity logical name and the second the entity set name.
    /// DataServiceKey must name the same attribute as _primaryKeyLogicalName.
    /// </summary>
    [CrmEntity("salesprocessinstance", "salesprocessinstances")]
    [System.Data.Services.Common.DataServiceKeyAttribute("salesprocessinstanceid")]
    public class salesprocessinstance : CrmEntity
    {
        private const string _logicalName = "salesprocessinstance";
        private const string _primaryKeyLogicalName = "salesprocessinstanceid";

        /// <summary>
        /// The first two constructors build a new record and hand both names to the base class. The
        /// ICrmEntity overloads pass only the key name, and the BusinessEntity and DynamicEntity
        /// overloads pass neither name on.
        /// </summary>
        public salesprocessinstance() : 
                base(_logicalName, _primaryKeyLogicalName)
        {
        }

        public salesprocessinstance(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }

        public salesprocessinstance(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, _primaryKeyLogicalName)
        {
        }

        public salesprocessinstance(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }

        public salesprocessinstance(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

        public salesprocessinstance(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// Lookup held as a nullable Guid and written as a Lookup. The second CrmPropertyAttribute
        /// argument pairs it with businessunitidLabel. Unlike the lookups in savedquery and
        /// sdkmessage, no target entity name is passed to the get or set call.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
        public System.Nullable<System.Guid> businessunitid
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid");
            }
            private set
            {
                base.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Read-only label for the businessunitid lookup, fetched from the base class by attribute
        /// name rather than stored in its own attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
        public string businessunitidLabel
        {
            get
            {
                return base.GetPropertyLabel("businessunitid");
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid", "opportunityidLabel")]
        public System.Nullable<System.Guid> opportunityid
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("opportunityid");
            }
            private set
            {
                base.SetPropertyValue("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
        public string opportunityidLabel
        {
            get
            {
                return base.GetPropertyLabel("opportunityid");
            }
        }
        
        /// <summary>
        /// Key property: the true flag marks it as the primary key. Both accessors go through
        /// _primaryKeyLogicalName rather than a literal, and the value is read as a non-nullable
        /// Guid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesprocessinstanceid", true)]
        public System.Guid salesprocessinstanceid
        {
            get
            {
                return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
            }
            private set
            {
                base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
            }
        }
        
        /// <summary>
        /// The two name strings are stored as plain string attributes with private setters, with no
        /// checks in this class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesprocessname")]
        public string salesprocessname
        {
            get
            {
                return base.GetPropertyValue<string>("salesprocessname");
            }
            private set
            {
                base.SetPropertyValue("salesprocessname", value, typeof(string));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesstagename")]
        public string salesstagename
        {
            get
            {
                return base.GetPropertyValue<string>("salesstagename");
            }
            private set
            {
                base.SetPropertyValue("salesstagename", value, typeof(string));
            }
        }
    }
}
