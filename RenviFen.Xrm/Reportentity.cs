/*
 * Maps one reportentity record onto typed .NET properties for the Microsoft.Xrm.Client data
 * context, linking a report (reportid) with an entity type name (objecttypecode). No property
 * keeps its own field. Each one reads and writes through the CrmEntity base helpers, passing the
 * attribute's logical name and the CRM SDK type it is stored as. The base object therefore holds
 * every value. Each lookup attribute (createdby, modifiedby, reportid) appears three ways: as a
 * Guid, as the related entity object, and as a display label. All three address the same attribute
 * name.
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
    /// 'ReportEntity'.<br />
    /// 
    /// </summary>
    [DataServiceKey("reportentityid")]
    [CrmEntity("reportentity", "reportentityreportentities")]
    public class reportentity : Microsoft.Xrm.Client.CrmEntity
    {
        
        /// <summary>
        /// Logical name handed to the base class by the two constructors that do not receive an
        /// existing entity; it is the same string as the first argument of the CrmEntity attribute
        /// above.
        /// </summary>
        private const string _logicalName = "reportentity";
        /// <summary>
        /// Primary key attribute name passed to the base by the first four constructors; the same
        /// name appears in DataServiceKey and on the reportentityid property.
        /// </summary>
        private const string _primaryKeyLogicalName = "reportentityid";

		
		
        /// <summary>
        /// Default Constructor.
        /// </summary>
		public reportentity() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Like the default constructor, but also hands the given data context to the base class.
		/// </summary>
		public reportentity(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing entity; only the key name is passed here, not _logicalName.
		/// </summary>
		public reportentity(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public reportentity(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from a CRM SDK BusinessEntity plus a context; neither constant is passed, so the
		/// base receives only these two arguments.
		/// </summary>
		public reportentity(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// DynamicEntity counterpart of the constructor above, likewise passing no logical or key
		/// name.
		/// </summary>
		public reportentity(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		
		#region Attributes

        /// <summary>
        /// Creating user's id as a nullable Guid; the getter names systemuser as the lookup target,
        /// and the private setter stores it as an SDK Lookup, so code outside this class can only
        /// read it.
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
        /// Resolves the createdby value to the systemuser record whose systemuserid matches it;
        /// CrmAssociation names the relationship followed, and the private setter keeps outside
        /// code from reassigning it.
        /// </summary>
        [CrmNamedAttribute("createdby")]
		[CrmAssociation("lk_reportentitybase_createdby")]
        public Xrm.systemuser lk_reportentitybase_createdby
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
        /// Display text for the createdby lookup, fetched with GetPropertyLabel rather than the
        /// Guid.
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
        /// Creation time, held as nullable DateTime and stored as CrmDateTime; read-only outside
        /// the class.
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
        /// Public setter stores the value as CrmNumber; null is accepted because the type is
        /// Nullable&lt;int&gt;.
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
        /// Stored as CrmBoolean; nullable, so a missing value reads back as null rather than false.
        /// </summary>
        [CrmPropertyAttribute("isfilterable")]
        public System.Nullable<bool> isfilterable
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("isfilterable");
            }
			set
			{
				this.SetPropertyValue("isfilterable", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
        }

        /// <summary>
        /// Last modifying user's id, built the same way as createdby with a systemuser target and
        /// private setter.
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
        
        [CrmNamedAttribute("modifiedby")]
		[CrmAssociation("lk_reportentitybase_modifiedby")]
        public Xrm.systemuser lk_reportentitybase_modifiedby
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
        /// Holds an entity name stored as EntityNameReference; the second attribute argument names
        /// objecttypecodeLabel, which returns the display text.
        /// </summary>
        [CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
        public string objecttypecode
        {
            get
            {
                return this.GetPropertyValue<string>("objecttypecode");
            }
			set
			{
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
        }

        [CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("objecttypecode");
			}
		}

        /// <summary>
        /// Stored as a plain UniqueIdentifier rather than a Lookup, so no target entity name is
        /// passed and this class offers no related-entity property for it.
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
        /// Record key; unlike the other Guids it is non-nullable and is stored as SDK Key, matching
        /// DataServiceKey and _primaryKeyLogicalName.
        /// </summary>
        [CrmPropertyAttribute("reportentityid", true)]
        public System.Guid reportentityid
        {
            get
            {
                return this.GetPropertyValue<System.Guid>("reportentityid");
            }
			set
			{
				this.SetPropertyValue("reportentityid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
        }

        /// <summary>
        /// Lookup to a report record with a public setter, so callers can reassign it by Guid or
        /// through report_reportentities below.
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
        /// Reads and writes the same reportid attribute as the Guid property, matching the stored
        /// id against the report's reportid.
        /// </summary>
        [CrmNamedAttribute("reportid")]
		[CrmAssociation("report_reportentities")]
        public Xrm.report report_reportentities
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

        [CrmNamedAttribute("reportid")]
		public string reportidLabel
		{
			get
			{
				return this.GetPropertyLabel("reportid");
			}
		}

        /// <summary>
        /// Version value kept as a plain string; read-only outside the class.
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
