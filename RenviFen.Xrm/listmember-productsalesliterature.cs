/*
 * Defines nine partial classes over Microsoft.Xrm.Client.CrmEntity, each mapping one CRM entity
 * through its logical name, plural set name and primary key attribute name, given in attributes
 * and in constructor arguments. The classes declare no instance fields: every property passes a
 * lowercase attribute name string to the inherited GetPropertyValue, SetPropertyValue or
 * GetPropertyLabel, so values are held by the base entity. Each write also passes a
 * Microsoft.Crm.Sdk type (Key, Lookup, UniqueIdentifier or CrmDateTime) or string as the storage
 * type for that attribute. Eight of the classes carry only a key, two Guid references and
 * versionnumber, while listmember adds audit, ownership and label properties. Most setters are
 * private; only listmember, opportunitycompetitors, productassociation and productsalesliterature
 * expose public setters.
 */
using System;



using System.Linq;



using System.Xml.Serialization;

using Microsoft.Crm.Sdk;

using Microsoft.Crm.SdkTypeProxy;

using Microsoft.Crm.Sdk.Query;



namespace RenviFen.Xrm

{
	#region Entities

	#region listmember

	/// <summary>
	/// 'listmember'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("listmember", "listmembers")]
	[System.Data.Services.Common.DataServiceKeyAttribute("listmemberid")]
	public partial class listmember : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Holds the same literal that the first two constructors and CrmEntityAttribute spell out
		/// by hand, so renaming the entity means editing all of these places together.
		/// </summary>
		private const string _logicalName = "listmember";
		
		/// <summary>
		/// Read and written by the listmemberid accessors. It must stay equal to the key string
		/// passed in the constructors and to DataServiceKeyAttribute; otherwise the key property
		/// would address a different attribute from the one those name as key.
		/// </summary>
		private const string _primaryKeyLogicalName = "listmemberid";
		
		/// <summary>
		/// Passes the logical name and the key attribute name straight to the base, with no data
		/// context argument.
		/// </summary>
		public listmember()
		: base("listmember", "listmemberid")
		{
		}
		
