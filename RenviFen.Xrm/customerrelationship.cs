/*
 * Wraps one CRM customer relationship record as a typed entity. Each property reads or writes one
 * named attribute through the base class's GetPropertyValue and SetPropertyValue, passing the SDK
 * type to store it as and, for lookups, the logical name of the entity the reference targets.
 * Several properties share one attribute: customerid, for example, is exposed as a
 * CrmEntityReference, as account and contact Guid views, as related account and contact objects
 * and as a label, so a write through any of them changes the same stored value. Single navigation
 * properties call GetRelatedEntity with the local attribute and the remote key name. Collection
 * properties call GetRelatedEntities with this record's key and the remote foreign key, and are
 * read only.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Each ignored name is an account, contact or systemuser Guid view of customerid, partnerid or
	/// ownerid that the class also exposes as a CrmEntityReference or entity property, so the data
	/// service is left with those forms only.
	/// </summary>
	[System.Data.Services.IgnoreProperties("account_customer_relationship_customer_id", "contact_customer_relationship_customer_id", "user_customer_relationship_id", "account_customer_relationship_partner_id", "contact_customer_relationship_partner_id")]
	[System.Data.Services.Common.DataServiceKeyAttribute("customerrelationshipid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("customerrelationship", "customerrelationships")]
	public class customerrelationship : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Passed to the two constructors that start from a logical name, and used as the lookup
		/// target for converserelationshipid, because that lookup points at another record of this
		/// same entity type.
		/// </summary>
		private const string _logicalName = "customerrelationship";
		
		/// <summary>
		/// Key attribute name, given to every constructor except the two SDK entity overloads. The
		/// three collection properties use it as the local key, and the converse navigation uses it
		/// as the remote key.
		/// </summary>
		private const string _primaryKeyLogicalName = "customerrelationshipid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public customerrelationship() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the default constructor but also hands the data context to the base class.
		/// </summary>
		public customerrelationship(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an existing ICrmEntity and passes only the key name; the logical name
		/// constant is not given on this path.
		/// </summary>
		public customerrelationship(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Like the ICrmEntity overload, with a data context added.
		/// </summary>
		public customerrelationship(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// SDK BusinessEntity overload; neither name constant is passed, only the entity and the
		/// context.
		/// </summary>
		public customerrelationship(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// SDK DynamicEntity overload, shaped like the BusinessEntity one.
		/// </summary>
		public customerrelationship(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Lookup to the paired relationship record, read as a nullable Guid and written as an SDK
		/// Lookup that targets this class's own logical name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("converserelationshipid")]
		public System.Nullable<System.Guid> converserelationshipid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("converserelationshipid", _logicalName);
			}
			set
			{
				this.SetPropertyValue("converserelationshipid", value, typeof(Microsoft.Crm.Sdk.Lookup), _logicalName);
			}
		}
		
		/// <summary>
		/// Object form of converserelationshipid. The remote key is _primaryKeyLogicalName because
		/// the related record is another customerrelationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("customer_relationship_converse_relationship")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("converserelationshipid")]
		public customerrelationship customer_relationship_converse_relationship_customerrelationship
		{
			get
			{
				return this.GetRelatedEntity<customerrelationship>("converserelationshipid", _primaryKeyLogicalName);
			}
			set
			{
				this.SetRelatedEntity("converserelationshipid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only display label for the converse lookup; no setter exists, so it changes only
		/// through the lookup itself.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("converserelationshipid")]
		public string converserelationshipidLabel
		{
			get
			{
				return this.GetPropertyLabel("converserelationshipid");
			}
		}
		
		/// <summary>
		/// Lookup to the creating systemuser. The setter is private, so only this class can write
		/// it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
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
		/// Navigation form of createdby, matched on systemuserid, with the same private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_customer_relationship")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public Xrm.systemuser createdby_customer_relationship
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Plain date attribute stored as CrmDateTime with no target entity, unlike the lookups. It
		/// is private to set; overriddencreatedon is the public date field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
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
		/// Polymorphic customer attribute stored as SDK Customer. The second attribute argument
		/// names customeridLabel as its paired label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerid", "customeridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference customerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("customerid");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Guid view of customerid read with the account target. The setter writes the same
		/// customerid attribute as customerid itself and the contact view, tagged as account.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> account_customer_relationship_customer_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "account");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "account");
			}
		}
		
		/// <summary>
		/// Account object for customerid, matched on accountid. Its setter passes no target name,
		/// unlike the Guid view above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("account_customer_relationship_customer")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public account account_customer_relationship_customer
		{
			get
			{
				return this.GetRelatedEntity<account>("customerid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Contact counterpart of the account view, writing the same customerid attribute tagged as
		/// contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> contact_customer_relationship_customer_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "contact");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "contact");
			}
		}
		
		/// <summary>
		/// Contact object for customerid, matched on contactid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_customer_relationship_customer")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public contact contact_customer_relationship_customer
		{
			get
			{
				return this.GetRelatedEntity<contact>("customerid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Read-only label for customerid, shared by all of its views.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public string customeridLabel
		{
			get
			{
				return this.GetPropertyLabel("customerid");
			}
		}
		
		/// <summary>
		/// Primary key, flagged true on the property attribute. It is the only non-nullable Guid
		/// here and is stored as an SDK Key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerrelationshipid", true)]
		public System.Guid customerrelationshipid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Free-text role description, stored as a plain string with no SDK wrapper type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerroledescription")]
		public string customerroledescription
		{
			get
			{
				return this.GetPropertyValue<string>("customerroledescription");
			}
			set
			{
				this.SetPropertyValue("customerroledescription", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Lookup to the relationshiprole record that gives the customer side's role.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerroleid")]
		public System.Nullable<System.Guid> customerroleid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("customerroleid", "relationshiprole");
			}
			set
			{
				this.SetPropertyValue("customerroleid", value, typeof(Microsoft.Crm.Sdk.Lookup), "relationshiprole");
			}
		}
		
		/// <summary>
		/// Object form of customerroleid, matched on relationshiproleid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("relationship_role_customer_role")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerroleid")]
		public Xrm.relationshiprole relationship_role_customer_role
		{
			get
			{
				return this.GetRelatedEntity<Xrm.relationshiprole>("customerroleid", "relationshiproleid");
			}
			set
			{
				this.SetRelatedEntity("customerroleid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for customerroleid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerroleid")]
		public string customerroleidLabel
		{
			get
			{
				return this.GetPropertyLabel("customerroleid");
			}
		}
		
		/// <summary>
		/// Integer stored as CrmNumber, with a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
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
		
		/// <summary>
		/// Integer stored as CrmNumber. Unlike deletionstatecode, it has a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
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
		/// Lookup to the systemuser who last modified the record, private to set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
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
		
		/// <summary>
		/// Navigation form of modifiedby, matched on systemuserid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_customer_relationship")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public Xrm.systemuser modifiedby_customer_relationship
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
		
		/// <summary>
		/// Read-only label for modifiedby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Last-modified date stored as CrmDateTime, private to set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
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
		/// Publicly settable date stored as CrmDateTime, in contrast to the private createdon
		/// setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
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
		/// Owner attribute stored as SDK Owner, with owneridLabel named as its label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Guid view of ownerid with the systemuser target; it writes the same ownerid attribute as
		/// ownerid. Only a systemuser view is provided.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_customer_relationship_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// Owner as a systemuser object, matched on systemuserid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_customer_relationship")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public Xrm.systemuser user_customer_relationship
		{
			get
			{
				return this.GetRelatedEntity<Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Read-only label for ownerid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Lookup to the owning businessunit, private to set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Navigation form of owningbusinessunit, matched on businessunitid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_customer_relationship")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public Xrm.businessunit business_unit_customer_relationship
		{
			get
			{
				return this.GetRelatedEntity<Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for owningbusinessunit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Second polymorphic customer attribute. Its account, contact, label and role properties
		/// mirror the customerid ones.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("partnerid", "partneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference partnerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("partnerid");
			}
			set
			{
				this.SetPropertyValue("partnerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Account Guid view of partnerid, writing the same partnerid attribute tagged as account.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partnerid")]
		public System.Nullable<System.Guid> account_customer_relationship_partner_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("partnerid", "account");
			}
			set
			{
				this.SetPropertyValue("partnerid", value, typeof(Microsoft.Crm.Sdk.Customer), "account");
			}
		}
		
		/// <summary>
		/// Account object for partnerid, matched on accountid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("account_customer_relationship_partner")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partnerid")]
		public account account_customer_relationship_partner
		{
			get
			{
				return this.GetRelatedEntity<account>("partnerid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("partnerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Contact Guid view of partnerid, writing the same partnerid attribute tagged as contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partnerid")]
		public System.Nullable<System.Guid> contact_customer_relationship_partner_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("partnerid", "contact");
			}
			set
			{
				this.SetPropertyValue("partnerid", value, typeof(Microsoft.Crm.Sdk.Customer), "contact");
			}
		}
		
		/// <summary>
		/// Contact object for partnerid, matched on contactid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_customer_relationship_partner")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partnerid")]
		public contact contact_customer_relationship_partner
		{
			get
			{
				return this.GetRelatedEntity<contact>("partnerid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("partnerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Read-only label for partnerid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partnerid")]
		public string partneridLabel
		{
			get
			{
				return this.GetPropertyLabel("partnerid");
			}
		}
		
		/// <summary>
		/// Free-text partner role description, stored as a plain string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("partnerroledescription")]
		public string partnerroledescription
		{
			get
			{
				return this.GetPropertyValue<string>("partnerroledescription");
			}
			set
			{
				this.SetPropertyValue("partnerroledescription", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Lookup to the relationshiprole record that gives the partner side's role.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("partnerroleid")]
		public System.Nullable<System.Guid> partnerroleid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("partnerroleid", "relationshiprole");
			}
			set
			{
				this.SetPropertyValue("partnerroleid", value, typeof(Microsoft.Crm.Sdk.Lookup), "relationshiprole");
			}
		}
		
		/// <summary>
		/// Object form of partnerroleid, matched on relationshiproleid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("relationship_role_partner_role")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partnerroleid")]
		public Xrm.relationshiprole relationship_role_partner_role
		{
			get
			{
				return this.GetRelatedEntity<Xrm.relationshiprole>("partnerroleid", "relationshiproleid");
			}
			set
			{
				this.SetRelatedEntity("partnerroleid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for partnerroleid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("partnerroleid")]
		public string partnerroleidLabel
		{
			get
			{
				return this.GetPropertyLabel("partnerroleid");
			}
		}
		
		/// <summary>
		/// Guid stored as SDK UniqueIdentifier with no target entity, private to set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uniquedscid")]
		public System.Nullable<System.Guid> uniquedscid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("uniquedscid");
			}
			private set
			{
				this.SetPropertyValue("uniquedscid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Stored as a string with a private setter, so callers can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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
		
		/// <summary>
		/// Reverse side of converserelationshipid: the customerrelationship records whose
		/// converserelationshipid equals this record's key. The argument order is the reverse of
		/// GetRelatedEntity: local key first, then the remote foreign key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("customer_relationship_converse_relationship", true)]
		public System.Collections.Generic.IEnumerable<Xrm.customerrelationship> customer_relationship_converse_relationship
		{
			get
			{
				return this.GetRelatedEntities<Xrm.customerrelationship>(_primaryKeyLogicalName, "converserelationshipid");
			}
		}
		
		/// <summary>
		/// Async operation records whose regardingobjectid equals this record's key. The property
		/// is read only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CustomerRelationship_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<Xrm.asyncoperation> CustomerRelationship_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk delete failure records matched on regardingobjectid, in the same way as the async
		/// operations.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CustomerRelationship_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<Xrm.bulkdeletefailure> CustomerRelationship_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}
