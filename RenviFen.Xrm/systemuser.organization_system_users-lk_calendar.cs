/*
 * Maps a CRM user record onto typed C# properties, continuing a partial class that derives from
 * Microsoft.Xrm.Client.CrmEntity. Each getter reads through a base-class helper keyed by the
 * attribute's logical name. Each setter passes the value along with the CRM SDK type (Picklist,
 * Lookup, CrmNumber, CrmBoolean, CrmDateTime, Key or string) that tells the base class how the
 * attribute is typed. A Guid lookup, its related-entity property and its label, such as the three
 * siteid members, all pass the same attribute name to the base helpers, so they are views of one
 * attribute rather than separate data. The read-only collections at the end resolve one-to-many
 * relationships by matching an attribute of this user against a foreign attribute on the related
 * entity type.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class systemuser : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// N:1, organization_system_users
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_system_users")]
		public RenviFen.Xrm.organization organization_system_users
		{
			// Loads the related organization by matching this record's organizationid value
			// against the organizationid key of the organization entity.
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			// The setter is private, so only code inside this partial class can reassign the
			// organization. The value is typed as UniqueIdentifier, while every other relationship
			// setter in this class passes Lookup.
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Default value for Send E-mail options when user selects a method from  the Send E-mail menu option.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("outgoingemaildeliverymethod", "outgoingemaildeliverymethodLabel")]
		public System.Nullable<int> outgoingemaildeliverymethod
		{
			// Returns the stored integer option value of the picklist, not its display text. The
			// second argument of the attribute above names outgoingemaildeliverymethodLabel as the
			// property that supplies the text.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("outgoingemaildeliverymethod");
			}
			set
			{
				// Passing Picklist marks the int as an option value. Assigning null gives the
				// nullable property no option rather than option zero.
				this.SetPropertyValue("outgoingemaildeliverymethod", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Read-only companion to outgoingemaildeliverymethod. CrmNamedAttribute ties it to that
		/// attribute, and it has no setter because the text follows from the stored option value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("outgoingemaildeliverymethod")]
		public string outgoingemaildeliverymethodLabel
		{
			get
			{
				// Asks the base class for the label of the attribute rather than its number, so
				// callers get the readable option name.
				return this.GetPropertyLabel("outgoingemaildeliverymethod");
			}
		}
		
		/// <summary>
		/// This property has no label companion and no summary. Its value is a plain nullable
		/// DateTime.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				// Read as a nullable DateTime, so a record with no value for this attribute can
				// come back as null instead of a default date.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Typed as CrmDateTime, which is the SDK date wrapper, so the base class knows to
				// store the value as a date attribute.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// N:1, user_parent_user
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentsystemuserid")]
		public System.Nullable<System.Guid> parentsystemuserid
		{
			// Returns only the Guid of the parent user. user_parent_user_systemuser returns the
			// whole related record through the same attribute.
			get
			{
				// Passes _logicalName as the entity-name argument where siteid and territoryid
				// pass the literals "site" and "territory", so the lookup target here is taken
				// from that field of the class.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentsystemuserid", _logicalName);
			}
			set
			{
				// Writes the same parentsystemuserid attribute that the
				// user_parent_user_systemuser setter writes, typed as Lookup. Changing either one
				// changes the attribute the other reads.
				this.SetPropertyValue("parentsystemuserid", value, typeof(Microsoft.Crm.Sdk.Lookup), _logicalName);
			}
		}
		
		/// <summary>
		/// N:1, user_parent_user
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentsystemuserid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_parent_user")]
		public RenviFen.Xrm.systemuser user_parent_user_systemuser
		{
			// The type argument is systemuser, so this relationship points from one user to
			// another user of the same entity type.
			get
			{
				// Resolves the parent by matching this record's parentsystemuserid against
				// _primaryKeyLogicalName on the related systemuser, the same primary-key field
				// this class uses for itself.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("parentsystemuserid", _primaryKeyLogicalName);
			}
			set
			{
				// Unlike the private organization setter, this setter is public, so callers can
				// reassign a user's parent by passing another systemuser instance.
				this.SetRelatedEntity("parentsystemuserid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the parent-user lookup, read through the same parentsystemuserid
		/// attribute as the two properties above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentsystemuserid")]
		public string parentsystemuseridLabel
		{
			get
			{
				// Returns the lookup's label text rather than its Guid. Callers who need the id
				// read parentsystemuserid instead.
				return this.GetPropertyLabel("parentsystemuserid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("passporthi")]
		public System.Nullable<int> passporthi
		{
			// Nullable int read without conversion. It pairs with passportlo below, and both use
			// the same CrmNumber typing.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("passporthi");
			}
			set
			{
				// Typed as CrmNumber, the SDK whole-number wrapper used for each plain integer
				// attribute in this class.
				this.SetPropertyValue("passporthi", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("passportlo")]
		public System.Nullable<int> passportlo
		{
			get
			{
				// Read and written exactly like passporthi: a nullable int stored as CrmNumber
				// under its own attribute name.
				return this.GetPropertyValue<System.Nullable<int>>("passportlo");
			}
			set
			{
				this.SetPropertyValue("passportlo", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Personal email address of the user.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("personalemailaddress")]
		public string personalemailaddress
		{
			get
			{
				// A plain string read directly. A string property has no nullable wrapper because
				// string already accepts null.
				return this.GetPropertyValue<string>("personalemailaddress");
			}
			set
			{
				// Passes typeof(string) rather than an SDK wrapper, so the base class stores the
				// value as plain text.
				this.SetPropertyValue("personalemailaddress", value, typeof(string));
			}
		}
		
		/// <summary>
		/// URL that the user specified for the photograph that appears in Microsoft CRM.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("photourl")]
		public string photourl
		{
			get
			{
				// Returns the stored text as is. No URL parsing or validation happens in this
				// getter.
				return this.GetPropertyValue<string>("photourl");
			}
			set
			{
				this.SetPropertyValue("photourl", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Select whether to deliver email to the primary, secondary, or alternate address for the user.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredaddresscode", "preferredaddresscodeLabel")]
		public System.Nullable<int> preferredaddresscode
		{
			// Like the other picklists here, this property returns the integer option code, and
			// preferredaddresscodeLabel supplies the readable text.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("preferredaddresscode");
			}
			set
			{
				// Typed as Picklist, so assigning an integer selects an option by its code, not by
				// its label.
				this.SetPropertyValue("preferredaddresscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Read-only label for preferredaddresscode. It has no setter, so the option can only be
		/// changed through the integer property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredaddresscode")]
		public string preferredaddresscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("preferredaddresscode");
			}
		}
		
		/// <summary>
		/// Select the preferred email address for the user.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredemailcode", "preferredemailcodeLabel")]
		public System.Nullable<int> preferredemailcode
		{
			get
			{
				// Integer option code of the preferred email choice. The CrmPropertyAttribute
				// above names preferredemailcodeLabel as its paired text property.
				return this.GetPropertyValue<System.Nullable<int>>("preferredemailcode");
			}
			set
			{
				// Stored as a Picklist value under preferredemailcode. The paired label is read
				// from this same attribute name.
				this.SetPropertyValue("preferredemailcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredemailcode")]
		public string preferredemailcodeLabel
		{
			get
			{
				// Reads the display label of the preferredemailcode option rather than its number.
				return this.GetPropertyLabel("preferredemailcode");
			}
		}
		
		/// <summary>
		/// Select the preferred phone number for the user.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredphonecode", "preferredphonecodeLabel")]
		public System.Nullable<int> preferredphonecode
		{
			get
			{
				// Same picklist pattern as the two email settings above: the integer code is here
				// and the text is in preferredphonecodeLabel.
				return this.GetPropertyValue<System.Nullable<int>>("preferredphonecode");
			}
			set
			{
				// Typed as Picklist, so the value must be one of the attribute's option codes to
				// be meaningful as a choice.
				this.SetPropertyValue("preferredphonecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredphonecode")]
		public string preferredphonecodeLabel
		{
			get
			{
				// Label text for the phone choice, resolved from the preferredphonecode attribute
				// by the base class.
				return this.GetPropertyLabel("preferredphonecode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salutation")]
		public string salutation
		{
			get
			{
				// No summary and no label companion; salutation is a plain string attribute.
				return this.GetPropertyValue<string>("salutation");
			}
			set
			{
				// Stored as plain text, with no wrapper type.
				this.SetPropertyValue("salutation", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("setupuser")]
		public System.Nullable<bool> setupuser
		{
			get
			{
				// Nullable bool, so the property can distinguish an unset flag from an explicit
				// false.
				return this.GetPropertyValue<System.Nullable<bool>>("setupuser");
			}
			set
			{
				// Typed as CrmBoolean, the SDK wrapper, for the only bool attribute in this part
				// of the class.
				this.SetPropertyValue("setupuser", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("siteid")]
		public System.Nullable<System.Guid> siteid
		{
			get
			{
				// Passes the literal "site" as the entity name for the lookup, so the Guid
				// returned identifies a site record.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("siteid", "site");
			}
			set
			{
				// Writes the Guid as a Lookup that targets "site". The site_system_users setter
				// writes the same siteid attribute from a full site record.
				this.SetPropertyValue("siteid", value, typeof(Microsoft.Crm.Sdk.Lookup), "site");
			}
		}
		
		/// <summary>
		/// N:1, site_system_users
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("siteid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("site_system_users")]
		public RenviFen.Xrm.site site_system_users
		{
			get
			{
				// Matches this record's siteid against the siteid key of the site entity, the same
				// name on both sides of the relationship.
				return this.GetRelatedEntity<RenviFen.Xrm.site>("siteid", "siteid");
			}
			set
			{
				// Setting a site here stores a Lookup under siteid, so siteid and siteidLabel then
				// describe this new site.
				this.SetRelatedEntity("siteid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("siteid")]
		public string siteidLabel
		{
			get
			{
				// Label text for the site lookup, read through the same siteid attribute as the
				// two site properties.
				return this.GetPropertyLabel("siteid");
			}
		}
		
		/// <summary>
		/// Description of the skills of the user that might be needed for server assignment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("skills")]
		public string skills
		{
			get
			{
				// Free-text skills description read as a plain string.
				return this.GetPropertyValue<string>("skills");
			}
			set
			{
				// Stored as plain text; nothing here splits or checks the skill list.
				this.SetPropertyValue("skills", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemuserid", true)]
		public System.Guid systemuserid
		{
			// Typed as non-nullable Guid, unlike every other Guid property here, so a caller
			// always receives a Guid value and never null.
			get
			{
				return this.GetPropertyValue<System.Guid>("systemuserid");
			}
			set
			{
				// Stored with the Key type, and this is the only property whose
				// CrmPropertyAttribute carries the extra true argument.
				this.SetPropertyValue("systemuserid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Unique identifier for the territory to which the user is assigned.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("territoryid")]
		public System.Nullable<System.Guid> territoryid
		{
			get
			{
				// The lookup's target entity is named by the literal "territory", following the
				// same pattern as siteid.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("territoryid", "territory");
			}
			set
			{
				// Writes territoryid as a Lookup aimed at "territory". territory_system_users
				// writes the same attribute from a full territory record.
				this.SetPropertyValue("territoryid", value, typeof(Microsoft.Crm.Sdk.Lookup), "territory");
			}
		}
		
		/// <summary>
		/// N:1, territory_system_users
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("territoryid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("territory_system_users")]
		public RenviFen.Xrm.territory territory_system_users
		{
			get
			{
				// Resolves the territory by matching this record's territoryid against the
				// territoryid key of the territory entity.
				return this.GetRelatedEntity<RenviFen.Xrm.territory>("territoryid", "territoryid");
			}
			set
			{
				// Assigning a territory record here updates the same territoryid attribute that
				// territoryid and territoryidLabel read.
				this.SetRelatedEntity("territoryid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("territoryid")]
		public string territoryidLabel
		{
			get
			{
				// Returns the display text of the territory lookup rather than its Guid.
				return this.GetPropertyLabel("territoryid");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				// Nullable int read under timezoneruleversionnumber with no conversion in this
				// class.
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Typed as CrmNumber, like the other plain integer attributes.
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Position of the user in the hierarchy of the organization.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("title")]
		public string title
		{
			get
			{
				// Plain text title read directly from the title attribute.
				return this.GetPropertyValue<string>("title");
			}
			set
			{
				this.SetPropertyValue("title", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				// Integer time zone code read as a nullable int. This class does no conversion to
				// a TimeZoneInfo or any other type.
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Stored as CrmNumber, so any int is passed through without range checks here.
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// No summary. The value is a string, not a number, even though the attribute name suggests
		/// a number.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			// The setter is private, so code outside this class can read versionnumber but cannot
			// assign it.
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Email address of the user defined in Windows Live.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("windowsliveid")]
		public string windowsliveid
		{
			get
			{
				// Plain string email value read directly, with no address validation in this
				// getter.
				return this.GetPropertyValue<string>("windowsliveid");
			}
			set
			{
				this.SetPropertyValue("windowsliveid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomifirstname")]
		public string yomifirstname
		{
			get
			{
				// One of four name-reading strings (first, full, last, middle). All four are plain
				// text attributes.
				return this.GetPropertyValue<string>("yomifirstname");
			}
			set
			{
				this.SetPropertyValue("yomifirstname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomifullname")]
		public string yomifullname
		{
			get
			{
				return this.GetPropertyValue<string>("yomifullname");
			}
			// Unlike yomifirstname, yomilastname and yomimiddlename, this full-name setter is
			// private, so outside code sets the parts but not the whole.
			private set
			{
				this.SetPropertyValue("yomifullname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomilastname")]
		public string yomilastname
		{
			get
			{
				return this.GetPropertyValue<string>("yomilastname");
			}
			set
			{
				// Public setter storing plain text, like yomifirstname and yomimiddlename.
				this.SetPropertyValue("yomilastname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomimiddlename")]
		public string yomimiddlename
		{
			get
			{
				return this.GetPropertyValue<string>("yomimiddlename");
			}
			set
			{
				// Stored as plain text under yomimiddlename. yomifullname does not derive from it
				// in this class.
				this.SetPropertyValue("yomimiddlename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, annotation_owning_user
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("annotation_owning_user", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> annotation_owning_user
		{
			// Read-only collection: there is no setter, so related notes cannot be replaced
			// through this property.
			get
			{
				// Matches this user's systemuserid against each annotation's owninguser. For
				// example, a note whose owninguser holds this user's id is yielded here.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("systemuserid", "owninguser");
			}
		}
		
		/// <summary>
		/// 1:N, bizmap_systemuser_businessid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("bizmap_systemuser_businessid", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunitmap> bizmap_systemuser_businessid
		{
			get
			{
				// Unlike most sets here, the local key is businessunitid, not systemuserid.
				// Related businessunitmap rows are matched on their businessid.
				return this.GetRelatedEntities<RenviFen.Xrm.businessunitmap>("businessunitid", "businessid");
			}
		}
		
		/// <summary>
		/// 1:N, constraintbasedgroup_systemuser
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("constraintbasedgroup_systemuser", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.constraintbasedgroup> constraintbasedgroup_systemuser
		{
			get
			{
				// Also keyed by businessunitid on both sides, so the results depend on this user's
				// business unit, not on the user's own id.
				return this.GetRelatedEntities<RenviFen.Xrm.constraintbasedgroup>("businessunitid", "businessunitid");
			}
		}
		
		/// <summary>
		/// 1:N, contact_owning_user
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_owning_user", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> contact_owning_user
		{
			get
			{
				// Yields contacts whose owninguser equals this user's systemuserid.
				// lead_owning_user below applies the same rule to leads.
				return this.GetRelatedEntities<RenviFen.Xrm.contact>("systemuserid", "owninguser");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_attributemap
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_attributemap", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.attributemap> createdby_attributemap
		{
			get
			{
				// Matches this user's systemuserid against createdby on attributemap. Every
				// createdby_* set below follows this same join with a different entity type.
				return this.GetRelatedEntities<RenviFen.Xrm.attributemap>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_customer_relationship
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_customer_relationship", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.customerrelationship> createdby_customer_relationship
		{
			get
			{
				// Same createdby join as above, applied to customerrelationship records.
				return this.GetRelatedEntities<RenviFen.Xrm.customerrelationship>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_entitymap
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_entitymap", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.entitymap> createdby_entitymap
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.entitymap>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_pluginassembly
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_pluginassembly", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.pluginassembly> createdby_pluginassembly
		{
			get
			{
				// Plugin assemblies whose createdby holds this user's id.
				return this.GetRelatedEntities<RenviFen.Xrm.pluginassembly>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_plugintype
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_plugintype", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.plugintype> createdby_plugintype
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.plugintype>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_relationship_role
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_relationship_role", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.relationshiprole> createdby_relationship_role
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.relationshiprole>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_relationship_role_map
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_relationship_role_map", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.relationshiprolemap> createdby_relationship_role_map
		{
			get
			{
				// Same createdby join, applied to relationship role map rows.
				return this.GetRelatedEntities<RenviFen.Xrm.relationshiprolemap>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessage
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessage", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessage> createdby_sdkmessage
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessage>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagefilter
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessagefilter", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessagefilter> createdby_sdkmessagefilter
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessagefilter>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagepair
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessagepair", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessagepair> createdby_sdkmessagepair
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessagepair>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageprocessingstep
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessageprocessingstep", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageprocessingstep> createdby_sdkmessageprocessingstep
		{
			get
			{
				// Yields processing steps by their creator.
				// impersonatinguserid_sdkmessageprocessingstep returns the same entity type joined
				// on a different attribute.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageprocessingstep>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageprocessingstepimage
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessageprocessingstepimage", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageprocessingstepimage> createdby_sdkmessageprocessingstepimage
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageprocessingstepimage>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageprocessingstepsecureconfig
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessageprocessingstepsecureconfig", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageprocessingstepsecureconfig> createdby_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				// Same createdby join; only the entity type differs from the neighbouring sets.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageprocessingstepsecureconfig>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagerequest
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessagerequest", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessagerequest> createdby_sdkmessagerequest
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessagerequest>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagerequestfield
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessagerequestfield", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessagerequestfield> createdby_sdkmessagerequestfield
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessagerequestfield>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessagerequestinput
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessagerequestinput", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessagerequestinput> createdby_sdkmessagerequestinput
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessagerequestinput>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageresponse
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessageresponse", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageresponse> createdby_sdkmessageresponse
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageresponse>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, createdby_sdkmessageresponsefield
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("createdby_sdkmessageresponsefield", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageresponsefield> createdby_sdkmessageresponsefield
		{
			get
			{
				// Last of the sdkmessage createdby sets. It uses the same
				// systemuserid-to-createdby match.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageresponsefield>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, equipment_systemuser
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("equipment_systemuser", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.equipment> equipment_systemuser
		{
			get
			{
				// Keyed by businessunitid on both sides, like constraintbasedgroup_systemuser, so
				// the match uses this user's business unit.
				return this.GetRelatedEntities<RenviFen.Xrm.equipment>("businessunitid", "businessunitid");
			}
		}
		
		/// <summary>
		/// 1:N, impersonatinguserid_sdkmessageprocessingstep
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("impersonatinguserid_sdkmessageprocessingstep", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageprocessingstep> impersonatinguserid_sdkmessageprocessingstep
		{
			get
			{
				// The related attribute is impersonatinguserid, not createdby. For user id G, this
				// yields the steps whose impersonatinguserid holds G, even if another user created
				// them.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageprocessingstep>("systemuserid", "impersonatinguserid");
			}
		}
		
		/// <summary>
		/// 1:N, ImportFile_SystemUser
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportFile_SystemUser", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.importfile> ImportFile_SystemUser
		{
			get
			{
				// Matches systemuserid against the import file's recordsownerid, the only set here
				// joined on that attribute.
				return this.GetRelatedEntities<RenviFen.Xrm.importfile>("systemuserid", "recordsownerid");
			}
		}
		
		/// <summary>
		/// 1:N, lead_owning_user
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lead_owning_user", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.lead> lead_owning_user
		{
			get
			{
				// Same owninguser join as contact_owning_user, applied to leads.
				return this.GetRelatedEntities<RenviFen.Xrm.lead>("systemuserid", "owninguser");
			}
		}
		
		/// <summary>
		/// 1:N, lk_accountbase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_accountbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> lk_accountbase_createdby
		{
			get
			{
				// For user id G, this yields accounts whose createdby holds G. An account later
				// edited by G also appears in lk_accountbase_modifiedby.
				return this.GetRelatedEntities<RenviFen.Xrm.account>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_accountbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_accountbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> lk_accountbase_modifiedby
		{
			get
			{
				// Differs from lk_accountbase_createdby only in the foreign attribute, modifiedby.
				// The same account can appear in both sets.
				return this.GetRelatedEntities<RenviFen.Xrm.account>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_activitypointer_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_activitypointer_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> lk_activitypointer_createdby
		{
			get
			{
				// Activity records created by this user, matched on createdby.
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_activitypointer_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_activitypointer_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> lk_activitypointer_modifiedby
		{
			get
			{
				// The modifiedby counterpart of the set above, over the same activitypointer type.
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_annotationbase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_annotationbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> lk_annotationbase_createdby
		{
			get
			{
				// A third annotation set. annotation_owning_user matches owninguser, and this set
				// matches createdby, so one note can be in either set or both.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_annotationbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_annotationbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> lk_annotationbase_modifiedby
		{
			get
			{
				// Annotations last modified by this user, matched on modifiedby.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_annualfiscalcalendar_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_annualfiscalcalendar_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annualfiscalcalendar> lk_annualfiscalcalendar_createdby
		{
			get
			{
				// First of three annualfiscalcalendar sets. They differ only in the foreign
				// attribute: createdby, modifiedby and salespersonid.
				return this.GetRelatedEntities<RenviFen.Xrm.annualfiscalcalendar>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_annualfiscalcalendar_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_annualfiscalcalendar_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annualfiscalcalendar> lk_annualfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.annualfiscalcalendar>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_annualfiscalcalendar_salespersonid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_annualfiscalcalendar_salespersonid", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annualfiscalcalendar> lk_annualfiscalcalendar_salespersonid
		{
			get
			{
				// Joins on salespersonid, so this set lists the calendars assigned to this user as
				// salesperson, independent of who created them.
				return this.GetRelatedEntities<RenviFen.Xrm.annualfiscalcalendar>("systemuserid", "salespersonid");
			}
		}
		
		/// <summary>
		/// 1:N, lk_applicationfile_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_applicationfile_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.applicationfile> lk_applicationfile_createdby
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.applicationfile>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_applicationfile_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_applicationfile_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.applicationfile> lk_applicationfile_modifiedby
		{
			get
			{
				// The modifiedby twin of lk_applicationfile_createdby.
				return this.GetRelatedEntities<RenviFen.Xrm.applicationfile>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_appointment_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_appointment_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> lk_appointment_createdby
		{
			get
			{
				// Appointments whose createdby holds this user's id.
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_appointment_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_appointment_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> lk_appointment_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_asyncoperation_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_asyncoperation_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> lk_asyncoperation_createdby
		{
			get
			{
				// Async operations created by this user, matched on createdby.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_asyncoperation_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_asyncoperation_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> lk_asyncoperation_modifiedby
		{
			get
			{
				// The modifiedby twin of lk_asyncoperation_createdby.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_bulkdeleteoperationbase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_bulkdeleteoperationbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeleteoperation> lk_bulkdeleteoperationbase_createdby
		{
			get
			{
				// Bulk delete operations created by this user, matched on createdby.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeleteoperation>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_bulkdeleteoperationbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_bulkdeleteoperationbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeleteoperation> lk_bulkdeleteoperationbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeleteoperation>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_BulkOperation_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_BulkOperation_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkoperation> lk_BulkOperation_createdby
		{
			get
			{
				// The relationship name keeps its mixed casing (lk_BulkOperation_createdby). The
				// join is still systemuserid to createdby.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkoperation>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_BulkOperation_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_BulkOperation_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkoperation> lk_BulkOperation_modifiedby
		{
			get
			{
				// The modifiedby twin of lk_BulkOperation_createdby over bulkoperation.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkoperation>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_businesstask_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_businesstask_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businesstask> lk_businesstask_createdby
		{
			get
			{
				// Business tasks whose createdby holds this user's id.
				return this.GetRelatedEntities<RenviFen.Xrm.businesstask>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_businesstask_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_businesstask_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businesstask> lk_businesstask_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.businesstask>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_businessunitbase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_businessunitbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunit> lk_businessunitbase_createdby
		{
			get
			{
				// Business units created by this user. This set uses systemuserid, unlike the
				// businessunitid-keyed sets earlier in the class.
				return this.GetRelatedEntities<RenviFen.Xrm.businessunit>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_businessunitbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_businessunitbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunit> lk_businessunitbase_modifiedby
		{
			get
			{
				// Business units last modified by this user, matched on modifiedby.
				return this.GetRelatedEntities<RenviFen.Xrm.businessunit>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_businessunitnewsarticlebase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_businessunitnewsarticlebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunitnewsarticle> lk_businessunitnewsarticlebase_createdby
		{
			get
			{
				// News articles created by this user, matched on createdby.
				return this.GetRelatedEntities<RenviFen.Xrm.businessunitnewsarticle>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_businessunitnewsarticlebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_businessunitnewsarticlebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunitnewsarticle> lk_businessunitnewsarticlebase_modifiedby
		{
			get
			{
				// The modifiedby twin of the news article set above.
				return this.GetRelatedEntities<RenviFen.Xrm.businessunitnewsarticle>("systemuserid", "modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_calendar_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_calendar_createdby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.calendar> lk_calendar_createdby
		{
			get
			{
				// Calendars created by this user, joined on createdby like the other
				// lk_*_createdby sets.
				return this.GetRelatedEntities<RenviFen.Xrm.calendar>("systemuserid", "createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_calendar_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_calendar_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.calendar> lk_calendar_modifiedby
		{
			get
			{
				// Last set in this part of the class. It matches calendars on modifiedby and is
				// read-only like every collection property here.
				return this.GetRelatedEntities<RenviFen.Xrm.calendar>("systemuserid", "modifiedby");
			}
		}
	}
}
