/*
 * Maps the activityparty record onto a typed class derived from CrmEntity. Every property reads
 * and writes a named attribute through the base members GetPropertyValue, SetPropertyValue,
 * GetRelatedEntity and GetPropertyLabel. Two lookup attributes carry most of the surface:
 * activityid and partyid. Each is exposed four ways: as a raw reference, as one nullable Guid
 * property per target type, as one typed related-entity property per target type, and as a
 * read-only label. All views of a lookup share one attribute, so writing through any of them
 * overwrites the single stored value that the others read. The remaining properties are scalar
 * fields, and several of them have private setters.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'ActivityParty'.<br />
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("activityparty", "activitypartyactivityparties")]
	[global::System.Data.Services.IgnoreProperties("activitypointer_activity_parties_id", "appointment_activity_parties_id", "campaignactivity_activity_parties_id", "campaignresponse_activity_parties_id", "email_activity_parties_id", "fax_activity_parties_id", "incidentresolution_activity_parties_id", "letter_activity_parties_id", "opportunityclose_activity_parties_id", "orderclose_activity_parties_id", "phonecall_activity_parties_id", "quoteclose_activity_parties_id", "serviceappointment_activity_parties_id", "task_activity_parties_id", "account_activity_parties_id", "contact_activity_parties_id", "contract_activity_parties_id", "equipment_activity_parties_id", "incident_activity_parties_id", "invoice_activity_parties_id", "lead_activity_parties_id", "opportunity_activity_parties_id", "queue_activity_parties_id", "quote_activity_parties_id", "salesorder_activity_parties_id", "system_user_activity_parties_id")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("activitypartyid")]
	public class activityparty : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public activityparty() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Creates an empty record of this type that is bound to a data context. The logical name
		/// and key name come from the two constants below, as in the default constructor.
		/// </summary>
		public activityparty(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the primary key name is passed on; _logicalName is
		/// not supplied to the base here.
		/// </summary>
		public activityparty(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same wrapping as the single-argument form, except that the result is also bound to the
		/// given context.
		/// </summary>
		public activityparty(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds the record from an SDK BusinessEntity. Neither name constant is passed, so the
		/// base constructor gets only the entity and the context.
		/// </summary>
		public activityparty(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// DynamicEntity counterpart of the constructor above; it hands the same two arguments to
		/// the base.
		/// </summary>
		public activityparty(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Logical name of the record type. It is passed to the base by the parameterless
		/// constructor and by the context-only constructor.
		/// </summary>
		private const string _logicalName = "activityparty";
		
		/// <summary>
		/// Primary key attribute name. The constructors use it, and so do both accessors of
		/// activitypartyid, so changing this one value moves the key everywhere in the class.
		/// </summary>
		private const string _primaryKeyLogicalName = "activitypartyid";

		#region Attributes

		/// <summary>
		/// Unique identifier of the activity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid", "activityidLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference activityid
		{
			// Raw view of the activityid lookup. Its CrmPropertyAttribute names activityidLabel as
			// the companion label property, which links the two.
			get
			{
				// Returns the whole reference, whatever activity type it points at. The typed Guid
				// and entity properties below each read this same attribute with one target type
				// named.
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("activityid");
			}
			set
			{
				// Writes activityid as an SDK Lookup. Every setter in the activityid group writes
				// this same attribute, so whichever one is assigned last decides the stored value.
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Guid-only shortcut onto activityid for the activitypointer type. This property and every
		/// other per-type _id property are named in the class's IgnoreProperties list, so the data
		/// service leaves them out of its entity shape.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> activitypointer_activity_parties_id
		{
			get
			{
				// The second argument names the target entity type. Each _id getter in this group
				// passes activityid plus its own type string; only that string differs between
				// them.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "activitypointer");
			}
			set
			{
				// Stores the Guid in activityid together with the entity name, replacing any
				// reference set earlier through another property of the same group.
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "activitypointer");
			}
		}
		
		/// <summary>
		/// Related-entity view of activityid for activitypointer. The CrmAssociationAttribute from
		/// the Linq namespace ties this property to the named relationship.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activitypointer_activity_parties")]
		public activitypointer activitypointer_activity_parties
		{
			get
			{
				// The first argument is the lookup attribute on this record, and the second is the
				// key attribute on the related type. Every activity type in this group is matched
				// on activityid, whereas the partyid group uses each target's own key.
				return this.GetRelatedEntity<activitypointer>("activityid", "activityid");
			}
			set
			{
				// Writes the related object into activityid as a Lookup. Unlike the Guid setters,
				// this call passes no entity-name argument.
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The activityid pairs from appointment through task follow the activitypointer pattern
		/// exactly. Only the generic type argument, the entity-name string and the relationship
		/// name change from pair to pair.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> appointment_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "appointment");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "appointment");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("appointment_activity_parties")]
		public appointment appointment_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<appointment>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> campaignactivity_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "campaignactivity");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("campaignactivity_activity_parties")]
		public campaignactivity campaignactivity_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<campaignactivity>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> campaignresponse_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "campaignresponse");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "campaignresponse");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("campaignresponse_activity_parties")]
		public campaignresponse campaignresponse_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<campaignresponse>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Pair for email. Setting email_activity_parties replaces a value set through, for
		/// example, phonecall_activity_parties_id, because both write activityid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> email_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "email");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "email");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("email_activity_parties")]
		public email email_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<email>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> fax_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "fax");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "fax");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("fax_activity_parties")]
		public fax fax_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<fax>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> incidentresolution_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "incidentresolution");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "incidentresolution");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("incidentresolution_activity_parties")]
		public incidentresolution incidentresolution_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<incidentresolution>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> letter_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "letter");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "letter");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("letter_activity_parties")]
		public letter letter_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<letter>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> opportunityclose_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "opportunityclose");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "opportunityclose");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunityclose_activity_parties")]
		public opportunityclose opportunityclose_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<opportunityclose>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> orderclose_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "orderclose");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "orderclose");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("orderclose_activity_parties")]
		public orderclose orderclose_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<orderclose>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> phonecall_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "phonecall");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "phonecall");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("phonecall_activity_parties")]
		public phonecall phonecall_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<phonecall>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> quoteclose_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "quoteclose");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "quoteclose");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("quoteclose_activity_parties")]
		public quoteclose quoteclose_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<quoteclose>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> serviceappointment_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "serviceappointment");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "serviceappointment");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("serviceappointment_activity_parties")]
		public serviceappointment serviceappointment_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<serviceappointment>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Last per-type pair on activityid. Across the group there are fourteen activity types,
		/// which match the first fourteen names in IgnoreProperties.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::System.Nullable<global::System.Guid> task_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("activityid", "task");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "task");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("task_activity_parties")]
		public task task_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<task>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only display text for activityid, fetched from the base by attribute name. It has
		/// no setter; the lookup itself is changed through the properties above.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public string activityidLabel
		{
			get
			{
				return this.GetPropertyLabel("activityid");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activitypartyid", true)]
		public global::System.Guid activitypartyid
		{
			// Non-nullable Guid read through _primaryKeyLogicalName. Its CrmPropertyAttribute is
			// the only one in this class that carries the extra true argument.
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written as SDK type Key. owningbusinessunit and owninguser use UniqueIdentifier
				// instead, so the SDK type differs even though all three are Guids.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Address used for the activity party.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("addressused")]
		public string addressused
		{
			// Plain text field that is read and written as a string, with public get and set.
			get
			{
				return this.GetPropertyValue<string>("addressused");
			}
			set
			{
				this.SetPropertyValue("addressused", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Information about whether to allow sending an email to the activity party.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotemail")]
		public global::System.Nullable<bool> donotemail
		{
			// Nullable bool, so the property type also allows no value, besides true and false.
			// The setter is private, so code outside this class can read the flag but not assign
			// it.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("donotemail");
			}
			private set
			{
				// Stored as SDK type CrmBoolean. The three other do-not flags below use the same
				// type and also have private setters.
				this.SetPropertyValue("donotemail", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Information about whether to allow sending fax to the activity party.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotfax")]
		public global::System.Nullable<bool> donotfax
		{
			// Fax counterpart of donotemail: same nullable bool type, CrmBoolean storage and
			// private setter.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("donotfax");
			}
			private set
			{
				this.SetPropertyValue("donotfax", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Information about whether to allow phone calls to the activity party.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotphone")]
		public global::System.Nullable<bool> donotphone
		{
			// Phone counterpart of donotemail, following the same pattern.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("donotphone");
			}
			private set
			{
				this.SetPropertyValue("donotphone", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Information about whether to allow sending postal mail to the activity party.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotpostalmail")]
		public global::System.Nullable<bool> donotpostalmail
		{
			// Postal mail counterpart of donotemail, following the same pattern.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("donotpostalmail");
			}
			private set
			{
				this.SetPropertyValue("donotpostalmail", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Nullable double written as SDK type CrmFloat. Unlike the flags above, it has a public
		/// setter, so callers may assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effort")]
		public global::System.Nullable<double> effort
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<double>>("effort");
			}
			set
			{
				this.SetPropertyValue("effort", value, typeof(global::Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		/// <summary>
		/// Exchange ID of the activity actual attendee.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangeentryid")]
		public string exchangeentryid
		{
			// Publicly settable string stored with SDK type string, like addressused.
			get
			{
				return this.GetPropertyValue<string>("exchangeentryid");
			}
			set
			{
				this.SetPropertyValue("exchangeentryid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unique identifier of the owning business unit.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			// Nullable Guid written as UniqueIdentifier rather than Lookup, so no entity name
			// travels with it. The setter is private.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the activity party record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public global::System.Nullable<global::System.Guid> owninguser
		{
			// Same UniqueIdentifier pattern and private setter as owningbusinessunit.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Select the role of the activity party.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("participationtypemask", "participationtypemaskLabel")]
		public global::System.Nullable<int> participationtypemask
		{
			// Holds a numeric picklist code. This class does not interpret the values;
			// participationtypemaskLabel supplies their text.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("participationtypemask");
			}
			set
			{
				// Written as SDK type Picklist. Passing null is allowed by the nullable int type.
				this.SetPropertyValue("participationtypemask", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("participationtypemask")]
		public string participationtypemaskLabel
		{
			// Read-only text for the current participationtypemask value, fetched from the base by
			// attribute name.
			get
			{
				return this.GetPropertyLabel("participationtypemask");
			}
		}
		
		/// <summary>
		/// Unique identifier of the activity party.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("partyid", "partyidLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference partyid
		{
			// Raw view of the second lookup, partyid. It is independent of activityid, so one
			// record can hold both references at once.
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("partyid");
			}
			set
			{
				// Every setter in the partyid group writes this one attribute, so the last
				// assignment among them decides the stored value.
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Guid shortcut onto partyid for account, excluded from the data service by
		/// IgnoreProperties like the activityid shortcuts.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> account_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "account");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("account_activity_parties")]
		public account account_activity_parties
		{
			get
			{
				// Here the second argument is accountid, the account's own key, not the shared
				// activityid used by the activity types above.
				return this.GetRelatedEntity<account>("partyid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The partyid pairs from contact through salesorder follow the account pattern. The key
		/// passed to GetRelatedEntity is always the entity name with id appended, for example
		/// contactid or leadid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> contact_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "contact");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_activity_parties")]
		public contact contact_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<contact>("partyid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> contract_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "contract");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_activity_parties")]
		public contract contract_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<contract>("partyid", "contractid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> equipment_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "equipment");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "equipment");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("equipment_activity_parties")]
		public equipment equipment_activity_parties
		{
			get
			{
				// Equipment is matched on equipmentid, following the same naming rule as the other
				// partyid targets.
				return this.GetRelatedEntity<equipment>("partyid", "equipmentid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> incident_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "incident");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("incident_activity_parties")]
		public incident incident_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<incident>("partyid", "incidentid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> invoice_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "invoice");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("invoice_activity_parties")]
		public invoice invoice_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<invoice>("partyid", "invoiceid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> lead_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "lead");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lead_activity_parties")]
		public lead lead_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<lead>("partyid", "leadid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> opportunity_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "opportunity");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_activity_parties")]
		public opportunity opportunity_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<opportunity>("partyid", "opportunityid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Queue pair; its setter tags partyid with the queue entity name. It overwrites whatever
		/// account, contact or other target was stored there before.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> queue_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "queue");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "queue");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("queue_activity_parties")]
		public queue queue_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<queue>("partyid", "queueid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> quote_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "quote");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("quote_activity_parties")]
		public quote quote_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<quote>("partyid", "quoteid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> salesorder_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "salesorder");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("salesorder_activity_parties")]
		public salesorder salesorder_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<salesorder>("partyid", "salesorderid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The property name reads system_user, but the entity name passed to the base is
		/// systemuser. IgnoreProperties lists the property name, not the entity name.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public global::System.Nullable<global::System.Guid> system_user_activity_parties_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("partyid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_activity_parties")]
		public systemuser system_user_activity_parties
		{
			get
			{
				// Matched on systemuserid. With this pair the partyid group covers twelve target
				// types, which match the last twelve names in IgnoreProperties.
				return this.GetRelatedEntity<systemuser>("partyid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("partyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only text for partyid, linked through the second argument of the partyid
		/// CrmPropertyAttribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partyid")]
		public string partyidLabel
		{
			get
			{
				return this.GetPropertyLabel("partyid");
			}
		}
		
		/// <summary>
		/// Unique identifier of the resource specification for the activity party.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("resourcespecid")]
		public global::System.Nullable<global::System.Guid> resourcespecid
		{
			// Nullable Guid with the entity name fixed to resourcespec. There is no
			// CrmEntityReference property for this lookup, so this Guid is its only raw view, and
			// it is not named in IgnoreProperties.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("resourcespecid", "resourcespec");
			}
			set
			{
				// Written as a Lookup tagged with resourcespec. Assigning
				// ActivityPartyResourceSpec below replaces this value, because both write
				// resourcespecid.
				this.SetPropertyValue("resourcespecid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "resourcespec");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourcespecid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ActivityPartyResourceSpec")]
		public resourcespec ActivityPartyResourceSpec
		{
			get
			{
				// Matched on resourcespecid on both sides, since the lookup on this record and the
				// related key share that name.
				return this.GetRelatedEntity<resourcespec>("resourcespecid", "resourcespecid");
			}
			set
			{
				this.SetRelatedEntity("resourcespecid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourcespecid")]
		public string resourcespecidLabel
		{
			get
			{
				// Read-only text for resourcespecid. Unlike activityidLabel and partyidLabel, it
				// is not named in its lookup's CrmPropertyAttribute.
				return this.GetPropertyLabel("resourcespecid");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledend")]
		public global::System.Nullable<global::System.DateTime> scheduledend
		{
			get
			{
				// Nullable DateTime read from scheduledend; it has no value when the attribute
				// holds none.
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("scheduledend");
			}
			private set
			{
				// Written as SDK type CrmDateTime through a private setter, so code outside this
				// class can only read it.
				this.SetPropertyValue("scheduledend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledstart")]
		public global::System.Nullable<global::System.DateTime> scheduledstart
		{
			get
			{
				// Same nullable DateTime, CrmDateTime storage and private setter as scheduledend.
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("scheduledstart");
			}
			private set
			{
				this.SetPropertyValue("scheduledstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// String with a private setter, so callers can read the stored text but not assign
				// it.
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
