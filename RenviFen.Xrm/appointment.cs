/*
 * Maps the CRM appointment activity onto a typed class that the Microsoft.Xrm.Client LINQ and
 * data-service layer can query and update. Each property is a thin wrapper over inherited helpers.
 * Getters read a named CRM attribute through GetPropertyValue, GetRelatedEntity, GetActivities,
 * GetRelatedEntities or GetPropertyLabel. Setters pass the value, together with the CRM SDK type
 * it must be stored as (CrmNumber, CrmDateTime, Lookup, Owner, Key and so on), to the matching Set
 * helper. The class keeps no fields of its own, so properties that name the same attribute share
 * one stored value: ownerid has three views and regardingobjectid has dozens, and writing any one
 * of them replaces what the others read. The attribute decorations tell the LINQ provider which
 * CRM attribute, label or relationship each property stands for, and the class-level
 * IgnoreProperties list keeps the Guid shortcut views out of the data service.
 */
namespace RenviFen.Xrm
{
	#region Entities

	#region appointment

	/// <summary>
	/// 'appointment'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute(@"activityid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute(@"appointment", @"appointments")]
	[global::System.Data.Services.IgnoreProperties(@"user_appointment_id", @"Account_Appointments_id", @"BulkOperation_Appointment_id", @"CampaignActivity_Appointments_id", @"Contact_Appointments_id", @"Contract_Appointments_id", @"Incident_Appointments_id", @"Invoice_Appointments_id", @"Lead_Appointments_id", @"new_assets_Appointments_id", @"new_campaignmember_Appointments_id", @"new_contactcertification_Appointments_id", @"new_contacthumanresources_Appointments_id", @"new_contactrecruiting_Appointments_id", @"new_contactskill_Appointments_id", @"new_contract_Appointments_id", @"new_customcompetitor_Appointments_id", @"new_customizationactivity_Appointments_id", @"new_employedtechnology_Appointments_id", @"new_formeremployer_Appointments_id", @"new_interviewfeedback_Appointments_id", @"new_interviewfeedbackassignment_Appointments_id", @"new_jobfamily_Appointments_id", @"new_joblocation_Appointments_id", @"new_jobrequisition_Appointments_id", @"new_jobrequisitionrecruit_Appointments_id", @"new_jobtitle_Appointments_id", @"new_jobtitleteir_Appointments_id", @"new_jobtitletier_Appointments_id", @"new_laborcategory_Appointments_id", @"new_location_Appointments_id", @"new_ownership_Appointments_id", @"new_projectpersonnel_Appointments_id", @"new_referral_Appointments_id", @"new_salaryrange_Appointments_id", @"new_tier_Appointments_id", @"new_worklocation_Appointments_id", @"Opportunity_Appointments_id", @"Quote_Appointments_id", @"SalesOrder_Appointments_id")]
	public class appointment : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Constructors

		// Logical name of the mapped CRM entity. The constructors pass the same text as the
		// literal "appointment", so a rename has to change both places together.
		private const string _logicalName = "appointment";
		// Name of the primary-key attribute. The accessors use it as the attribute to read on this
		// record, and also as the key name on the other side for activitypointer, bulkoperation,
		// campaignactivity and the activity-party set. Changing it therefore changes all of those
		// links at once.
		private const string _primaryKeyLogicalName = "activityid";

		// Creates an empty appointment with no data context. Only the entity name and key
		// attribute go to the base, so every property reads as unset until it is assigned.
		public appointment() : 
				base(@"appointment", @"activityid")
		{
		}

