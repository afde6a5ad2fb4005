/*
 * Maps one reportlink record onto typed properties for the Microsoft.Xrm.Client data context. The
 * record ties two report records together: reportid and linkedreportid are both lookups to report,
 * with linktypecode as a picklist. Each property forwards to the CrmEntity base helpers with the
 * attribute's logical name and its CRM SDK storage type, so the base object holds all values. Each
 * lookup is exposed as a Guid, as the resolved related entity, and as a label, all under one
 * attribute name. Audit and ownership attributes have private setters and are read-only to
 * callers.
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
    /// 'ReportLink'.<br />
    /// 
    /// </summary>
    [DataServiceKey("reportlinkid")]
    [CrmEntity("reportlink", "reportlinks")]
    public class reportlink : Microsoft.Xrm.Client.CrmEntity
    {
        
        /// <summary>
        /// Logical name given to the base class by the two constructors that start a new record; it
        /// equals the first CrmEntity attribute argument.
        /// </summary>
        private const string _logicalName = "reportlink";
        /// <summary>
        /// Key attribute name used by the first four constructors and repeated in DataServiceKey
        /// and on reportlinkid.
        /// </summary>
        private const string _primaryKeyLogicalName = "reportlinkid";

		
		
        /// <summary>
        /// Default Constructor.
        /// </summary>
		public reportlink() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the default constructor, plus the data context handed to the base class.
		/// </summary>
		public reportlink(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing entity, passing only the key name and not _logicalName.
		/// </summary>
		public reportlink(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public reportlink(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity; no logical or key name is passed, only the entity and
		/// context.
		/// </summary>
		public reportlink(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// DynamicEntity form of the constructor above, equally passing no names.
		/// </summary>
		public reportlink(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		
		#region Attributes

        /// <summary>
        /// Creating user's id; the getter names systemuser as the lookup target, and the private
        /// setter stores an SDK Lookup, so callers can only read it.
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
        /// Resolves createdby to the systemuser whose systemuserid matches; private setter, so
        /// read-only to callers.
        /// </summary>
        [CrmNamedAttribute("createdby")]
		[CrmAssociation("lk_reportlinkbase_createdby")]
        public Xrm.systemuser lk_reportlinkbase_createdby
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
        /// Stored as CrmNumber; nullable, so it can be cleared by assigning null.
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
        /// Second report lookup, distinct from reportid further down; both name report as target,
        /// so the record can point at two different reports.
        /// </summary>
        [CrmPropertyAttribute("linkedreportid")]
        public System.Nullable<System.Guid> linkedreportid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("linkedreportid", "report");
            }
			set
			{
				this.SetPropertyValue("linkedreportid", value, typeof(Microsoft.Crm.Sdk.Lookup), "report");
			}
        }
        
        /// <summary>
        /// Follows linkedreportid to the report whose reportid matches; its public setter writes
        /// back to the linkedreportid attribute, not to reportid.
        /// </summary>
        [CrmNamedAttribute("linkedreportid")]
		[CrmAssociation("report_reportlink_sub")]
        public Xrm.report report_reportlink_sub
        {
            get
            {
                return this.GetRelatedEntity<Xrm.report>("linkedreportid", "reportid");
            }
			set
			{
				this.SetRelatedEntity("linkedreportid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
        }

        /// <summary>
        /// Label for linkedreportid, separate from the linkedreportname string below.
        /// </summary>
        [CrmNamedAttribute("linkedreportid")]
		public string linkedreportidLabel
		{
			get
			{
				return this.GetPropertyLabel("linkedreportid");
			}
		}

        /// <summary>
        /// Plain string attribute; this class does nothing to keep it in step with linkedreportid,
        /// so setting one leaves the other unchanged here.
        /// </summary>
        [CrmPropertyAttribute("linkedreportname")]
        public string linkedreportname
        {
            get
            {
                return this.GetPropertyValue<string>("linkedreportname");
            }
			set
			{
				this.SetPropertyValue("linkedreportname", value, typeof(string));
			}
        }

        /// <summary>
        /// Integer picklist value stored as SDK Picklist; the second attribute argument points to
        /// linktypecodeLabel for its display text.
        /// </summary>
        [CrmPropertyAttribute("linktypecode", "linktypecodeLabel")]
        public System.Nullable<int> linktypecode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("linktypecode");
            }
			set
			{
				this.SetPropertyValue("linktypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
        }

        /// <summary>
        /// Display text of the linktypecode option, read via GetPropertyLabel rather than the raw
        /// integer.
        /// </summary>
        [CrmNamedAttribute("linktypecode")]
		public string linktypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("linktypecode");
			}
		}

        /// <summary>
        /// Last modifying user's id, with the same systemuser target and private setter as
        /// createdby.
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
		[CrmAssociation("lk_reportlinkbase_modifiedby")]
        public Xrm.systemuser lk_reportlinkbase_modifiedby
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
        /// Plain UniqueIdentifier, not a Lookup, so no target entity is named and no related-entity
        /// property is offered.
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
        /// Stored the same way as owningbusinessunit and likewise read-only to callers.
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
        /// Primary report lookup with a public setter; report_reportlink below writes the same
        /// attribute.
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
        /// Resolves reportid to its report record; distinct from report_reportlink_sub, which
        /// follows linkedreportid.
        /// </summary>
        [CrmNamedAttribute("reportid")]
		[CrmAssociation("report_reportlink")]
        public Xrm.report report_reportlink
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
        [CrmPropertyAttribute("reportlinkid", true)]
        public System.Guid reportlinkid
        {
            get
            {
                return this.GetPropertyValue<System.Guid>("reportlinkid");
            }
			set
			{
				this.SetPropertyValue("reportlinkid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
        }

        /// <summary>
        /// Version kept as a plain string and read-only outside the class.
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

		#endregion


    }
}
