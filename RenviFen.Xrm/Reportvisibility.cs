/*
 * Maps one reportvisibility record onto typed properties for the Microsoft.Xrm.Client data
 * context, pairing a report lookup (reportid) with a visibilitycode picklist. Every property
 * forwards to the CrmEntity base helpers, naming the attribute and the CRM SDK type it is stored
 * as, so values live only in the base object. Lookups appear as a Guid, a resolved related entity
 * and a label under one attribute name. Audit and ownership attributes have private setters,
 * leaving only reportid, importsequencenumber, the key and visibilitycode settable by callers.
 */
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Linq;
using System;
using Microsoft.Xrm.Client.Data.Services;
using System.Data.Services.Common;
using System.Linq;
using System.Data.Linq.Mapping;
using System.Security;
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client.Types;

namespace RenviFen.Xrm
{
    /// <summary>
    /// 'ReportVisibility'.<br />
    /// 
    /// </summary>
    [DataServiceKey("reportvisibilityid")]
    [CrmEntity("reportvisibility", "reportvisibilityreportvisibilities")]
    public class reportvisibility : Microsoft.Xrm.Client.CrmEntity
    {
        
        /// <summary>
        /// Logical name given to the base by the two constructors that start a new record; same
        /// string as the first CrmEntity attribute argument.
        /// </summary>
        private const string _logicalName = "reportvisibility";
        /// <summary>
        /// Key attribute name passed by the first four constructors; also named in DataServiceKey
        /// and on reportvisibilityid.
        /// </summary>
        private const string _primaryKeyLogicalName = "reportvisibilityid";

		
		
        /// <summary>
        /// Default Constructor.
        /// </summary>
		public reportvisibility() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Default constructor plus the data context handed to the base class.
		/// </summary>
		public reportvisibility(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing entity, passing the key name but not _logicalName.
		/// </summary>
		public reportvisibility(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public reportvisibility(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity and context, with no logical or key name passed.
		/// </summary>
		public reportvisibility(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// DynamicEntity form of the constructor above, also passing no names.
		/// </summary>
		public reportvisibility(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		
		#region Attributes

        /// <summary>
        /// Creating user's id, read with systemuser as the lookup target and stored as an SDK
        /// Lookup; the private setter makes it read-only to callers.
        /// </summary>
        [CrmPropertyAttribute("createdby")]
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
        /// Resolves createdby to the systemuser whose systemuserid matches the stored value.
        /// </summary>
        [CrmNamedAttribute("createdby")]
		[CrmAssociation("lk_reportvisibilitybase_createdby")]
        public Xrm.systemuser lk_reportvisibilitybase_createdby
        {
            get
            {
                return this.GetRelatedEntity<Xrm.systemuser>("createdby", "systemuserid");
            }
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
        }

        /// <summary>
        /// Display text for createdby from GetPropertyLabel.
        /// </summary>
        [CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

        /// <summary>
        /// Creation time stored as CrmDateTime; nullable and read-only outside the class.
        /// </summary>
        [CrmPropertyAttribute("createdon")]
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
        /// Stored as CrmNumber; nullable, so null clears it.
        /// </summary>
        [CrmPropertyAttribute("importsequencenumber")]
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
        /// Last modifying user's id, built like createdby.
        /// </summary>
        [CrmPropertyAttribute("modifiedby")]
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
        /// Resolves modifiedby to its systemuser record; read-only to callers.
        /// </summary>
        [CrmNamedAttribute("modifiedby")]
		[CrmAssociation("lk_reportvisibilitybase_modifiedby")]
        public Xrm.systemuser lk_reportvisibilitybase_modifiedby
        {
            get
            {
                return this.GetRelatedEntity<Xrm.systemuser>("modifiedby", "systemuserid");
            }
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
        }

        [CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

        /// <summary>
        /// Last change time as CrmDateTime; read-only outside the class.
        /// </summary>
        [CrmPropertyAttribute("modifiedon")]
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
        /// Plain UniqueIdentifier rather than Lookup, so no target entity is named and no
        /// related-entity property exists for it.
        /// </summary>
        [CrmPropertyAttribute("owningbusinessunit")]
        public System.Nullable<System.Guid> owningbusinessunit
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
            }
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
        }

        /// <summary>
        /// Stored like owningbusinessunit and equally read-only to callers.
        /// </summary>
        [CrmPropertyAttribute("owninguser")]
        public System.Nullable<System.Guid> owninguser
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
            }
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
        }

        /// <summary>
        /// Report lookup with a public setter; report_reportvisibility below reads and writes the
        /// same attribute.
        /// </summary>
        [CrmPropertyAttribute("reportid")]
        public System.Nullable<System.Guid> reportid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("reportid", "report");
            }
			set
			{
				this.SetPropertyValue("reportid", value, typeof(Microsoft.Crm.Sdk.Lookup), "report");
			}
        }
        
        /// <summary>
        /// Resolves reportid to the report whose reportid matches; setting it writes back to the
        /// reportid attribute.
        /// </summary>
        [CrmNamedAttribute("reportid")]
		[CrmAssociation("report_reportvisibility")]
        public Xrm.report report_reportvisibility
        {
            get
            {
                return this.GetRelatedEntity<Xrm.report>("reportid", "reportid");
            }
			set
			{
				this.SetRelatedEntity("reportid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
        }

        /// <summary>
        /// Display text for the reportid lookup.
        /// </summary>
        [CrmNamedAttribute("reportid")]
		public string reportidLabel
		{
			get
			{
				return this.GetPropertyLabel("reportid");
			}
		}

        /// <summary>
        /// Record key, non-nullable and stored as SDK Key, matching DataServiceKey and
        /// _primaryKeyLogicalName.
        /// </summary>
        [CrmPropertyAttribute("reportvisibilityid", true)]
        public System.Guid reportvisibilityid
        {
            get
            {
                return this.GetPropertyValue<System.Guid>("reportvisibilityid");
            }
			set
			{
				this.SetPropertyValue("reportvisibilityid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
        }

        /// <summary>
        /// Version kept as a plain string; read-only outside the class.
        /// </summary>
        [CrmPropertyAttribute("versionnumber")]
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
        /// Integer picklist value stored as SDK Picklist; the second attribute argument names
        /// visibilitycodeLabel for its display text, and null means no option is set.
        /// </summary>
        [CrmPropertyAttribute("visibilitycode", "visibilitycodeLabel")]
        public System.Nullable<int> visibilitycode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("visibilitycode");
            }
			set
			{
				this.SetPropertyValue("visibilitycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
        }

        /// <summary>
        /// Display text of the chosen visibilitycode option, from GetPropertyLabel rather than the
        /// raw integer.
        /// </summary>
        [CrmNamedAttribute("visibilitycode")]
		public string visibilitycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("visibilitycode");
			}
		}

		#endregion


    }
}