			// Like the parameterless form, but also passes a data context to the base together
			// with the entity and key names. The related-entity and relationship getters below
			// rely on the base for loading linked records.
			public appointment(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(@"appointment", @"activityid", context)
			{
		}

			// Wraps an existing ICrmEntity as an appointment and names activityid as its key. No
			// entity name literal is passed here, unlike the first two constructors.
			public appointment(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
					base(entity, @"activityid")
			{
		}

			// Same as the wrapping constructor above, with a data context also passed to the base.
			public appointment(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, @"activityid", context)
			{
		}

			// Builds from a CRM SDK BusinessEntity plus a context. Only those two are handed on:
			// neither the entity name nor the key name is supplied here.
			public appointment(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, context)
			{
		}

			// Same as the BusinessEntity form, but takes an SDK DynamicEntity, the attribute-bag
			// form of an SDK record.
			public appointment(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, context)
			{
		}


		#endregion

		#region Attributes

		// Primary key of the appointment. It is read with the entity name "activitypointer" and
		// written as an SDK Key for that entity. Because the type is plain Guid rather than Guid?,
		// a missing key can never read back as null.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"activityid")]
		public global::System.Guid activityid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName, @"activitypointer");
			}
			set
				{
				// Writes through the same constant the getter reads. The activitypointer
				// navigation below stores into this same attribute, so the two always agree.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key), @"activitypointer");
		}
		}

		// Navigation to the activity pointer record behind this appointment. Both arguments to
		// GetRelatedEntity are the activityid constant, so the two records are linked purely by
		// having equal ids.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"activity_pointer_appointment")]
		public global::RenviFen.Xrm.activitypointer activitypointer
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
			set
				{
				// Writes activityid as a Key. Assigning a different activitypointer therefore also
				// replaces this appointment's own activityid property value.
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
		}
		}
		// Actual duration in whole minutes, stored as CrmNumber; null is passed straight through
		// to the base. Nothing here derives it from actualstart and actualend, so each of the
		// three must be set on its own.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"actualdurationminutes")]
		public global::System.Nullable<int> actualdurationminutes
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"actualdurationminutes");
			}
			set
				{
				this.SetPropertyValue(@"actualdurationminutes", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
		}
		}

		// Actual end time, stored as CrmDateTime. Nothing in this class checks that it falls after
		// actualstart.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"actualend")]
		public global::System.Nullable<global::System.DateTime> actualend
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>(@"actualend");
			}
			set
				{
				this.SetPropertyValue(@"actualend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
		}
		}

		// Actual start time, stored as CrmDateTime. It is independent of actualend and
		// actualdurationminutes in this class.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"actualstart")]
		public global::System.Nullable<global::System.DateTime> actualstart
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>(@"actualstart");
			}
			set
				{
				this.SetPropertyValue(@"actualstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
		}
		}

		// Free-text category, stored as a plain string with no SDK wrapper type.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"category")]
		public string category
		{
			get
			{
				return this.GetPropertyValue<string>(@"category");
			}
			set
				{
				this.SetPropertyValue(@"category", value, typeof(string));
		}
		}

		// Guid of the creating user, read and written as a Lookup tagged "systemuser". The setter
		// is private, so outside code can read the value but never assign it; it only arrives with
		// a loaded entity.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"createdby", @"systemuser");
			}
			private set
				{
				// The "systemuser" argument fixes the entity type recorded in the Lookup. Without
				// it the stored reference would carry only the Guid.
				this.SetPropertyValue(@"createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"systemuser");
		}
		}
		// Full systemuser record behind createdby, found by matching createdby to systemuserid. It
		// shares its storage with the Guid property above and likewise has a private setter.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"lk_appointment_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"createdby")]
		public global::RenviFen.Xrm.systemuser lk_appointment_createdby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>(@"createdby", @"systemuserid");
			}
			private set
				{
				this.SetRelatedEntity(@"createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Display text that the base holds for the createdby lookup. It is read-only and has no
		// setter at all.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel(@"createdby");
			}
		}

		// Creation timestamp stored as CrmDateTime. The setter is private, so callers only read
		// it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>(@"createdon");
			}
			private set
				{
				this.SetPropertyValue(@"createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
		}
		}

		// Integer code stored as CrmNumber with a private setter. This class does not interpret
		// its values.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"deletionstatecode");
			}
			private set
				{
				this.SetPropertyValue(@"deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
		}
		}

		// Long free-text body, stored as a plain string.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>(@"description");
			}
			set
				{
				this.SetPropertyValue(@"description", value, typeof(string));
		}
		}

		// String identifier with a public setter, stored without an SDK wrapper type.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"globalobjectid")]
		public string globalobjectid
		{
			get
			{
				return this.GetPropertyValue<string>(@"globalobjectid");
			}
			set
				{
				this.SetPropertyValue(@"globalobjectid", value, typeof(string));
		}
		}

		// Integer stored as CrmNumber; null clears it through the same call.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"importsequencenumber");
			}
			set
				{
				this.SetPropertyValue(@"importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
		}
		}

		// Tri-state flag: true, false or null when unset, written as CrmBoolean. Setting it does
		// not adjust scheduledstart, scheduledend or the duration fields.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"isalldayevent")]
		public global::System.Nullable<bool> isalldayevent
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>(@"isalldayevent");
			}
			set
				{
				this.SetPropertyValue(@"isalldayevent", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
		}
		}

		// Tri-state flag stored as CrmBoolean, with a public setter.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"isbilled")]
		public global::System.Nullable<bool> isbilled
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>(@"isbilled");
			}
			set
				{
				this.SetPropertyValue(@"isbilled", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
		}
		}

		// Tri-state flag stored as CrmBoolean. Its setter is public, unlike the audit fields such
		// as createdby and createdon.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"isworkflowcreated")]
		public global::System.Nullable<bool> isworkflowcreated
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>(@"isworkflowcreated");
			}
			set
				{
				this.SetPropertyValue(@"isworkflowcreated", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
		}
		}

		// Free-text place of the appointment, stored as a plain string.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"location")]
		public string location
		{
			get
			{
				return this.GetPropertyValue<string>(@"location");
			}
			set
				{
				this.SetPropertyValue(@"location", value, typeof(string));
		}
		}

		// Guid of the last modifying user, stored as a Lookup tagged "systemuser". It follows the
		// same private-setter rule as createdby.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"modifiedby", @"systemuser");
			}
			private set
				{
				this.SetPropertyValue(@"modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"systemuser");
		}
		}
		// Full systemuser record behind modifiedby, matched on systemuserid. It has a private
		// setter and shares its storage with modifiedby.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"lk_appointment_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_appointment_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>(@"modifiedby", @"systemuserid");
			}
			private set
				{
				this.SetRelatedEntity(@"modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Display text that the base holds for modifiedby; read-only.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel(@"modifiedby");
			}
		}

		// Last-modified timestamp stored as CrmDateTime, with a private setter.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>(@"modifiedon");
			}
			private set
				{
				this.SetPropertyValue(@"modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
		}
		}

		// Party list exposed as a collection of activityparty records. It goes through
		// GetActivities and SetActivities rather than the property helpers, and the setter
		// declares DynamicEntity[] as the SDK type, so the parties are stored as an array of
		// dynamic entities under this attribute. To be sure a change is stored, assign a whole
		// collection through the setter.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"optionalattendees")]
		public global::System.Collections.Generic.ICollection<global::RenviFen.Xrm.activityparty> optionalattendees
		{
			get
			{
				return this.GetActivities<global::RenviFen.Xrm.activityparty>(@"optionalattendees");
			}
			set
				{
				// The element type passed here must match the getter's type argument, or the
				// stored entries would not read back as activityparty.
				this.SetActivities<global::RenviFen.Xrm.activityparty>(@"optionalattendees", value, typeof(global::Microsoft.Crm.Sdk.DynamicEntity[]));
		}
		}

		// Organizer party list, with the same collection shape and DynamicEntity[] storage as
		// optionalattendees. Nothing here limits how many parties it holds.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"organizer")]
		public global::System.Collections.Generic.ICollection<global::RenviFen.Xrm.activityparty> organizer
		{
			get
			{
				return this.GetActivities<global::RenviFen.Xrm.activityparty>(@"organizer");
			}
			set
				{
				this.SetActivities<global::RenviFen.Xrm.activityparty>(@"organizer", value, typeof(global::Microsoft.Crm.Sdk.DynamicEntity[]));
		}
		}

		// Integer stored as CrmNumber with a public setter.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"outlookownerapptid")]
		public global::System.Nullable<int> outlookownerapptid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"outlookownerapptid");
			}
			set
				{
				this.SetPropertyValue(@"outlookownerapptid", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
		}
		}

		// Creation date that callers may set, stored as CrmDateTime. By contrast, createdon has a
		// private setter.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>(@"overriddencreatedon");
			}
			set
				{
				this.SetPropertyValue(@"overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
		}
		}

		// Owner as a CrmEntityReference, written with the SDK Owner type; the second decorator
		// argument names owneridLabel as its label property. ownerid, user_appointment_id and
		// user_appointment all store into this one attribute, so whichever is written last wins.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>(@"ownerid");
			}
			set
				{
				this.SetPropertyValue(@"ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
		}
		}

		// Guid view of ownerid tagged "systemuser", listed in IgnoreProperties so the data service
		// skips it. Example: setting ownerid to a reference and then assigning a Guid here
		// rewrites ownerid as an Owner of type systemuser, replacing the earlier reference.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"ownerid")]
		public global::System.Nullable<global::System.Guid> user_appointment_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"ownerid", @"systemuser");
			}
			set
				{
				// Written with the Owner type, not Lookup, so it stays compatible with the ownerid
				// property above.
				this.SetPropertyValue(@"ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), @"systemuser");
		}
		}
		// Owning user record, found by matching ownerid to systemuserid. Its setter is public,
		// unlike those of the createdby and modifiedby navigations, so assigning a user here
		// rewrites ownerid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"user_appointment")]
		public global::RenviFen.Xrm.systemuser user_appointment
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>(@"ownerid", @"systemuserid");
			}
			set
				{
				// The Owner type here matches ownerid and user_appointment_id, so all three write
				// the attribute in the same form.
				this.SetRelatedEntity(@"ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
		}
		}

		// Display text that the base holds for ownerid; this is the label property named in the
		// ownerid decorator.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel(@"ownerid");
			}
		}

		// Guid of the owning business unit, stored as a Lookup tagged "businessunit". The setter
		// is private, so it is read-only outside the class.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"owningbusinessunit", @"businessunit");
			}
			private set
				{
				this.SetPropertyValue(@"owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"businessunit");
		}
		}
		// Business unit record behind owningbusinessunit, matched on businessunitid. It has a
		// private setter, like the Guid view above.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"business_unit_appointment_activities")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"owningbusinessunit")]
		public global::RenviFen.Xrm.businessunit business_unit_appointment_activities
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.businessunit>(@"owningbusinessunit", @"businessunitid");
			}
			private set
				{
				this.SetRelatedEntity(@"owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Display text that the base holds for owningbusinessunit.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel(@"owningbusinessunit");
			}
		}

		// Priority as a Picklist option value. The bare int carries no meaning on its own; the
		// decorator links it to prioritycodeLabel for the display text.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"prioritycode", "prioritycodeLabel")]
		public global::System.Nullable<int> prioritycode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"prioritycode");
			}
			set
				{
				this.SetPropertyValue(@"prioritycode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
		}
		}

		// Display text for the current prioritycode option, read from the base.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return this.GetPropertyLabel(@"prioritycode");
			}
		}

		// The record this appointment is about, as a CrmEntityReference stored as a Lookup. Every
		// *_Appointments_id and *_Appointments property below reads or writes this same attribute,
		// each with its own entity name. Because there is only one attribute, the appointment
		// holds at most one regarding record at a time.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"regardingobjectid", "regardingobjectidLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>(@"regardingobjectid");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "account". Example: set this to an account id,
		// then set Contact_Appointments_id to a contact id, and regardingobjectid now refers to
		// the contact, because both setters write the same attribute.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Account_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"account");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"account");
		}
		}
		// Account record behind regardingobjectid, matched on accountid. Assigning it writes
		// regardingobjectid as a Lookup and replaces any other regarding target.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"Account_Appointments")]
		public global::RenviFen.Xrm.account Account_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.account>(@"regardingobjectid", @"accountid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "bulkoperation". Its setter overwrites whatever
		// regarding target was stored before.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> BulkOperation_Appointment_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"bulkoperation");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"bulkoperation");
		}
		}
		// Bulk-operation record matched on activityid through _primaryKeyLogicalName rather than a
		// type-specific key name. Renaming that constant would change this lookup as well.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"BulkOperation_Appointment")]
		public global::RenviFen.Xrm.bulkoperation BulkOperation_Appointment
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.bulkoperation>(@"regardingobjectid", _primaryKeyLogicalName);
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "campaignactivity"; it is hidden from the data
		// service like the other regarding shortcuts.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> CampaignActivity_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"campaignactivity");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"campaignactivity");
		}
		}
		// Campaign-activity record, also matched on activityid through _primaryKeyLogicalName,
		// just as BulkOperation_Appointment is.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"CampaignActivity_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.campaignactivity CampaignActivity_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.campaignactivity>(@"regardingobjectid", _primaryKeyLogicalName);
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "contact". Writing it replaces any account, lead
		// or other regarding target.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Contact_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"contact");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"contact");
		}
		}
		// Contact record behind regardingobjectid, matched on contactid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"Contact_Appointments")]
		public global::RenviFen.Xrm.contact Contact_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.contact>(@"regardingobjectid", @"contactid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "contract". This is a separate tag from
		// "new_contract", which is used further down.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Contract_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"contract");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"contract");
		}
		}
		// Contract record matched on contractid. Setting it replaces the shared regarding lookup.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"Contract_Appointments")]
		public global::RenviFen.Xrm.contract Contract_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.contract>(@"regardingobjectid", @"contractid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "incident".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Incident_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"incident");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"incident");
		}
		}
		// Incident record behind regardingobjectid, matched on incidentid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"Incident_Appointments")]
		public global::RenviFen.Xrm.incident Incident_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.incident>(@"regardingobjectid", @"incidentid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "invoice".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Invoice_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"invoice");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"invoice");
		}
		}
		// Invoice record matched on invoiceid. Assigning it overwrites the single regarding
		// lookup.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"Invoice_Appointments")]
		public global::RenviFen.Xrm.invoice Invoice_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.invoice>(@"regardingobjectid", @"invoiceid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "lead".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Lead_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"lead");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"lead");
		}
		}
		// Lead record behind regardingobjectid, matched on leadid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"Lead_Appointments")]
		public global::RenviFen.Xrm.lead Lead_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.lead>(@"regardingobjectid", @"leadid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_assets". From here down to new_worklocation,
		// each pair has the same shape as the account pair above, differing only in entity name
		// and key name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_assets_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_assets");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_assets");
		}
		}
		// new_assets record matched on new_assetsid; its setter writes the shared regarding
		// lookup.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_assets_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_assets new_assets_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_assets>(@"regardingobjectid", @"new_assetsid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_campaignmember".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_campaignmember_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_campaignmember");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_campaignmember");
		}
		}
		// new_campaignmember record matched on new_campaignmemberid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_campaignmember_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_campaignmember new_campaignmember_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_campaignmember>(@"regardingobjectid", @"new_campaignmemberid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_contactcertification".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactcertification_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_contactcertification");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_contactcertification");
		}
		}
		// new_contactcertification record matched on new_contactcertificationid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_contactcertification_Appointments")]
		public global::RenviFen.Xrm.new_contactcertification new_contactcertification_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_contactcertification>(@"regardingobjectid", @"new_contactcertificationid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_contacthumanresources".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contacthumanresources_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_contacthumanresources");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_contacthumanresources");
		}
		}
		// new_contacthumanresources record matched on new_contacthumanresourcesid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_contacthumanresources_Appointments")]
		public global::RenviFen.Xrm.new_contacthumanresources new_contacthumanresources_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_contacthumanresources>(@"regardingobjectid", @"new_contacthumanresourcesid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_contactrecruiting".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactrecruiting_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_contactrecruiting");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_contactrecruiting");
		}
		}
		// new_contactrecruiting record matched on new_contactrecruitingid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_contactrecruiting_Appointments")]
		public global::RenviFen.Xrm.new_contactrecruiting new_contactrecruiting_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_contactrecruiting>(@"regardingobjectid", @"new_contactrecruitingid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_contactskill".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactskill_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_contactskill");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_contactskill");
		}
		}
		// new_contactskill record matched on new_contactskillid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_contactskill_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_contactskill new_contactskill_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_contactskill>(@"regardingobjectid", @"new_contactskillid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_contract". It is a different entity name from
		// "contract", but it writes the same attribute, so the two still replace each other.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contract_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_contract");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_contract");
		}
		}
		// new_contract record matched on new_contractid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_contract_Appointments")]
		public global::RenviFen.Xrm.new_contract new_contract_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_contract>(@"regardingobjectid", @"new_contractid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_customcompetitor".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_customcompetitor_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_customcompetitor");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_customcompetitor");
		}
		}
		// new_customcompetitor record matched on new_customcompetitorid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_customcompetitor_Appointments")]
		public global::RenviFen.Xrm.new_customcompetitor new_customcompetitor_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_customcompetitor>(@"regardingobjectid", @"new_customcompetitorid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_customizationactivity".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_customizationactivity_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_customizationactivity");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_customizationactivity");
		}
		}
		// new_customizationactivity record matched on new_customizationactivityid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_customizationactivity_Appointments")]
		public global::RenviFen.Xrm.new_customizationactivity new_customizationactivity_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_customizationactivity>(@"regardingobjectid", @"new_customizationactivityid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_employedtechnology".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_employedtechnology_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_employedtechnology");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_employedtechnology");
		}
		}
		// new_employedtechnology record matched on new_employedtechnologyid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_employedtechnology_Appointments")]
		public global::RenviFen.Xrm.new_employedtechnology new_employedtechnology_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_employedtechnology>(@"regardingobjectid", @"new_employedtechnologyid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_formeremployer".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_formeremployer_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_formeremployer");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_formeremployer");
		}
		}
		// new_formeremployer record matched on new_formeremployerid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_formeremployer_Appointments")]
		public global::RenviFen.Xrm.new_formeremployer new_formeremployer_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_formeremployer>(@"regardingobjectid", @"new_formeremployerid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_interviewfeedback". The longer name
		// new_interviewfeedbackassignment, further down, is a separate tag.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_interviewfeedback_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_interviewfeedback");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_interviewfeedback");
		}
		}
		// new_interviewfeedback record matched on new_interviewfeedbackid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_interviewfeedback_Appointments")]
		public global::RenviFen.Xrm.new_interviewfeedback new_interviewfeedback_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_interviewfeedback>(@"regardingobjectid", @"new_interviewfeedbackid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_interviewfeedbackassignment".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_interviewfeedbackassignment_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_interviewfeedbackassignment");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_interviewfeedbackassignment");
		}
		}
		// new_interviewfeedbackassignment record matched on new_interviewfeedbackassignmentid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_interviewfeedbackassignment_Appointments")]
		public global::RenviFen.Xrm.new_interviewfeedbackassignment new_interviewfeedbackassignment_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_interviewfeedbackassignment>(@"regardingobjectid", @"new_interviewfeedbackassignmentid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_jobfamily".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobfamily_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_jobfamily");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_jobfamily");
		}
		}
		// new_jobfamily record matched on new_jobfamilyid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_jobfamily_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_jobfamily new_jobfamily_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_jobfamily>(@"regardingobjectid", @"new_jobfamilyid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_joblocation". It is separate from the
		// new_location and new_worklocation tags below.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_joblocation_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_joblocation");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_joblocation");
		}
		}
		// new_joblocation record matched on new_joblocationid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_joblocation_Appointments")]
		public global::RenviFen.Xrm.new_joblocation new_joblocation_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_joblocation>(@"regardingobjectid", @"new_joblocationid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_jobrequisition".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobrequisition_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_jobrequisition");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_jobrequisition");
		}
		}
		// new_jobrequisition record matched on new_jobrequisitionid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_jobrequisition_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_jobrequisition new_jobrequisition_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_jobrequisition>(@"regardingobjectid", @"new_jobrequisitionid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_jobrequisitionrecruit".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobrequisitionrecruit_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_jobrequisitionrecruit");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_jobrequisitionrecruit");
		}
		}
		// new_jobrequisitionrecruit record matched on new_jobrequisitionrecruitid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_jobrequisitionrecruit_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_jobrequisitionrecruit new_jobrequisitionrecruit_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_jobrequisitionrecruit>(@"regardingobjectid", @"new_jobrequisitionrecruitid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_jobtitle".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitle_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_jobtitle");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_jobtitle");
		}
		}
		// new_jobtitle record matched on new_jobtitleid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_jobtitle_Appointments")]
		public global::RenviFen.Xrm.new_jobtitle new_jobtitle_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitle>(@"regardingobjectid", @"new_jobtitleid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_jobtitleteir". It is distinct from the
		// "new_jobtitletier" pair that follows; both write regardingobjectid, but under different
		// entity names.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitleteir_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_jobtitleteir");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_jobtitleteir");
		}
		}
		// new_jobtitleteir record matched on new_jobtitleteirid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_jobtitleteir_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_jobtitleteir new_jobtitleteir_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitleteir>(@"regardingobjectid", @"new_jobtitleteirid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_jobtitletier". It is a separate tag from
		// new_jobtitleteir above.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitletier_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_jobtitletier");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_jobtitletier");
		}
		}
		// new_jobtitletier record matched on new_jobtitletierid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_jobtitletier_Appointments")]
		public global::RenviFen.Xrm.new_jobtitletier new_jobtitletier_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitletier>(@"regardingobjectid", @"new_jobtitletierid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_laborcategory".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_laborcategory_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_laborcategory");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_laborcategory");
		}
		}
		// new_laborcategory record matched on new_laborcategoryid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_laborcategory_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_laborcategory new_laborcategory_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_laborcategory>(@"regardingobjectid", @"new_laborcategoryid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_location".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_location_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_location");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_location");
		}
		}
		// new_location record matched on new_locationid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_location_Appointments")]
		public global::RenviFen.Xrm.new_location new_location_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_location>(@"regardingobjectid", @"new_locationid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_ownership". Despite the name, it does not
		// touch ownerid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_ownership_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_ownership");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_ownership");
		}
		}
		// new_ownership record matched on new_ownershipid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_ownership_Appointments")]
		public global::RenviFen.Xrm.new_ownership new_ownership_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_ownership>(@"regardingobjectid", @"new_ownershipid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_projectpersonnel".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_projectpersonnel_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_projectpersonnel");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_projectpersonnel");
		}
		}
		// new_projectpersonnel record matched on new_projectpersonnelid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_projectpersonnel_Appointments")]
		public global::RenviFen.Xrm.new_projectpersonnel new_projectpersonnel_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_projectpersonnel>(@"regardingobjectid", @"new_projectpersonnelid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_referral".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_referral_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_referral");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_referral");
		}
		}
		// new_referral record matched on new_referralid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_referral_Appointments")]
		public global::RenviFen.Xrm.new_referral new_referral_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_referral>(@"regardingobjectid", @"new_referralid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_salaryrange".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_salaryrange_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_salaryrange");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_salaryrange");
		}
		}
		// new_salaryrange record matched on new_salaryrangeid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_salaryrange_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_salaryrange new_salaryrange_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_salaryrange>(@"regardingobjectid", @"new_salaryrangeid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_tier". It is separate from the two job-title
		// tier tags above.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_tier_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_tier");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_tier");
		}
		}
		// new_tier record matched on new_tierid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_tier_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_tier new_tier_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_tier>(@"regardingobjectid", @"new_tierid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "new_worklocation".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_worklocation_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"new_worklocation");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"new_worklocation");
		}
		}
		// new_worklocation record matched on new_worklocationid. This is the last of the custom
		// regarding targets.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"new_worklocation_Appointments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::RenviFen.Xrm.new_worklocation new_worklocation_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_worklocation>(@"regardingobjectid", @"new_worklocationid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "opportunity".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Opportunity_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"opportunity");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"opportunity");
		}
		}
		// Opportunity record behind regardingobjectid, matched on opportunityid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"Opportunity_Appointments")]
		public global::RenviFen.Xrm.opportunity Opportunity_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.opportunity>(@"regardingobjectid", @"opportunityid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "quote".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Quote_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"quote");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"quote");
		}
		}
		// Quote record matched on quoteid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"Quote_Appointments")]
		public global::RenviFen.Xrm.quote Quote_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.quote>(@"regardingobjectid", @"quoteid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Guid view of regardingobjectid tagged "salesorder".
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public global::System.Nullable<global::System.Guid> SalesOrder_Appointments_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"regardingobjectid", @"salesorder");
			}
			set
				{
				this.SetPropertyValue(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"salesorder");
		}
		}
		// Sales-order record matched on salesorderid. This is the last view over the shared
		// regarding lookup.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"SalesOrder_Appointments")]
		public global::RenviFen.Xrm.salesorder SalesOrder_Appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.salesorder>(@"regardingobjectid", @"salesorderid");
			}
			set
				{
				this.SetRelatedEntity(@"regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Display text that the base holds for regardingobjectid, whichever entity type it
		// currently points at; this is the label named in the regardingobjectid decorator.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				return this.GetPropertyLabel(@"regardingobjectid");
			}
		}

		// Required-attendee party list, with the same collection shape and DynamicEntity[] storage
		// as optionalattendees and organizer.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"requiredattendees")]
		public global::System.Collections.Generic.ICollection<global::RenviFen.Xrm.activityparty> requiredattendees
		{
			get
			{
				return this.GetActivities<global::RenviFen.Xrm.activityparty>(@"requiredattendees");
			}
			set
				{
				this.SetActivities<global::RenviFen.Xrm.activityparty>(@"requiredattendees", value, typeof(global::Microsoft.Crm.Sdk.DynamicEntity[]));
		}
		}

		// Planned duration in minutes, stored as CrmNumber. It is not computed here: setting
		// scheduledstart to 09:00 and scheduledend to 10:00 leaves this value untouched, so it
		// becomes 60 only if assigned 60 directly.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"scheduleddurationminutes")]
		public global::System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"scheduleddurationminutes");
			}
			set
				{
				this.SetPropertyValue(@"scheduleddurationminutes", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
		}
		}

		// Planned end time, stored as CrmDateTime. Nothing here orders it against scheduledstart.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"scheduledend")]
		public global::System.Nullable<global::System.DateTime> scheduledend
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>(@"scheduledend");
			}
			set
				{
				this.SetPropertyValue(@"scheduledend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
		}
		}

		// Planned start time, stored as CrmDateTime. It is written independently of scheduledend
		// and scheduleddurationminutes.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"scheduledstart")]
		public global::System.Nullable<global::System.DateTime> scheduledstart
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>(@"scheduledstart");
			}
			set
				{
				this.SetPropertyValue(@"scheduledstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
		}
		}

		// Guid of the linked service, stored as a Lookup tagged "service". Unlike the audit
		// lookups, its setter is public.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"serviceid")]
		public global::System.Nullable<global::System.Guid> serviceid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"serviceid", @"service");
			}
			set
				{
				this.SetPropertyValue(@"serviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), @"service");
		}
		}
		// Service record behind serviceid. Both arguments are "serviceid" because the key on the
		// service side has the same name as this attribute.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"serviceid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute(@"service_appointments")]
		public global::RenviFen.Xrm.service service_appointments
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.service>(@"serviceid", @"serviceid");
			}
			set
				{
				this.SetRelatedEntity(@"serviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
		}
		}

		// Display text that the base holds for serviceid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"serviceid")]
		public string serviceidLabel
		{
			get
			{
				return this.GetPropertyLabel(@"serviceid");
			}
		}

		// Record state, held and written as a plain string rather than an SDK type, unlike
		// statuscode. Its private setter means outside code only reads it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>(@"statecode");
			}
			private set
				{
				this.SetPropertyValue(@"statecode", value, typeof(string));
		}
		}

		// Status reason as an int, written with the SDK Status type. The decorator pairs it with
		// statuscodeLabel for display text.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"statuscode", "statuscodeLabel")]
		public global::System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"statuscode");
			}
			set
				{
				this.SetPropertyValue(@"statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
		}
		}

		// Display text for the current statuscode value.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(@"statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel(@"statuscode");
			}
		}

		// Free-text subcategory, stored as a plain string.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"subcategory")]
		public string subcategory
		{
			get
			{
				return this.GetPropertyValue<string>(@"subcategory");
			}
			set
				{
				this.SetPropertyValue(@"subcategory", value, typeof(string));
		}
		}

		// Appointment title, stored as a plain string.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"subject")]
		public string subject
		{
			get
			{
				return this.GetPropertyValue<string>(@"subject");
			}
			set
				{
				this.SetPropertyValue(@"subject", value, typeof(string));
		}
		}

		// Bare Guid written as an SDK UniqueIdentifier. Unlike the lookups, no entity name is
		// passed, so it is not tied to a related record.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"subscriptionid")]
		public global::System.Nullable<global::System.Guid> subscriptionid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>(@"subscriptionid");
			}
			set
				{
				this.SetPropertyValue(@"subscriptionid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
		}
		}

		// Integer stored as CrmNumber. The date properties above are passed through unchanged; no
		// time-zone conversion happens in this class.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"timezoneruleversionnumber");
			}
			set
				{
				this.SetPropertyValue(@"timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
		}
		}

		// Integer time-zone code stored as CrmNumber. Setting it does not alter any stored date
		// here.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>(@"utcconversiontimezonecode");
			}
			set
				{
				this.SetPropertyValue(@"utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
		}
		}

		// Row version held as a string, with a private setter, so callers only read it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(@"versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>(@"versionnumber");
			}
			private set
				{
				this.SetPropertyValue(@"versionnumber", value, typeof(string));
		}
		}

		#endregion

		#region Relationships

		// Read-only sequence of activityparty records linked by activityid on both sides. No
		// setter exists for it.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute(@"appointment_activity_parties", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.activityparty> appointment_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.activityparty>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		// Notes attached to this appointment, found where an annotation's objectid equals this
		// activityid. The sequence is read-only.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute(@"Appointment_Annotation", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.annotation> Appointment_Annotation
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.annotation>(_primaryKeyLogicalName, @"objectid");
			}
		}

		// Async operations whose regardingobjectid holds this appointment's activityid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute(@"Appointment_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> Appointment_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, @"regardingobjectid");
			}
		}

		// Bulk-delete failure records whose regardingobjectid holds this appointment's activityid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute(@"Appointment_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> Appointment_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, @"regardingobjectid");
			}
		}

		// Campaign responses whose originatingactivityid holds this appointment's activityid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute(@"appointment_campaignresponse", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.campaignresponse> appointment_campaignresponse
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.campaignresponse>(_primaryKeyLogicalName, @"originatingactivityid");
			}
		}

		// Duplicate-detection records where this appointment is the base record, matched on
		// baserecordid. The next property reads the same entity type through a different
		// attribute.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute(@"Appointment_DuplicateBaseRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> Appointment_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, @"baserecordid");
			}
		}

		// Duplicate-detection records where this appointment is the matched duplicate, found
		// through duplicaterecordid instead of baserecordid, so one duplicaterecord can show up in
		// both sequences.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute(@"Appointment_DuplicateMatchingRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> Appointment_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, @"duplicaterecordid");
			}
		}

		// Queue items whose objectid holds this appointment's activityid; a read-only sequence,
		// like the others in this region.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute(@"Appointment_QueueItem", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.queueitem> Appointment_QueueItem
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.queueitem>(_primaryKeyLogicalName, @"objectid");
			}
		}

		#endregion
	}

	#endregion


	#endregion
}
