/*
 * Maps the unit-of-measure record onto a typed class in which every property reads or writes one
 * named attribute through the CrmEntity base methods, so the class keeps no state of its own
 * beyond two name constants. Scalar and lookup properties call GetPropertyValue and
 * SetPropertyValue. Navigation properties call GetRelatedEntity or SetRelatedEntity on the same
 * attribute, and label properties call GetPropertyLabel, so a lookup such as baseuom is exposed
 * three ways over one value. The Relationships region turns this record's uomid into sequences of
 * records whose named attribute holds it, including other uom records through baseuom.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'uom'.<br />
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("uom", "uoms")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("uomid")]
	public class uom : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical entity name, passed to the base by two constructors and used as the target
		/// entity of the baseuom lookup, which therefore points at another record of this same
		/// entity.
		/// </summary>
		private const string _logicalName = "uom";
		/// <summary>
		/// Key attribute name, shared by the uomid property, the baseuom navigation and four
		/// constructors; the DataServiceKey attribute on the class repeats the literal instead of
		/// using this constant, so a change has to be made in both.
		/// </summary>
		private const string _primaryKeyLogicalName = "uomid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public uom() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the default constructor, but the data context is also handed to the base.
		/// </summary>
		public uom(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed, not the logical name.
		/// </summary>
		public uom(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// As the ICrmEntity constructor above, with a data context added.
		/// </summary>
		public uom(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// For an SDK BusinessEntity neither name constant is passed; the base receives only the
		/// entity and the context.
		/// </summary>
		public uom(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
			
		}
		
		/// <summary>
		/// Same pattern as the BusinessEntity constructor, for a DynamicEntity.
		/// </summary>
		public uom(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
			
		}
		
		#region Attributes
		
		
		/// <summary>
		/// Raw Guid of the baseuom lookup; the target entity argument is _logicalName, so the id
		/// refers to another uom record, and writes are stored as an SDK Lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseuom")]
		public System.Nullable<System.Guid> baseuom
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("baseuom", _logicalName);
			}
			set
			{
				base.SetPropertyValue("baseuom", value, typeof(Microsoft.Crm.Sdk.Lookup), _logicalName);
			}
		}
		
		/// <summary>
		/// Navigation form of baseuom: the getter resolves the referenced uom by its key name, and
		/// the setter writes the same attribute as a Lookup, so assigning here also changes what
		/// baseuom returns.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measurement_base_unit")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baseuom")]
		public RenviFen.Xrm.uom unit_of_measurement_base_unit_uom
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.uom>("baseuom", _primaryKeyLogicalName);
			}
			set
			{
				base.SetRelatedEntity("baseuom", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only; GetPropertyLabel takes the same attribute name as the two properties above,
		/// so all three describe one lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baseuom")]
		public string baseuomLabel
		{
			get
			{
				return base.GetPropertyLabel("baseuom");
			}
		}
		
		/// <summary>
		/// Lookup to systemuser; the private setter means callers outside this class cannot assign
		/// it, and the same holds for every other property below with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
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
		/// Resolves the createdby attribute to a systemuser record keyed on systemuserid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_uombase_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_uombase_createdby
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label of the createdby lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Stored as CrmDateTime; read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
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
		/// Integer stored as CrmNumber and read-only to callers; its values are not interpreted
		/// anywhere in this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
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
		
		/// <summary>
		/// Also a CrmNumber, but with a public setter, unlike deletionstatecode.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Flag stored as CrmBoolean; read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isschedulebaseuom")]
		public System.Nullable<bool> isschedulebaseuom
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("isschedulebaseuom");
			}
			private set
			{
				base.SetPropertyValue("isschedulebaseuom", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Lookup to systemuser, handled like createdby.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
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
		/// Resolves modifiedby to a systemuser record keyed on systemuserid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_uombase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_uombase_modifiedby
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label of the modifiedby lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Stored as CrmDateTime; read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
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
		/// Plain string attribute; the setter passes typeof(string) instead of an SDK wrapper type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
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
		/// Stored as UniqueIdentifier with no target entity name, so this class has no navigation
		/// or label property for it, whereas uomschedule treats its organizationid as a Lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("organizationid");
			}
			private set
			{
				base.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Writable date kept beside createdon, which callers cannot set.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				base.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Decimal stored as CrmDecimal; no range or scale check is made here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantity")]
		public System.Nullable<decimal> quantity
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("quantity");
			}
			set
			{
				base.SetPropertyValue("quantity", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Primary key, the only non-nullable Guid and the only property whose CrmProperty
		/// attribute carries true as a second argument; writes are stored with the SDK Key type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uomid", true)]
		public System.Guid uomid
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
		/// Lookup whose target entity is uomschedule; it is the uom side of the association that
		/// uomschedule exposes as a sequence of uom records.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uomscheduleid")]
		public System.Nullable<System.Guid> uomscheduleid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("uomscheduleid", "uomschedule");
			}
			set
			{
				base.SetPropertyValue("uomscheduleid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uomschedule");
			}
		}
		
		/// <summary>
		/// Carries the same association name as the sequence property in uomschedule; the key name
		/// passed is uomscheduleid, which is both this attribute and the schedule's primary key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measure_schedule_conversions")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomscheduleid")]
		public RenviFen.Xrm.uomschedule unit_of_measure_schedule_conversions
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.uomschedule>("uomscheduleid", "uomscheduleid");
			}
			set
			{
				base.SetRelatedEntity("uomscheduleid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label of the uomscheduleid lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomscheduleid")]
		public string uomscheduleidLabel
		{
			get
			{
				return base.GetPropertyLabel("uomscheduleid");
			}
		}
		
		/// <summary>
		/// Held as a string and read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// N:1, 'unit_of_measurement_base_unit'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_base_unit", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.uom> unit_of_measurement_base_unit
		{
			get
			{
				// Matches this record's uomid against baseuom on other uom records, so it returns
				// the units whose baseuom is this one, the reverse of the baseuom property above.
				return base.GetRelatedEntities<RenviFen.Xrm.uom>("uomid", "baseuom");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_contract_line_items'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_contract_line_items", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contractdetail> unit_of_measurement_contract_line_items
		{
			get
			{
				// Matched on the uomid column of contractdetail; the invoice, opportunity product,
				// order, price level and quote sequences below likewise use uomid on both sides.
				return base.GetRelatedEntities<RenviFen.Xrm.contractdetail>("uomid", "uomid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_invoice_details'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_invoice_details", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.invoicedetail> unit_of_measurement_invoice_details
		{
			get
			{
				// Returns invoicedetail records whose uomid equals this record's uomid.
				return base.GetRelatedEntities<RenviFen.Xrm.invoicedetail>("uomid", "uomid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_opportunity_products'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_opportunity_products", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.opportunityproduct> unit_of_measurement_opportunity_products
		{
			get
			{
				// Returns opportunityproduct records whose uomid equals this record's uomid.
				return base.GetRelatedEntities<RenviFen.Xrm.opportunityproduct>("uomid", "uomid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_order_details'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_order_details", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesorderdetail> unit_of_measurement_order_details
		{
			get
			{
				// Returns salesorderdetail records whose uomid equals this record's uomid.
				return base.GetRelatedEntities<RenviFen.Xrm.salesorderdetail>("uomid", "uomid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_product_price_levels'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_product_price_levels", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.productpricelevel> unit_of_measurement_product_price_levels
		{
			get
			{
				// Returns productpricelevel records whose uomid equals this record's uomid.
				return base.GetRelatedEntities<RenviFen.Xrm.productpricelevel>("uomid", "uomid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_products'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_products", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.product> unit_of_measurement_products
		{
			get
			{
				// Products are matched on defaultuomid rather than uomid, so only products whose
				// default unit is this record are returned.
				return base.GetRelatedEntities<RenviFen.Xrm.product>("uomid", "defaultuomid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_quote_details'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_quote_details", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.quotedetail> unit_of_measurement_quote_details
		{
			get
			{
				// Returns quotedetail records whose uomid equals this record's uomid.
				return base.GetRelatedEntities<RenviFen.Xrm.quotedetail>("uomid", "uomid");
			}
		}
		
		/// <summary>
		/// N:1, 'UoM_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("UoM_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> UoM_AsyncOperations
		{
			get
			{
				// Matched on regardingobjectid, the same column uomschedule uses for its own ids,
				// so only the id value links these asyncoperation records to this unit.
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("uomid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'UoM_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("UoM_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> UoM_BulkDeleteFailures
		{
			get
			{
				// Matched on regardingobjectid of bulkdeletefailure, in the same way as the
				// asyncoperation sequence above.
				return base.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("uomid", "regardingobjectid");
			}
		}
		
		#endregion
	}
}
#pragma warning restore 1591