		/// <summary>
		/// Same two names as the parameterless overload, plus the ICrmDataContext that the base
		/// receives for this instance.
		/// </summary>
		public listmember(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("listmember", "listmemberid", context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes the key attribute name, but no logical name
		/// string.
		/// </summary>
		public listmember(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "listmemberid")
		{
		}
		
		/// <summary>
		/// As the overload above, but also hands the data context to the base.
		/// </summary>
		public listmember(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "listmemberid", context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity plus a context and, unlike the first four overloads,
		/// passes neither name string to the base.
		/// </summary>
		public listmember(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// The DynamicEntity counterpart of the BusinessEntity overload; again no name strings are
		/// passed.
		/// </summary>
		public listmember(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// The class has no createdby value property, so this read-only label is its only member
		/// for that attribute. CrmNamedAttribute ties it to the attribute name that
		/// GetPropertyLabel is given.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// The Nullable&lt;DateTime&gt; type lets callers test for a missing value rather than
		/// getting a default date.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			// Private, so code outside this partial class can read createdon but never assign it.
			// A value given here is stored under the CrmDateTime type.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// The second attribute argument names entityidLabel, the companion property declared below
		/// that reads the display text of this same attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entityid", "entityidLabel")]
		public System.Nullable<System.Guid> entityid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("entityid");
			}
			set
			{
				// Stored as a Lookup, unlike the link ids in the other classes here, which use
				// UniqueIdentifier. For example, entityid = g calls SetPropertyValue("entityid",
				// g, typeof(Lookup)).
				this.SetPropertyValue("entityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only; there is no setter, so the label can only be read from whatever the base
		/// holds for entityid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("entityid")]
		public string entityidLabel
		{
			get
			{
				return this.GetPropertyLabel("entityid");
			}
		}
		
		/// <summary>
		/// A plain string with a public setter; no check is made here on what text is stored.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entitytype")]
		public string entitytype
		{
			get
			{
				return this.GetPropertyValue<string>("entitytype");
			}
			set
			{
				this.SetPropertyValue("entitytype", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Pairs with listidLabel through the second attribute argument, following the same pattern
		/// as entityid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("listid", "listidLabel")]
		public System.Nullable<System.Guid> listid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("listid");
			}
			set
			{
				// Public and stored as a Lookup, so callers can point the member at a list.
				// Assigning null passes null straight through to SetPropertyValue.
				this.SetPropertyValue("listid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for listid from GetPropertyLabel; read-only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("listid")]
		public string listidLabel
		{
			get
			{
				return this.GetPropertyLabel("listid");
			}
		}
		
		/// <summary>
		/// The true argument appears only on the property backed by _primaryKeyLogicalName, the
		/// same attribute that DataServiceKeyAttribute names.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("listmemberid", true)]
		public System.Guid listmemberid
		{
			// Reads a non-nullable Guid, unlike the nullable reference ids, so the key is never
			// exposed as null through this property.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			// The public setter lets callers choose the key before saving. The value is stored
			// under the Key type, the only attribute in this class stored that way.
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Like createdbyLabel, this is the only member for modifiedby; there is no modifiedby
		/// value property.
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
		/// Nullable for the same reason as createdon; its setter is private too, so callers cannot
		/// change the audit time through this class.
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
		/// Stored as UniqueIdentifier rather than Lookup, and writable only from inside the partial
		/// class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Same shape as owningbusinessunit: nullable on read, private on write, stored as
		/// UniqueIdentifier.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Kept as a string rather than a number; the private setter leaves it read-only to
		/// callers, which is the case in every class in this file.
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
	}
	#endregion

	#region new_account_new_ownership

	/// <summary>
	/// 'new_account_new_ownership'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_account_new_ownership", "new_account_new_ownerships")]
	[System.Data.Services.Common.DataServiceKeyAttribute("new_account_new_ownershipid")]
	public partial class new_account_new_ownership : Microsoft.Xrm.Client.CrmEntity
	{
		
		private const string _logicalName = "new_account_new_ownership";
		
		/// <summary>
		/// Backs the key accessors below and must match the key string in the constructors and in
		/// DataServiceKeyAttribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_account_new_ownershipid";
		
		/// <summary>
		/// All six constructors follow the listmember pattern, with only the entity and key names
		/// changed.
		/// </summary>
		public new_account_new_ownership()
		: base("new_account_new_ownership", "new_account_new_ownershipid")
		{
		}
		
		public new_account_new_ownership(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("new_account_new_ownership", "new_account_new_ownershipid", context)
		{
		}
		
		public new_account_new_ownership(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "new_account_new_ownershipid")
		{
		}
		
		public new_account_new_ownership(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "new_account_new_ownershipid", context)
		{
		}
		
		public new_account_new_ownership(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		public new_account_new_ownership(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// One of the two reference ids this class carries; both are nullable and read-only to
		/// callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("accountid")]
		public System.Nullable<System.Guid> accountid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("accountid");
			}
			private set
			{
				// Stored as UniqueIdentifier; the private setter means instances can only be
				// filled through the constructors or from within this partial class.
				this.SetPropertyValue("accountid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Unlike listmemberid, the key setter here is private, so callers cannot choose the key of
		/// this type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_account_new_ownershipid", true)]
		public System.Guid new_account_new_ownershipid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			private set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// The second reference id, with the same nullable read and private UniqueIdentifier write
		/// as accountid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_ownershipid")]
		public System.Nullable<System.Guid> new_ownershipid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_ownershipid");
			}
			private set
			{
				this.SetPropertyValue("new_ownershipid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Read-only to callers, as in every class here.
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
	}
	#endregion

	#region new_contact_new_contactcertification

	/// <summary>
	/// 'new_contact_new_contactcertification'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_contact_new_contactcertification", "new_contact_new_contactcertifications")]
	[System.Data.Services.Common.DataServiceKeyAttribute("new_contact_new_contactcertificationid")]
	public partial class new_contact_new_contactcertification : Microsoft.Xrm.Client.CrmEntity
	{
		
		private const string _logicalName = "new_contact_new_contactcertification";
		
		/// <summary>
		/// Must equal the key name used by the constructors and DataServiceKeyAttribute, since the
		/// key accessors read and write through it.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_contact_new_contactcertificationid";
		
		public new_contact_new_contactcertification()
		: base("new_contact_new_contactcertification", "new_contact_new_contactcertificationid")
		{
		}
		
		public new_contact_new_contactcertification(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("new_contact_new_contactcertification", "new_contact_new_contactcertificationid", context)
		{
		}
		
		public new_contact_new_contactcertification(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "new_contact_new_contactcertificationid")
		{
		}
		
		public new_contact_new_contactcertification(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "new_contact_new_contactcertificationid", context)
		{
		}
		
		public new_contact_new_contactcertification(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		public new_contact_new_contactcertification(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// Nullable on read; an absent contact reference comes back as null rather than Guid.Empty.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contactid")]
		public System.Nullable<System.Guid> contactid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("contactid");
			}
			private set
			{
				this.SetPropertyValue("contactid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Private setter, so the key is read-only to code outside this partial class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contact_new_contactcertificationid", true)]
		public System.Guid new_contact_new_contactcertificationid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			private set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Second reference id, stored as UniqueIdentifier and read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactcertificationid")]
		public System.Nullable<System.Guid> new_contactcertificationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_contactcertificationid");
			}
			private set
			{
				this.SetPropertyValue("new_contactcertificationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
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
	}
	#endregion

	#region new_contact_new_contactskill

	/// <summary>
	/// 'new_contact_new_contactskill'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_contact_new_contactskill", "new_contact_new_contactskills")]
	[System.Data.Services.Common.DataServiceKeyAttribute("new_contact_new_contactskillid")]
	public partial class new_contact_new_contactskill : Microsoft.Xrm.Client.CrmEntity
	{
		
		private const string _logicalName = "new_contact_new_contactskill";
		
		/// <summary>
		/// The key accessors go through this constant rather than a literal, so it is the one place
		/// their attribute name is defined.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_contact_new_contactskillid";
		
		public new_contact_new_contactskill()
		: base("new_contact_new_contactskill", "new_contact_new_contactskillid")
		{
		}
		
		public new_contact_new_contactskill(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("new_contact_new_contactskill", "new_contact_new_contactskillid", context)
		{
		}
		
		public new_contact_new_contactskill(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "new_contact_new_contactskillid")
		{
		}
		
		public new_contact_new_contactskill(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "new_contact_new_contactskillid", context)
		{
		}
		
		public new_contact_new_contactskill(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		public new_contact_new_contactskill(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// Nullable reference id, stored as UniqueIdentifier when set from within the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contactid")]
		public System.Nullable<System.Guid> contactid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("contactid");
			}
			private set
			{
				this.SetPropertyValue("contactid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Key with a private setter, as in the other link classes except opportunitycompetitors,
		/// productassociation and productsalesliterature.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contact_new_contactskillid", true)]
		public System.Guid new_contact_new_contactskillid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			private set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// The second reference id; it follows the same read and write pattern as contactid above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactskillid")]
		public System.Nullable<System.Guid> new_contactskillid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_contactskillid");
			}
			private set
			{
				this.SetPropertyValue("new_contactskillid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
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
	}
	#endregion

	#region new_new_interviewfeedbackassignment_contact

	/// <summary>
	/// 'new_new_interviewfeedbackassignment_contact'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_new_interviewfeedbackassignment_contact", "new_new_interviewfeedbackassignment_contacts")]
	[System.Data.Services.Common.DataServiceKeyAttribute("new_new_interviewfeedbackassignment_contactid")]
	public partial class new_new_interviewfeedbackassignment_contact : Microsoft.Xrm.Client.CrmEntity
	{
		
		private const string _logicalName = "new_new_interviewfeedbackassignment_contact";
		
		/// <summary>
		/// Used by the key property; kept equal to the string passed in the constructors.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_new_interviewfeedbackassignment_contactid";
		
		public new_new_interviewfeedbackassignment_contact()
		: base("new_new_interviewfeedbackassignment_contact", "new_new_interviewfeedbackassignment_contactid")
		{
		}
		
		public new_new_interviewfeedbackassignment_contact(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("new_new_interviewfeedbackassignment_contact", "new_new_interviewfeedbackassignment_contactid", context)
		{
		}
		
		public new_new_interviewfeedbackassignment_contact(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "new_new_interviewfeedbackassignment_contactid")
		{
		}
		
		public new_new_interviewfeedbackassignment_contact(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "new_new_interviewfeedbackassignment_contactid", context)
		{
		}
		
		public new_new_interviewfeedbackassignment_contact(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		public new_new_interviewfeedbackassignment_contact(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// Unlike the other classes, this one declares its key property between its two reference
		/// ids, but each property addresses its attribute by name, so the order has no effect.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contactid")]
		public System.Nullable<System.Guid> contactid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("contactid");
			}
			private set
			{
				this.SetPropertyValue("contactid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Nullable reference id, stored as UniqueIdentifier through a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_interviewfeedbackassignmentid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignmentid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_interviewfeedbackassignmentid");
			}
			private set
			{
				this.SetPropertyValue("new_interviewfeedbackassignmentid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// The key is read through _primaryKeyLogicalName as a non-nullable Guid, and its setter is
		/// private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_new_interviewfeedbackassignment_contactid", true)]
		public System.Guid new_new_interviewfeedbackassignment_contactid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			private set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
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
	}
	#endregion

	#region new_opportunity_new_location

	/// <summary>
	/// 'new_opportunity_new_location'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_opportunity_new_location", "new_opportunity_new_locations")]
	[System.Data.Services.Common.DataServiceKeyAttribute("new_opportunity_new_locationid")]
	public partial class new_opportunity_new_location : Microsoft.Xrm.Client.CrmEntity
	{
		
		private const string _logicalName = "new_opportunity_new_location";
		
		/// <summary>
		/// Backs the key accessors and must match the constructors and DataServiceKeyAttribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_opportunity_new_locationid";
		
		public new_opportunity_new_location()
		: base("new_opportunity_new_location", "new_opportunity_new_locationid")
		{
		}
		
		public new_opportunity_new_location(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("new_opportunity_new_location", "new_opportunity_new_locationid", context)
		{
		}
		
		public new_opportunity_new_location(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "new_opportunity_new_locationid")
		{
		}
		
		public new_opportunity_new_location(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "new_opportunity_new_locationid", context)
		{
		}
		
		public new_opportunity_new_location(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		public new_opportunity_new_location(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// Reference id read as nullable Guid; it can be written only from inside the partial
		/// class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_locationid")]
		public System.Nullable<System.Guid> new_locationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_locationid");
			}
			private set
			{
				this.SetPropertyValue("new_locationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Private key setter; callers read the key but cannot choose it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_opportunity_new_locationid", true)]
		public System.Guid new_opportunity_new_locationid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			private set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// The second reference id, with the same pattern as new_locationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid")]
		public System.Nullable<System.Guid> opportunityid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("opportunityid");
			}
			private set
			{
				this.SetPropertyValue("opportunityid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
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
	}
	#endregion

	#region opportunitycompetitors

	/// <summary>
	/// 'opportunitycompetitors'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("opportunitycompetitors", "opportunitycompetitorses")]
	[System.Data.Services.Common.DataServiceKeyAttribute("opportunitycompetitorid")]
	public partial class opportunitycompetitors : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// The entity name ends in "s" while the key below does not, and the plural set name in
		/// CrmEntityAttribute is this name plus "es".
		/// </summary>
		private const string _logicalName = "opportunitycompetitors";
		
		/// <summary>
		/// Note the key is "opportunitycompetitorid", not the logical name plus "id"; keep this
		/// exact spelling in the constructors, DataServiceKeyAttribute and the key property.
		/// </summary>
		private const string _primaryKeyLogicalName = "opportunitycompetitorid";
		
		public opportunitycompetitors()
		: base("opportunitycompetitors", "opportunitycompetitorid")
		{
		}
		
		public opportunitycompetitors(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("opportunitycompetitors", "opportunitycompetitorid", context)
		{
		}
		
		public opportunitycompetitors(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "opportunitycompetitorid")
		{
		}
		
		public opportunitycompetitors(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "opportunitycompetitorid", context)
		{
		}
		
		public opportunitycompetitors(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		public opportunitycompetitors(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// Nullable reference id, stored as UniqueIdentifier through a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("competitorid")]
		public System.Nullable<System.Guid> competitorid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("competitorid");
			}
			private set
			{
				this.SetPropertyValue("competitorid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// The one attribute in this class that callers can write.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunitycompetitorid", true)]
		public System.Guid opportunitycompetitorid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Public setter stored under the Key type, so callers may assign the key although
				// both reference ids stay private.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Second reference id, read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid")]
		public System.Nullable<System.Guid> opportunityid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("opportunityid");
			}
			private set
			{
				this.SetPropertyValue("opportunityid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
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
	}
	#endregion

	#region productassociation

	/// <summary>
	/// 'productassociation'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("productassociation", "productassociations")]
	[System.Data.Services.Common.DataServiceKeyAttribute("productassociationid")]
	public partial class productassociation : Microsoft.Xrm.Client.CrmEntity
	{
		
		private const string _logicalName = "productassociation";
		
		/// <summary>
		/// Backs the key accessors; it must match the constructors and DataServiceKeyAttribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "productassociationid";
		
		public productassociation()
		: base("productassociation", "productassociationid")
		{
		}
		
		public productassociation(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("productassociation", "productassociationid", context)
		{
		}
		
		public productassociation(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "productassociationid")
		{
		}
		
		public productassociation(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "productassociationid", context)
		{
		}
		
		public productassociation(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		public productassociation(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// One of two product references here with a public setter, so callers can set both ends as
		/// well as the key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("associatedproduct")]
		public System.Nullable<System.Guid> associatedproduct
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("associatedproduct");
			}
			set
			{
				// Stored as UniqueIdentifier, not Lookup; assigning null passes null through to
				// SetPropertyValue.
				this.SetPropertyValue("associatedproduct", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productassociationid", true)]
		public System.Guid productassociationid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			// Public key setter stored under the Key type, as in listmember.
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// The other product reference; it is also public and stored as UniqueIdentifier.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("productid");
			}
			set
			{
				this.SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// The only private setter in this class, which leaves versionnumber read-only to callers.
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
	}
	#endregion

	#region productsalesliterature

	/// <summary>
	/// 'productsalesliterature'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("productsalesliterature", "productsalesliteratures")]
	[System.Data.Services.Common.DataServiceKeyAttribute("productsalesliteratureid")]
	public partial class productsalesliterature : Microsoft.Xrm.Client.CrmEntity
	{
		
		private const string _logicalName = "productsalesliterature";
		
		/// <summary>
		/// Used by the key accessors and kept equal to the constructor and DataServiceKeyAttribute
		/// strings.
		/// </summary>
		private const string _primaryKeyLogicalName = "productsalesliteratureid";
		
		public productsalesliterature()
		: base("productsalesliterature", "productsalesliteratureid")
		{
		}
		
		public productsalesliterature(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base("productsalesliterature", "productsalesliteratureid", context)
		{
		}
		
		public productsalesliterature(Microsoft.Xrm.Client.ICrmEntity entity)
		: base(entity, "productsalesliteratureid")
		{
		}
		
		public productsalesliterature(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, "productsalesliteratureid", context)
		{
		}
		
		public productsalesliterature(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		public productsalesliterature(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
		: base(entity, context)
		{
		}
		
		/// <summary>
		/// Nullable product reference; its setter is private, so only code inside the partial class
		/// can assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("productid");
			}
			private set
			{
				this.SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// The only attribute in this class with a public setter, just as in
		/// opportunitycompetitors.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productsalesliteratureid", true)]
		public System.Guid productsalesliteratureid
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
		/// Second reference id, stored as UniqueIdentifier and read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesliteratureid")]
		public System.Nullable<System.Guid> salesliteratureid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("salesliteratureid");
			}
			private set
			{
				this.SetPropertyValue("salesliteratureid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Read-only to callers, matching the versionnumber property in every other class in this
		/// file.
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
	}
	#endregion
	#endregion
}
