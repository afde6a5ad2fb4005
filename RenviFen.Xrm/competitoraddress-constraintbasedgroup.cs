/*
 * Maps two CRM record types, competitor addresses and constraint-based scheduling groups, onto
 * typed classes derived from CrmEntity. Each property forwards to a base method, GetPropertyValue
 * or SetPropertyValue, passing the attribute's logical name and the SDK type the value is stored
 * as. Apart from two string constants per class, no fields are declared, so all record data lives
 * in the base entity. A lookup attribute is exposed several ways over the same name: as a Guid
 * tagged with the target entity name, as a related object from GetRelatedEntity, and as display
 * text from GetPropertyLabel. The group class also offers one-to-many relationships as enumerables
 * built by GetRelatedEntities.
 */
namespace RenviFen.Xrm
{
	#region Entities

	#region competitoraddress

	/// <summary>
	/// Address details for the competing product company.
	/// 'competitoraddress'.<br />
	/// Address details for the competing product company.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("competitoraddressid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("competitoraddress", "competitoraddresses")]
	public class competitoraddress : global::Microsoft.Xrm.Client.CrmEntity
	{
		private const string _logicalName = "competitoraddress";
		/// <summary>
		/// Key attribute name read by both accessors of competitoraddressid, so the getter and
		/// setter address the same attribute; the constructors repeat the same text as a literal,
		/// so a rename has to change both.
		/// </summary>
		private const string _primaryKeyLogicalName = "competitoraddressid";

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public competitoraddress() : 
				base("competitoraddress", "competitoraddressid")
		{
		}
		
