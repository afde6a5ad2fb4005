/*
 * Maps the CRM entity 'new_customizationactivity' onto a typed class whose properties each read
 * and write one attribute of the underlying CrmEntity by its logical name. Getters call
 * GetPropertyValue. Setters call SetPropertyValue with the attribute name, the value and an SDK
 * type such as Lookup, CrmDateTime, CrmNumber, Picklist, Key, Owner, Status or String, and lookup
 * setters also name the target entity. Each lookup and option-set attribute has a companion Label
 * property that calls GetPropertyLabel with the same name, and each lookup also exposes the
 * referenced record through GetRelatedEntity. The 1:N collections at the end call
 * GetRelatedEntities with this entity's key name and the child attribute that links back, such as
 * regardingobjectid. Several properties share one attribute name, so a write through any of them
 * changes the value the others read.
 */
namespace RenviFen.Xrm
{
	#region Entities

	#region new_customizationactivity

	/// <summary>
	/// 'new_customizationactivity'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("new_customizationactivityid")]
	[global::System.Data.Services.IgnorePropertiesAttribute("user_new_customizationactivity_id")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_customizationactivity", "new_customizationactivitynew_customizationactivities")]
	public class new_customizationactivity : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Creates an empty record without a context, giving the base both the entity logical name
		/// and the key attribute name; the key literal is spelled out here, in the other
		/// constructors and in the DataServiceKey attribute, apart from _primaryKeyLogicalName, so
		/// a rename must touch every copy.
		/// </summary>
		public new_customizationactivity() : 
				base(_logicalName, "new_customizationactivityid")
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but also hands the given ICrmDataContext to the base.
		/// </summary>
		public new_customizationactivity(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, "new_customizationactivityid", context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed, and _logicalName is not
		/// supplied on this path.
		/// </summary>
		public new_customizationactivity(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "new_customizationactivityid")
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and attaches a context, again passing the key name but not
		/// _logicalName.
		/// </summary>
		public new_customizationactivity(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "new_customizationactivityid", context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity plus a context; neither the logical name nor the key
		/// name is passed to the base on this path.
		/// </summary>
		public new_customizationactivity(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same shape as the BusinessEntity constructor, taking an SDK DynamicEntity instead.
		/// </summary>
		public new_customizationactivity(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}

		// Private field containing the name of the entity on CRM.
		private const string _logicalName = "new_customizationactivity";
		
		// Private field containing the name of the primary key field on CRM.
		private const string _primaryKeyLogicalName = "new_customizationactivityid";

		#region Properties

		/// <summary>
		/// Guid of the creating user; the setter below is private, so outside code can read this
		/// value but cannot assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<global::System.Guid> createdby
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// The second argument names 'systemuser' as the entity this lookup points to,
				// which is the same target the setter passes.
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				// Writes the value as an SDK Lookup aimed at 'systemuser'; the getter and setter
				// must name the same target entity for reads and writes to agree.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}


		/// <summary>
		/// 'lk_new_customizationactivity_createdby'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_customizationactivity_createdby"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_new_customizationactivity_createdby
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Returns the referencing user as a systemuser object, passing createdby as the
				// link attribute and systemuserid as the key on the user side; it reads the same
				// attribute as the createdby Guid property above.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				// Private like the createdby setter, and written with the same Lookup type, so
				// both members store into one attribute.
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the text label for lookup 'createdby' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Display text for the createdby lookup, fetched by the same attribute name that
				// createdby and lk_new_customizationactivity_createdby use.
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Creation time with a private setter; it is written as CrmDateTime, while
		/// overriddencreatedon further down is the date callers may assign.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<global::System.DateTime> createdon
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("createdon");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Integer with a private setter, written as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<global::System.Int32> deletionstatecode
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("deletionstatecode");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Public setter, unlike deletionstatecode just above, so callers may assign it; written as
		/// CrmNumber with the nullable integer passed unchanged.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<global::System.Int32> importsequencenumber
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("importsequencenumber");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Mirrors createdby: a read-only Guid of the modifying user, with
		/// lk_new_customizationactivity_modifiedby and modifiedbyLabel reading the same modifiedby
		/// attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<global::System.Guid> modifiedby
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Names 'systemuser' as the lookup target, matching the setter below.
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}


		/// <summary>
		/// 'lk_new_customizationactivity_modifiedby'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_customizationactivity_modifiedby"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_customizationactivity_modifiedby
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Passes modifiedby as the link attribute and systemuserid as the key on the user
				// side, the same pairing the createdby navigation uses.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				// Private setter writing the same modifiedby attribute as a Lookup.
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the text label for lookup 'modifiedby' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// Last modification time; private setter, stored as CrmDateTime like createdon.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<global::System.DateTime> modifiedon
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("modifiedon");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_action'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_action", "new_actionLabel")]
		public System.Nullable<global::System.Int32> new_action
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Option-set value held as a plain nullable integer; the CrmPropertyAttribute
				// above pairs it with new_actionLabel, which supplies the display text for the
				// same attribute.
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("new_action");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Written as an SDK Picklist with the integer passed as is; no range check happens
				// in this setter.
				this.SetPropertyValue("new_action", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Returns a mouseover text for option set 'new_action' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_action")]
		public string new_actionLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Label for whichever option new_action currently holds, read by attribute name
				// rather than from the integer.
				return this.GetPropertyLabel("new_action");
			}
		}

		/// <summary>
		/// 'new_customizationactivityId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_customizationactivityid", true)]
		public System.Guid new_customizationactivityid
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Primary key read through _primaryKeyLogicalName; it is the only Guid property
				// here that is not nullable, and the same constant is passed by every 1:N relation
				// below.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Public setter writing the key typed as an SDK Key, the only use of that type in
				// this class.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'new_details'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_details")]
		public string new_details
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Free text read as string; new_name uses the same pattern.
				return this.GetPropertyValue<string>("new_details");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Stored with System.String as the type, with no length or null check in this
				// setter.
				this.SetPropertyValue("new_details", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// 'new_environment'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_environment", "new_environmentLabel")]
		public System.Nullable<global::System.Int32> new_environment
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Option-set integer read like new_action; new_environmentLabel below gives its
				// text.
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("new_environment");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Written as a Picklist, the same way as the other option sets in this class.
				this.SetPropertyValue("new_environment", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Returns a mouseover text for option set 'new_environment' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_environment")]
		public string new_environmentLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Label text for the current new_environment option.
				return this.GetPropertyLabel("new_environment");
			}
		}

		/// <summary>
		/// 'new_layer'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_layer", "new_layerLabel")]
		public System.Nullable<global::System.Int32> new_layer
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Option-set integer with a public setter; new_layerLabel reads its text by the
				// same name.
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("new_layer");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Written as a Picklist with the nullable integer unchanged.
				this.SetPropertyValue("new_layer", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Returns a mouseover text for option set 'new_layer' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_layer")]
		public string new_layerLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return this.GetPropertyLabel("new_layer");
			}
		}

		/// <summary>
		/// 'new_name'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Plain string attribute read by name.
				return this.GetPropertyValue<string>("new_name");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Public setter storing the name as System.String.
				this.SetPropertyValue("new_name", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// 'new_type'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_type", "new_typeLabel")]
		public System.Nullable<global::System.Int32> new_type
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Option-set integer; the attribute above links it to new_typeLabel.
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("new_type");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Written as a Picklist, like new_action, new_environment and new_layer.
				this.SetPropertyValue("new_type", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Returns a mouseover text for option set 'new_type' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_type")]
		public string new_typeLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Label text for the current new_type option.
				return this.GetPropertyLabel("new_type");
			}
		}

		/// <summary>
		/// Unlike createdon, this date has a public setter; both are stored as CrmDateTime.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<global::System.DateTime> overriddencreatedon
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Owner as a CrmEntityReference, the only property of that type here; it,
				// user_new_customizationactivity_id and user_new_customizationactivity all read
				// and write the ownerid attribute.
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Written as the SDK Owner type rather than Lookup, and the setter is public,
				// unlike the createdby and modifiedby setters.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// 'user_new_customizationactivity'.<br />
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<global::System.Guid> user_new_customizationactivity_id
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Reads ownerid again, this time as a Guid with 'systemuser' named as the target;
				// the class-level IgnoreProperties attribute lists this property, so data services
				// leave it out of the entity shape.
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("ownerid", "systemuser");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Public and typed as Owner with target 'systemuser'; because ownerid and
				// user_new_customizationactivity write the same attribute name, a write here
				// changes what those two properties read.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}


		/// <summary>
		/// 'user_new_customizationactivity'.<br />
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_customizationactivity"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser user_new_customizationactivity
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Returns the owner as a systemuser, passing ownerid as the link attribute and
				// systemuserid as the user key.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Written as Owner, matching the ownerid setter, whereas the createdby and
				// modifiedby navigations write Lookup; this setter is public while theirs are
				// private.
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Returns the text label for lookup 'ownerid' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Display text for the ownerid value shared by the three owner properties above.
				return this.GetPropertyLabel("ownerid");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<global::System.Guid> owningbusinessunit
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Owning business unit as a nullable Guid, naming 'businessunit' as the lookup
				// target; its setter is private.
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("owningbusinessunit", "businessunit");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				// Writes a Lookup aimed at 'businessunit', the same target the getter names.
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}


