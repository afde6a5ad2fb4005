/*
 * Maps the businessunitmap record type onto a CrmEntity subclass. Its properties keep no fields of
 * their own: they read and write attributes by name through the base class helpers. Each
 * constructor forwards to the base either the two name constants or an existing entity, with or
 * without a data context. The businessid and subbusinessid attributes are each exposed in several
 * ways: as a raw Guid, as Guid views tagged with a target entity name, and as typed related
 * entities. All views of one attribute read and write that same underlying value.
 */
using System;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Crm.Sdk;
using RenviFen.Xrm;

namespace RenviFen.Xrm
{
    /// <summary>
    /// These attributes name the entity for the client library and the data service.
    /// businessunitmapid is the service key, and the five Guid views ending in _id are hidden from
    /// the service, so the raw businessid and subbusinessid properties are the only Guid forms it
    /// exposes.
    /// </summary>
    [CrmEntityAttribute("businessunitmap", "businessunitmaps")]
	[System.Data.Services.Common.DataServiceKey("businessunitmapid")]
	[System.Data.Services.IgnoreProperties("bizmap_businessid_businessunit_id", "bizmap_systemuser_businessid_id", "bizmap_subbusinessid_businessunit_id", "business_map_constraint_id", "business_map_equipment_id")]
    public class businessunitmap : CrmEntity
    {
		/// <summary>
		/// Both constants are passed to the base constructors, and the key name is also used by the
		/// businessunitmapid property, so they must equal the entity's schema names.
		/// </summary>
		private const string _logicalName = "businessunitmap";
		private const string _primaryKeyLogicalName = "businessunitmapid";
		
		public businessunitmap() :
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public businessunitmap(ICrmDataContext context) :
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity and supplies only the key name, unlike the parameterless form,
		/// which also passes the logical name.
		/// </summary>
		public businessunitmap(ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public businessunitmap(ICrmEntity entity, ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// The BusinessEntity and DynamicEntity forms pass only the entity and the context, without
		/// either name constant.
		/// </summary>
		public businessunitmap(BusinessEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		public businessunitmap(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		#region Attributes
		
		[CrmPropertyAttribute("businessid")]
		public System.Nullable<System.Guid> businessid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessid");
			}
			set
			{
				this.SetPropertyValue("businessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Reads and writes the same businessid attribute as the property above, but passes
		/// businessunit as the target entity name; the systemuser view below differs only in that
		/// name.
		/// </summary>
		[CrmNamedAttribute("businessid")]
		public System.Nullable<System.Guid> bizmap_businessid_businessunit_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessid", "businessunit");
			}
			set
			{
				this.SetPropertyValue("businessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "businessunit");
			}
		}
		
		/// <summary>
		/// Exposes the record that businessid points to as a typed object; the setter writes
		/// through SetRelatedEntity to the same businessid attribute, so assigning it also changes
		/// what the Guid views of businessid return.
		/// </summary>
		[CrmAssociationAttribute("bizmap_businessid_businessunit")]
		[CrmNamedAttribute("businessid")]
		public RenviFen.Xrm.businessunit bizmap_businessid_businessunit
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("businessid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("businessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmNamedAttribute("businessid")]
		public System.Nullable<System.Guid> bizmap_systemuser_businessid_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("businessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "systemuser");
			}
		}
		
		[CrmAssociationAttribute("bizmap_systemuser_businessid")]
		[CrmNamedAttribute("businessid")]
		public RenviFen.Xrm.systemuser bizmap_systemuser_businessid
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("businessid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("businessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Only the key property passes true here, and it reads and writes through
		/// _primaryKeyLogicalName rather than a literal.
		/// </summary>
		[CrmPropertyAttribute("businessunitmapid", true)]
		public System.Guid businessunitmapid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The value is tagged with the SDK Key type, while every other Guid attribute in
				// this class uses UniqueIdentifier.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}
		}

		/// <summary>
		/// subbusinessid is handled like businessid: three tagged Guid views (businessunit,
		/// constraintbasedgroup, equipment), each with a typed related entity, all share this one
		/// attribute.
		/// </summary>
		[CrmPropertyAttribute("subbusinessid")]
		public System.Nullable<System.Guid> subbusinessid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subbusinessid");
			}
			set
			{
				this.SetPropertyValue("subbusinessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[CrmNamedAttribute("subbusinessid")]
		public System.Nullable<System.Guid> bizmap_subbusinessid_businessunit_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subbusinessid", "businessunit");
			}
			set
			{
				this.SetPropertyValue("subbusinessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "businessunit");
			}
		}
		
		[CrmAssociationAttribute("bizmap_subbusinessid_businessunit")]
		[CrmNamedAttribute("subbusinessid")]
		public RenviFen.Xrm.businessunit bizmap_subbusinessid_businessunit
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("subbusinessid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("subbusinessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmNamedAttribute("subbusinessid")]
		public System.Nullable<System.Guid> business_map_constraint_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subbusinessid", "constraintbasedgroup");
			}
			set
			{
				this.SetPropertyValue("subbusinessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "constraintbasedgroup");
			}
		}
		
		[CrmAssociationAttribute("business_map_constraint")]
		[CrmNamedAttribute("subbusinessid")]
		public RenviFen.Xrm.constraintbasedgroup business_map_constraint
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.constraintbasedgroup>("subbusinessid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("subbusinessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmNamedAttribute("subbusinessid")]
		public System.Nullable<System.Guid> business_map_equipment_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subbusinessid", "equipment");
			}
			set
			{
				this.SetPropertyValue("subbusinessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "equipment");
			}
		}
		
		[CrmAssociationAttribute("business_map_equipment")]
		[CrmNamedAttribute("subbusinessid")]
		public RenviFen.Xrm.equipment business_map_equipment
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.equipment>("subbusinessid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("subbusinessid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// The setter is private, so code outside this class can read versionnumber but never
		/// assign it.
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
    }
}