		/// <summary>
		/// Creates an empty record bound to a data context; the logical name and key name passed
		/// here are the same strings used in CrmEntityAttribute and DataServiceKeyAttribute on the
		/// class.
		/// </summary>
		public competitoraddress(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("competitoraddress", "competitoraddressid", context)
		{
		}
		
		/// <summary>
		/// Builds the typed view from an existing ICrmEntity; unlike the parameterless form, only
		/// the key attribute name is passed to the base, not the logical name.
		/// </summary>
		public competitoraddress(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "competitoraddressid")
		{
		}
		
		/// <summary>
		/// Same as the ICrmEntity form, with a data context passed as well.
		/// </summary>
		public competitoraddress(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "competitoraddressid", context)
		{
		}
		
		/// <summary>
		/// Takes an SDK BusinessEntity plus a context; neither the logical name nor the key name is
		/// passed, so the base receives only these two arguments.
		/// </summary>
		public competitoraddress(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same shape as the BusinessEntity constructor, for a DynamicEntity.
		/// </summary>
		public competitoraddress(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		#region Attributes

		/// <summary>
		/// Whole-number attribute read as int? and written tagged as CrmNumber, the SDK type passed
		/// to SetPropertyValue alongside the value.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("addressnumber")]
		public System.Nullable<int> addressnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("addressnumber");
			}
			set
			{
				this.SetPropertyValue("addressnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Option-set attribute: the integer code is written as a Picklist, and the second name in
		/// CrmPropertyAttribute points at addresstypecodeLabel, which reads display text for this
		/// same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("addresstypecode", "addresstypecodeLabel")]
		public System.Nullable<int> addresstypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("addresstypecode");
			}
			set
			{
				this.SetPropertyValue("addresstypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Read-only; returns the text GetPropertyLabel yields for the addresstypecode attribute
		/// rather than its number, and CrmNamedAttribute ties it back to that attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("addresstypecode")]
		public string addresstypecodeLabel
		{ 
			get
			{
				return this.GetPropertyLabel("addresstypecode");
			}
		}

		/// <summary>
		/// Text attributes like this one are written with System.String as their type, with no SDK
		/// wrapper type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("city")]
		public System.String city
		{
			get
			{
				return this.GetPropertyValue<System.String>("city");
			}
			set
			{
				this.SetPropertyValue("city", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Primary key; the extra true argument in CrmPropertyAttribute appears only on this key
		/// property in the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("competitoraddressid", true)]
		public System.Guid competitoraddressid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The Guid is tagged as a Key here, while the Guid lookups below are tagged as
				// Lookup.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("country")]
		public System.String country
		{
			get
			{
				return this.GetPropertyValue<System.String>("country");
			}
			set
			{
				this.SetPropertyValue("country", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("county")]
		public System.String county
		{
			get
			{
				return this.GetPropertyValue<System.String>("county");
			}
			set
			{
				this.SetPropertyValue("county", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Lookup to a system user: the extra systemuser argument names the target entity on both
		/// read and write, and the setter is private, so callers outside the class can read the
		/// creator but not assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Object view of the createdby lookup: GetRelatedEntity takes the createdby value and the
		/// systemuserid attribute of the systemuser type; its setter is private like the Guid one.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_competitoraddressbase_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_competitoraddressbase_createdby
		{ 
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for createdby, read from the same attribute as the Guid and the systemuser
		/// object.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{ 
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Date and time stored as CrmDateTime; the private setter keeps assignment inside this
		/// class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fax")]
		public System.String fax
		{
			get
			{
				return this.GetPropertyValue<System.String>("fax");
			}
			set
			{
				this.SetPropertyValue("fax", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Floating-point coordinate stored as CrmFloat; longitude below uses the same type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("latitude")]
		public System.Nullable<double> latitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("latitude");
			}
			set
			{
				this.SetPropertyValue("latitude", value, typeof(global::Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("line1")]
		public System.String line1
		{
			get
			{
				return this.GetPropertyValue<System.String>("line1");
			}
			set
			{
				this.SetPropertyValue("line1", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("line2")]
		public System.String line2
		{
			get
			{
				return this.GetPropertyValue<System.String>("line2");
			}
			set
			{
				this.SetPropertyValue("line2", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("line3")]
		public System.String line3
		{
			get
			{
				return this.GetPropertyValue<System.String>("line3");
			}
			set
			{
				this.SetPropertyValue("line3", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("longitude")]
		public System.Nullable<double> longitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("longitude");
			}
			set
			{
				this.SetPropertyValue("longitude", value, typeof(global::Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// modifiedby mirrors createdby: a Guid lookup to systemuser, a related systemuser object
		/// and a label, with private setters on the first two and no setter on the label.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_competitoraddressbase_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_competitoraddressbase_modifiedby
		{ 
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{ 
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public System.String name
		{
			get
			{
				return this.GetPropertyValue<System.String>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Lookup to the parent competitor. Unlike the creator and modifier lookups, this setter
		/// and the related-object setter below are public, so calling code can assign the parent.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentid")]
		public System.Nullable<System.Guid> parentid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentid", "competitor");
			}
			set
			{
				this.SetPropertyValue("parentid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "competitor");
			}
		}
		
		/// <summary>
		/// Reads the parent competitor by pairing parentid with the competitor's competitorid
		/// attribute; assigning a competitor object writes the parentid lookup as a Lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("competitor_addresses")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		public RenviFen.Xrm.competitor competitor_addresses
		{ 
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.competitor>("parentid", "competitorid");
			}
			set
			{
				this.SetRelatedEntity("parentid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		public string parentidLabel
		{ 
			get
			{
				// Display text for parentid, read from the same attribute as the Guid and
				// competitor views above.
				return this.GetPropertyLabel("parentid");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("postalcode")]
		public System.String postalcode
		{
			get
			{
				return this.GetPropertyValue<System.String>("postalcode");
			}
			set
			{
				this.SetPropertyValue("postalcode", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("postofficebox")]
		public System.String postofficebox
		{
			get
			{
				return this.GetPropertyValue<System.String>("postofficebox");
			}
			set
			{
				this.SetPropertyValue("postofficebox", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Second option set on the address; shippingmethodcodeLabel below returns its display
		/// text.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shippingmethodcode", "shippingmethodcodeLabel")]
		public System.Nullable<int> shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("shippingmethodcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shippingmethodcode")]
		public string shippingmethodcodeLabel
		{ 
			get
			{
				return this.GetPropertyLabel("shippingmethodcode");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stateorprovince")]
		public System.String stateorprovince
		{
			get
			{
				return this.GetPropertyValue<System.String>("stateorprovince");
			}
			set
			{
				this.SetPropertyValue("stateorprovince", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone1")]
		public System.String telephone1
		{
			get
			{
				return this.GetPropertyValue<System.String>("telephone1");
			}
			set
			{
				this.SetPropertyValue("telephone1", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone2")]
		public System.String telephone2
		{
			get
			{
				return this.GetPropertyValue<System.String>("telephone2");
			}
			set
			{
				this.SetPropertyValue("telephone2", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone3")]
		public System.String telephone3
		{
			get
			{
				return this.GetPropertyValue<System.String>("telephone3");
			}
			set
			{
				this.SetPropertyValue("telephone3", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("upszone")]
		public System.String upszone
		{
			get
			{
				return this.GetPropertyValue<System.String>("upszone");
			}
			set
			{
				this.SetPropertyValue("upszone", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Whole number stored as CrmNumber, the same type as addressnumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcoffset")]
		public System.Nullable<int> utcoffset
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcoffset");
			}
			set
			{
				this.SetPropertyValue("utcoffset", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Held as a string; the private setter leaves writing to code inside this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public System.String versionnumber
		{
			get
			{
				return this.GetPropertyValue<System.String>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(System.String));
			}
		}

		#endregion
	}

	#endregion

	#region constraintbasedgroup

	/// <summary>
	/// Group of scheduling resources defined by constraints.
	/// 'constraintbasedgroup'.<br />
	/// Group of scheduling resources defined by constraints.
	/// </summary>
	[global::System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"business_unit_constraint_based_groups_id",
			"constraintbasedgroup_systemuser_id"})]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("constraintbasedgroupid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("constraintbasedgroup", "constraintbasedgroups")]
	public class constraintbasedgroup : global::Microsoft.Xrm.Client.CrmEntity
	{
		private const string _logicalName = "constraintbasedgroup";
		// Key attribute name shared by the get and set of constraintbasedgroupid, mirroring the
		// address class.
		private const string _primaryKeyLogicalName = "constraintbasedgroupid";

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public constraintbasedgroup() : 
				base("constraintbasedgroup", "constraintbasedgroupid")
		{
		}
		
		// Same six-constructor set as competitoraddress, with this entity's logical name and key
		// name.
		public constraintbasedgroup(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("constraintbasedgroup", "constraintbasedgroupid", context)
		{
		}
		
		public constraintbasedgroup(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "constraintbasedgroupid")
		{
		}
		
		public constraintbasedgroup(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "constraintbasedgroupid", context)
		{
		}
		
		public constraintbasedgroup(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public constraintbasedgroup(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		#region Attributes

		// businessunitid read as a CrmEntityReference rather than a bare Guid; its label property
		// is businessunitidLabel. The next four properties read and write this same attribute, so
		// a write through any of them changes what the others return.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference businessunitid
		{
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("businessunitid");
			}
			set
			{
				this.SetPropertyValue("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view of businessunitid with businessunit as the target entity. Its name is listed
		// in the class's IgnorePropertiesAttribute, so the data service does not expose it as a
		// property.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public System.Nullable<System.Guid> business_unit_constraint_based_groups_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
			}
			set
			{
				this.SetPropertyValue("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		// Reads the business unit by pairing this group's businessunitid with the target's
		// businessunitid; assigning it writes the same lookup.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_constraint_based_groups")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public RenviFen.Xrm.businessunit business_unit_constraint_based_groups
		{ 
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("businessunitid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Second Guid view of businessunitid, tagged with systemuser as the target entity instead
		// of businessunit; also listed in IgnorePropertiesAttribute.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public System.Nullable<System.Guid> constraintbasedgroup_systemuser_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Related systemuser read through businessunitid and paired with the user's businessunitid
		// attribute rather than systemuserid; assigning it writes a Lookup into businessunitid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("constraintbasedgroup_systemuser")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public RenviFen.Xrm.systemuser constraintbasedgroup_systemuser
		{ 
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("businessunitid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for businessunitid, shared by all five views of that attribute above.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{ 
			get
			{
				return this.GetPropertyLabel("businessunitid");
			}
		}

		// Group key, written as a Key through _primaryKeyLogicalName in the same way as the
		// address key.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("constraintbasedgroupid", true)]
		public System.Guid constraintbasedgroupid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		// Stored and returned as one string attribute; nothing in this class parses it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("constraints")]
		public System.String constraints
		{
			get
			{
				return this.GetPropertyValue<System.String>("constraints");
			}
			set
			{
				this.SetPropertyValue("constraints", value, typeof(System.String));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_constraintbasedgroup_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_constraintbasedgroup_createdby
		{ 
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{ 
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Whole number stored as CrmNumber with a private setter, so callers can read it but not
		// assign it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public System.String description
		{
			get
			{
				return this.GetPropertyValue<System.String>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(System.String));
			}
		}

		// Option set for the group type, written as a Picklist; grouptypecodeLabel gives its
		// display text.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("grouptypecode", "grouptypecodeLabel")]
		public System.Nullable<int> grouptypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("grouptypecode");
			}
			set
			{
				this.SetPropertyValue("grouptypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("grouptypecode")]
		public string grouptypecodeLabel
		{ 
			get
			{
				return this.GetPropertyLabel("grouptypecode");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_constraintbasedgroup_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_constraintbasedgroup_modifiedby
		{ 
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{ 
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public System.String name
		{
			get
			{
				return this.GetPropertyValue<System.String>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(System.String));
			}
		}

		// Organization lookup with private setters on both the Guid and the related organization
		// object below, so callers only read it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_constraint_based_groups")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_constraint_based_groups
		{ 
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{ 
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}

		// As on the address, versionnumber is a string with a private setter.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public System.String versionnumber
		{
			get
			{
				return this.GetPropertyValue<System.String>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(System.String));
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// '1:N, business_map_constraint'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_map_constraint", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunitmap> business_map_constraint
		{
			get
			{
				// Lists businessunitmap records by pairing this group's businessunitid with their
				// subbusinessid attribute, unlike the other sets here, which start from
				// constraintbasedgroupid.
				return this.GetRelatedEntities<RenviFen.Xrm.businessunitmap>("businessunitid", "subbusinessid");
			}
		}

		/// <summary>
		/// '1:N, constraint_based_group_resource_specs'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("constraint_based_group_resource_specs", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resourcespec> constraint_based_group_resource_specs
		{
			get
			{
				// resourcespec records linked to this group's key through their groupobjectid
				// attribute.
				return this.GetRelatedEntities<RenviFen.Xrm.resourcespec>("constraintbasedgroupid", "groupobjectid");
			}
		}

		/// <summary>
		/// '1:N, ConstraintBasedGroup_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ConstraintBasedGroup_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> ConstraintBasedGroup_AsyncOperations
		{
			get
			{
				// asyncoperation records whose regardingobjectid is paired with this group's key;
				// bulkdeletefailure below uses the same pair of attributes.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("constraintbasedgroupid", "regardingobjectid");
			}
		}

		/// <summary>
		/// '1:N, ConstraintBasedGroup_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ConstraintBasedGroup_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> ConstraintBasedGroup_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("constraintbasedgroupid", "regardingobjectid");
			}
		}

		/// <summary>
		/// '1:N, constraintbasedgroup_resource_groups'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("constraintbasedgroup_resource_groups", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resourcegroup> constraintbasedgroup_resource_groups
		{
			get
			{
				// resourcegroup records paired with this group's key through their resourcegroupid
				// attribute.
				return this.GetRelatedEntities<RenviFen.Xrm.resourcegroup>("constraintbasedgroupid", "resourcegroupid");
			}
		}

		#endregion
	}

	#endregion

	#endregion
}
