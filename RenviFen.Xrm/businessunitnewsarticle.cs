/*
 * Maps the businessunitnewsarticle record type onto a CrmEntity subclass whose properties read and
 * write attributes by name through the base class helpers. Each write is tagged with the SDK type
 * the attribute holds: CrmDateTime, Picklist, Lookup, CrmNumber, CrmBoolean, String or Key. The
 * constructors follow the same pattern as businessunitmap, forwarding the name constants or an
 * existing entity, with an optional data context. Picklist and lookup attributes come with
 * read-only Label properties, and lookups also come with typed related entities. Two read-only
 * collections fetch related records by matching businessunitnewsarticleid against their
 * regardingobjectid. System-maintained attributes have private setters, so callers can read them
 * but not assign them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Crm.Sdk;
using RenviFen.Xrm;

namespace RenviFen.Xrm
{
    /// <summary>
    /// businessunitnewsarticleid is the data service key; unlike businessunitmap, this class hides
    /// no properties from the service.
    /// </summary>
    [System.Data.Services.Common.DataServiceKey("businessunitnewsarticleid")]
    [CrmEntityAttribute("businessunitnewsarticle", "businessunitnewsarticles")]
    public class businessunitnewsarticle : CrmEntity
    {
		/// <summary>
		/// Used by the base constructors and by the key property, so both must equal the entity's
		/// schema names.
		/// </summary>
		private const string _logicalName = "businessunitnewsarticle";
		private const string _primaryKeyLogicalName = "businessunitnewsarticleid";
		
		public businessunitnewsarticle() :
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public businessunitnewsarticle(ICrmDataContext context) :
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The ICrmEntity forms supply only the key name; the BusinessEntity and DynamicEntity
		/// forms below supply neither constant.
		/// </summary>
		public businessunitnewsarticle(ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public businessunitnewsarticle(ICrmEntity entity, ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		public businessunitnewsarticle(BusinessEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		public businessunitnewsarticle(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		#region Attributes
		
		/// <summary>
		/// activeon and activeuntil are stored as CrmDateTime and surface as nullable DateTime;
		/// nothing in this class relates the two values to each other.
		/// </summary>
		[CrmPropertyAttribute("activeon")]
		public System.Nullable<System.DateTime> activeon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("activeon");
			}
			set
			{
				this.SetPropertyValue("activeon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[CrmPropertyAttribute("activeuntil")]
		public System.Nullable<System.DateTime> activeuntil
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("activeuntil");
			}
			set
			{
				this.SetPropertyValue("activeuntil", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[CrmPropertyAttribute("articletitle")]
		public string articletitle
		{
			get
			{
				return this.GetPropertyValue<string>("articletitle");
			}
			set
			{
				this.SetPropertyValue("articletitle", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// The second argument pairs the numeric picklist value with the articletypecodeLabel
		/// property, which reads the display text through GetPropertyLabel and has no setter.
		/// </summary>
		[CrmPropertyAttribute("articletypecode", "articletypecodeLabel")]
		public System.Nullable<int> articletypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("articletypecode");
			}
			set
			{
				this.SetPropertyValue("articletypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Read-only companion to articletypecode; to change the article type, set the numeric code
		/// instead.
		/// </summary>
		[CrmNamedAttribute("articletypecode")]
		public string articletypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("articletypecode");
			}
		}

		[CrmPropertyAttribute("articleurl")]
		public string articleurl
		{
			get
			{
				return this.GetPropertyValue<string>("articleurl");
			}
			set
			{
				this.SetPropertyValue("articleurl", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// The key property reads and writes through _primaryKeyLogicalName and tags the value as
		/// Key rather than UniqueIdentifier.
		/// </summary>
		[CrmPropertyAttribute("businessunitnewsarticleid", true)]
		public System.Guid businessunitnewsarticleid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}
		}

		/// <summary>
		/// Lookup getters pass the target entity name, here systemuser, alongside the attribute
		/// name; the setter is private, so code outside the class can only read createdby.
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
		/// Typed view of the same createdby attribute, fetched with systemuserid as the key name;
		/// its setter is private too.
		/// </summary>
		[CrmNamedAttribute("createdby")]
		[CrmAssociationAttribute("lk_businessunitnewsarticlebase_createdby")]
		public RenviFen.Xrm.systemuser lk_businessunitnewsarticlebase_createdby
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
		/// Display text for the createdby lookup, read through GetPropertyLabel; modifiedbyLabel
		/// and organizationidLabel work the same way.
		/// </summary>
		[CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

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
		/// deletionstatecode is read-only outside the class, while importsequencenumber below has a
		/// public setter, although both are CrmNumber values.
		/// </summary>
		[CrmPropertyAttribute("deletionstatecode")]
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
		/// modifiedby follows the createdby pattern: a systemuser lookup with a private setter, a
		/// typed related user and a label.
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
		
		[CrmAssociationAttribute("lk_businessunitnewsarticlebase_modifiedby")]
		[CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_businessunitnewsarticlebase_modifiedby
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
		
		[CrmPropertyAttribute("newsarticle")]
		public string newsarticle
		{
			get
			{
				return this.GetPropertyValue<string>("newsarticle");
			}
			set
			{
				this.SetPropertyValue("newsarticle", value, typeof(System.String));
			}
		}

		/// <summary>
		/// The organization lookup follows the same pattern, with organization as the target entity
		/// and organizationid as its key name.
		/// </summary>
		[CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		[CrmNamedAttribute("organizationid")]
		[CrmAssociationAttribute("organization_business_unit_news_articles")]
		public RenviFen.Xrm.organization organization_business_unit_news_articles
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}

		/// <summary>
		/// Unlike createdon, overriddencreatedon has a public setter, so callers can assign a
		/// creation date through this property.
		/// </summary>
		[CrmPropertyAttribute("overriddencreatedon")]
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
		/// Stored as CrmBoolean; the property type also allows null besides true and false.
		/// </summary>
		[CrmPropertyAttribute("showonhomepage")]
		public System.Nullable<bool> showonhomepage
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("showonhomepage");
			}
			set
			{
				this.SetPropertyValue("showonhomepage", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Both time zone values are plain CrmNumber integers with public setters.
		/// </summary>
		[CrmPropertyAttribute("timezoneruleversionnumber")]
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
		
		[CrmPropertyAttribute("utcconversiontimezonecode")]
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
		/// versionnumber is a string with a private setter, as in businessunitmap.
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
				this.SetPropertyValue("versionnumber", value, typeof(System.String));
			}
		}
		#endregion
		
		#region Relationships

		
		/// <summary>
		/// Read-only collection fetched through GetRelatedEntities, matching this record's
		/// businessunitnewsarticleid against regardingobjectid on asyncoperation records; with no
		/// setter, the set cannot be replaced through this property.
		/// </summary>
		[CrmAssociationSet("BusinessUnitNewsArticle_AsyncOperations", true)]
		public IEnumerable<RenviFen.Xrm.asyncoperation> BusinessUnitNewsArticle_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("businessunitnewsarticleid", "regardingobjectid");
			}
		}
		
		
		/// <summary>
		/// Same lookup as above, for bulkdeletefailure records, using the same key and regarding
		/// attribute names.
		/// </summary>
		[CrmAssociationSet("BusinessUnitNewsArticle_BulkDeleteFailures", true)]
		public IEnumerable<RenviFen.Xrm.bulkdeletefailure> BusinessUnitNewsArticle_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("businessunitnewsarticleid", "regardingobjectid");
			}
		}
		#endregion
    }
}