		/// <summary>
		/// 'business_unit_new_customizationactivity'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_customizationactivity"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_new_customizationactivity
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Returns the business unit record, passing owningbusinessunit as the link
				// attribute and businessunitid as the key on the unit side.
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				// Private setter storing the same owningbusinessunit attribute as a Lookup.
				this.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the text label for lookup 'owningbusinessunit' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Label text for the owningbusinessunit lookup.
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}


		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// statecode is typed as string, not as an integer like statuscode, and has no
				// label property.
				return this.GetPropertyValue<string>("statecode");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				// Private setter written as System.String, unlike statuscode, which is written as
				// the SDK Status type.
				this.SetPropertyValue("statecode", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the NewCustomizationActivity
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<global::System.Int32> statuscode
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Status reason as a nullable integer; the attribute above pairs it with
				// statuscodeLabel.
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("statuscode");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				// Public setter written as the SDK Status type, the only property here that uses
				// it.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// Returns a mouseover text for option set 'statuscode' property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Label text for the current statuscode value.
				return this.GetPropertyLabel("statuscode");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<global::System.Int32> timezoneruleversionnumber
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Nullable integer with a public setter, written as CrmNumber.
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("timezoneruleversionnumber");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<global::System.Int32> utcconversiontimezonecode
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Nullable integer with a public setter, written as CrmNumber like
				// timezoneruleversionnumber.
				return this.GetPropertyValue<System.Nullable<global::System.Int32>>("utcconversiontimezonecode");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Read as a string, not as a number; the setter below is private and writes
				// System.String.
				return this.GetPropertyValue<string>("versionnumber");
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(global::System.String));
			}
		}

		#endregion
		
		#region Relations
		#region 1:N
		
		/// <summary>
		/// 'new_customizationactivity_ActivityPointers'.<br />
		/// 1:N, 'new_customizationactivity_ActivityPointers'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.activitypointer> new_customizationactivity_ActivityPointers
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Activity pointers whose regardingobjectid refers to this record; the getter has
				// no cache field, so each read calls GetRelatedEntities again.
				return this.GetRelatedEntities<global::RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_Annotations'.<br />
		/// 1:N, 'new_customizationactivity_Annotations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_Annotations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.annotation> new_customizationactivity_Annotations
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Notes link back through objectid instead of the regardingobjectid used by the
				// activity collections.
				return this.GetRelatedEntities<global::RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_Appointments'.<br />
		/// 1:N, 'new_customizationactivity_Appointments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_Appointments", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.appointment> new_customizationactivity_Appointments
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Appointments linked by regardingobjectid, keyed on _primaryKeyLogicalName like
				// the other collections.
				return this.GetRelatedEntities<global::RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_AsyncOperations'.<br />
		/// 1:N, 'new_customizationactivity_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> new_customizationactivity_AsyncOperations
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Async operations also link through regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_BulkDeleteFailures'.<br />
		/// 1:N, 'new_customizationactivity_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> new_customizationactivity_BulkDeleteFailures
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Bulk delete failures link through regardingobjectid as well.
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_DuplicateBaseRecord'.<br />
		/// 1:N, 'new_customizationactivity_DuplicateBaseRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_customizationactivity_DuplicateBaseRecord
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Two relations return duplicaterecord: this one passes baserecordid and the next
				// passes duplicaterecordid, so the two collections differ only in which attribute
				// of duplicaterecord must refer to this record.
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_DuplicateMatchingRecord'.<br />
		/// 1:N, 'new_customizationactivity_DuplicateMatchingRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_customizationactivity_DuplicateMatchingRecord
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Same child type as the base-record relation above, linked through
				// duplicaterecordid instead.
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_Emails'.<br />
		/// 1:N, 'new_customizationactivity_Emails'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_Emails", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.email> new_customizationactivity_Emails
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Emails linked through regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_Faxes'.<br />
		/// 1:N, 'new_customizationactivity_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_Faxes", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.fax> new_customizationactivity_Faxes
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Faxes linked through regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_Letters'.<br />
		/// 1:N, 'new_customizationactivity_Letters'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_Letters", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.letter> new_customizationactivity_Letters
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Letters linked through regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_PhoneCalls'.<br />
		/// 1:N, 'new_customizationactivity_PhoneCalls'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.phonecall> new_customizationactivity_PhoneCalls
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Phone calls linked through regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_ServiceAppointments'.<br />
		/// 1:N, 'new_customizationactivity_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.serviceappointment> new_customizationactivity_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Service appointments linked through regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_customizationactivity_Tasks'.<br />
		/// 1:N, 'new_customizationactivity_Tasks'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customizationactivity_Tasks", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.task> new_customizationactivity_Tasks
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				// Tasks follow the same pattern as the other activity collections: key name first,
				// then regardingobjectid as the child attribute.
				return this.GetRelatedEntities<global::RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		#endregion
		#endregion
		
	}
	#endregion
	#endregion
	
}
