/*
 * Exposes one record of the CRM entity new_jobtitleteir as a typed class built on CrmEntity from
 * Microsoft.Xrm.Client. Each scalar property reads through the base GetPropertyValue and writes
 * through SetPropertyValue. Both calls are keyed by the attribute's logical name, and writes also
 * carry the CRM SDK type the value is stored as. A lookup attribute appears as up to three views
 * over one stored value: a Guid, a typed related entity from GetRelatedEntity, and a display label
 * from GetPropertyLabel. One-to-many collections call GetRelatedEntities with this record's key
 * name and the child's pointer attribute. The two private constants at the end feed the
 * constructors and the primary key property.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_jobtitleteir'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_jobtitleteir", "new_jobtitleteirs")]
	[global::System.Data.Services.IgnoreProperties("user_new_jobtitleteir_id")]
	[global::System.Data.Services.Common.DataServiceKey("new_jobtitleteirid")]
	public class new_jobtitleteir: global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public new_jobtitleteir() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the same entity name and key name as the default constructor, plus an
		/// ICrmDataContext that the base class receives from the start.
		/// </summary>
		public new_jobtitleteir(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity. Only the primary key name goes to the base with it; the
		/// logical name constant is not passed in this overload.
		/// </summary>
		public new_jobtitleteir(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the ICrmEntity overload, with a data context handed to the base class as well.
		/// </summary>
		public new_jobtitleteir(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Builds from an SDK BusinessEntity and a context. Neither name constant is passed, so the
		/// base class works only from the supplied entity and context.
		/// </summary>
		public new_jobtitleteir(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Same shape as the BusinessEntity overload, taking the SDK's DynamicEntity instead; again
		/// no logical name or key name is passed.
		/// </summary>
		public new_jobtitleteir(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than into it.
			// Most accessors below carry it; the label getters do not.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The second argument names the entity the lookup points at. The result is
				// nullable, so a record with no creator set can yield null instead of a Guid.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
		
			// Private setter: code outside this class can read who created the record but cannot
			// assign it. The same pattern is used for the other audit fields and their
			// related-entity views.
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				// Passes the SDK Lookup type and the target entity name systemuser, so the base
				// class gets enough to store the Guid as a reference rather than as a plain value.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_jobtitleteir_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobtitleteir_createdby")]
		public RenviFen.Xrm.systemuser lk_new_jobtitleteir_createdby
		{
			// Typed view of the createdby attribute as the creating systemuser record.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The first argument is the lookup attribute on this record; the second is the key
				// attribute on systemuser that it is matched against.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				// Writes through the same createdby attribute as the Guid property, so both
				// properties always reflect one stored value.
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The label for the lookup attribute createdby
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Asks the base class for the display label of createdby rather than its Guid;
				// this property has no setter.
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			// Nullable, so an unsaved or unloaded record can report no creation time.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				// Stored as an SDK CrmDateTime; the setter is private, so only this class can
				// assign it.
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Integer state of the record, read-only from outside because the setter is private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				// Tagged as an SDK CrmNumber, the wrapper used for every nullable int in this
				// class except statuscode.
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Null when the record did not come from an import.
				return this.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}
		
			// Unlike the other audit fields, this setter is public, so callers may assign the
			// import sequence number.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Mirrors createdby: a systemuser lookup read as a nullable Guid.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				// Private, like createdby; the Lookup type and systemuser target must stay in step
				// with the getter's target name.
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_jobtitleteir_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobtitleteir_modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_jobtitleteir_modifiedby
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Same attribute and key pairing as the createdby relation, applied to modifiedby.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				// Shares storage with modifiedby; neither can be set from outside this class.
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The label for the lookup attribute modifiedby
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				// Display label for modifiedby; no setter.
				return this.GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			// Nullable date of the last change, read-only from outside.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Free-text attribute stored with typeof(string). The string literal, not the property
		/// name, decides which attribute is read and written.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_additionalrequirements")]
		public string new_additionalrequirements
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<string>("new_additionalrequirements");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// A null value is passed straight to the base class, and the property performs no
				// length or content check.
				this.SetPropertyValue("new_additionalrequirements", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Second free-text requirement field, handled exactly like new_additionalrequirements.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_educationrequirements")]
		public string new_educationrequirements
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<string>("new_educationrequirements");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetPropertyValue("new_educationrequirements", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Lookup from this record to its parent new_jobtitle. The setter is public, so the parent
		/// can be changed.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobtitleid")]
		public global::System.Nullable<global::System.Guid> new_jobtitleid
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The second argument new_jobtitle names the target entity of the lookup.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_jobtitleid", "new_jobtitle");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Stores the Guid as an SDK Lookup aimed at new_jobtitle; the target name must
				// match the getter's.
				this.SetPropertyValue("new_jobtitleid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		/// <summary>
		/// N:1, 'new_new_jobtitle_new_jobtitleteir'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobtitleid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_jobtitle_new_jobtitleteir")]
		public RenviFen.Xrm.new_jobtitle new_new_jobtitle_new_jobtitleteir
		{
			// Typed parent record over the same new_jobtitleid attribute as the Guid property.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Here the lookup attribute and the parent's key share the name new_jobtitleid, so
				// both arguments are the same string.
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobtitle>("new_jobtitleid", "new_jobtitleid");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a new_jobtitle here rewrites the new_jobtitleid attribute, the same
				// value the Guid property returns.
				this.SetRelatedEntity("new_jobtitleid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The label for the lookup attribute new_jobtitleid
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobtitleid")]
		public string new_jobtitleidLabel
		{
			get
			{
				// Display label of the parent job title; no setter.
				return this.GetPropertyLabel("new_jobtitleid");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobtitleteirid", true)]
		public global::System.Guid new_jobtitleteirid
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The only non-nullable property. It reads through the _primaryKeyLogicalName
				// constant rather than a literal, but the class-level attributes spell the key
				// name out, so they must be kept matching the constant by hand.
				return this.GetPropertyValue<global::System.Guid>(RenviFen.Xrm.new_jobtitleteir._primaryKeyLogicalName);
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Tagged as an SDK Key, unlike lookups, which are tagged as Lookup or Owner.
				this.SetPropertyValue(RenviFen.Xrm.new_jobtitleteir._primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// The attribute name is spelt mininum; the literal must stay exactly as the stored
		/// attribute name, whatever the spelling.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_mininumyearsofexperience")]
		public global::System.Nullable<int> new_mininumyearsofexperience
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_mininumyearsofexperience");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Stored as a CrmNumber; no range check, so negative counts pass through
				// unchanged.
				this.SetPropertyValue("new_mininumyearsofexperience", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Second of three experience counts, handled exactly like new_mininumyearsofexperience.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_mininumyearsofspecializedexperience")]
		public global::System.Nullable<int> new_mininumyearsofspecializedexperience
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_mininumyearsofspecializedexperience");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetPropertyValue("new_mininumyearsofspecializedexperience", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Third experience count, with the same nullable int and CrmNumber handling.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_mininumyearsofsupervisoryexperience")]
		public global::System.Nullable<int> new_mininumyearsofsupervisoryexperience
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_mininumyearsofsupervisoryexperience");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetPropertyValue("new_mininumyearsofsupervisoryexperience", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Plain text name field with a public setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<string>("new_name");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetPropertyValue("new_name", value, typeof(string));
			}
		}

		/// <summary>
		/// Can override the automatic value of the createdon field.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> overriddencreatedon
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Read and written independently of createdon; this class never derives one date
				// from the other.
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Public setter, unlike createdon's private one, so callers assign this date.
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// The owner exposed as a CrmEntityReference tagged as SDK Owner. The attribute names
		/// owneridLabel as its companion label. Two more properties below read and write this same
		/// ownerid attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// A second view of ownerid as a bare Guid constrained to systemuser. The class-level
		/// IgnoreProperties attribute leaves this property out of data-service exposure.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::System.Nullable<global::System.Guid> user_new_jobtitleteir_id
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Passes systemuser as the target entity, so the Guid is read as a reference to a
				// user.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("ownerid", "systemuser");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Writes ownerid with the Owner type and systemuser target. It replaces whatever
				// ownerid or user_new_jobtitleteir last stored, because all three share one
				// attribute.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'user_new_jobtitleteir'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_jobtitleteir")]
		public RenviFen.Xrm.systemuser user_new_jobtitleteir
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Resolves ownerid to the owning systemuser by matching against systemuserid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Uses Owner rather than Lookup, matching the other two ownerid accessors.
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// The label for the lookup attribute ownerid
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Display label of the owner; no setter.
				return this.GetPropertyLabel("ownerid");
			}
		}

		/// <summary>
		/// Business unit of the owner, read-only from outside because the setter is private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Targets businessunit, so the Guid refers to a business unit record.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit", "businessunit");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_new_jobtitleteir'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_jobtitleteir")]
		public RenviFen.Xrm.businessunit business_unit_new_jobtitleteir
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Typed businessunit over owningbusinessunit, matched against businessunitid.
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				// Private, so the owning unit cannot be assigned through this view either.
				this.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The label for the lookup attribute owningbusinessunit
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				// Display label of the owning business unit; no setter.
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}

		/// <summary>
		/// State held as a string with a private setter, unlike statuscode, which is a nullable
		/// int.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Status as a nullable int tagged as SDK Status. The attribute names statuscodeLabel as
		/// its label property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public global::System.Nullable<int> statuscode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("statuscode");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Public setter; the property does not check that the value is valid for the
				// current statecode.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// The label for the status field statuscode
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Display label for the current statuscode value.
				return this.GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Nullable int stored as a CrmNumber, with a public setter.
				return this.GetPropertyValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Nullable int stored as a CrmNumber; public setter like
				// timezoneruleversionnumber.
				return this.GetPropertyValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			// Held as a string rather than a number, and read-only from outside.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
		
			[global::System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 1:N, 'new_jobtitleteir_ActivityPointers'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_jobtitleteir_ActivityPointers
		{
			// Read-only collection. It passes this record's key name and the child attribute
			// regardingobjectid to GetRelatedEntities.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_Annotations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_jobtitleteir_Annotations
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Annotations point back through objectid rather than regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("new_jobtitleteirid", "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_Appointments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_jobtitleteir_Appointments
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_jobtitleteir_AsyncOperations
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Async operations link back through regardingobjectid, the same as the activity
				// collections.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_jobtitleteir_BulkDeleteFailures
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Bulk delete failures use regardingobjectid as their link to this record.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_DuplicateBaseRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_jobtitleteir_DuplicateBaseRecord
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Two collections hold duplicaterecord children. This one matches them through
				// baserecordid, so it holds rows where this record is the base.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_jobtitleteirid", "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_DuplicateMatchingRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_jobtitleteir_DuplicateMatchingRecord
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Same child type as DuplicateBaseRecord, matched through duplicaterecordid
				// instead, so it holds rows where this record is the matching duplicate.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_jobtitleteirid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_Emails'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_jobtitleteir_Emails
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.email>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_jobtitleteir_Faxes
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Faxes use the same regardingobjectid link as the other activity collections.
				return this.GetRelatedEntities<RenviFen.Xrm.fax>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_Letters'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_jobtitleteir_Letters
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.letter>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_PhoneCalls'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_jobtitleteir_PhoneCalls
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_jobtitleteir_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>("new_jobtitleteirid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_jobtitleteir_Tasks'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitleteir_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_jobtitleteir_Tasks
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Tasks link through regardingobjectid; like every collection here, it has no
				// setter.
				return this.GetRelatedEntities<RenviFen.Xrm.task>("new_jobtitleteirid", "regardingobjectid");
			}
		}

		/// <summary>
		/// Constant representing the Logical Name in the Dynamics CRM Instance
		/// </summary>
		private const string _logicalName = "new_jobtitleteir";

		/// <summary>
		/// Constant representing the Primary Key Logical Name
		/// </summary>
		private const string _primaryKeyLogicalName = "new_jobtitleteirid";
		
	}
}
