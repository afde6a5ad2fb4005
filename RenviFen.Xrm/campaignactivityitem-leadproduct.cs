/*
 * Defines typed wrappers for ten CRM entity types; each class derives from CrmEntity and stores no
 * data of its own. Every property forwards to the base class's GetPropertyValue, SetPropertyValue
 * or GetPropertyLabel, keyed by the attribute's logical name as a string. The class-level
 * attributes give the logical name and entity set name for LINQ queries, and name the key property
 * for the data services client. Constructors either start a new record from the naming constants
 * at the bottom of each class or wrap an existing ICrmEntity, BusinessEntity or DynamicEntity,
 * optionally bound to an ICrmDataContext. Eight of the ten classes hold just a key, two Guid ids
 * with private setters, and a version number.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Client.Linq;
using System.Data.Services.Client;
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client.Data;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using System.Linq.Expressions;
using System.Data.Services.Common;
namespace RenviFen.Xrm {
	#region campaignactivityitem

	/// <summary>
	/// The first string is the logical name and the second is the entity set name used in queries.
	/// DataServiceKeyAttribute must name the same property as the Guid key below, so renaming
	/// campaignactivityitemid means changing it here, in CrmPropertyAttribute and in
	/// _primaryKeyLogicalName together.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("campaignactivityitem", "campaignactivityitems"), DataServiceKeyAttribute("campaignactivityitemid")]
	public class campaignactivityitem : CrmEntity {
		
		/// <summary>
		/// Starts an unattached record from the two constants. They can be used in the
		/// base-constructor call because const members are static, and instance members are not
		/// reachable there.
		/// </summary>
		public campaignactivityitem() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Same as the parameterless form, but also passes the data context to the base.
		/// </summary>
		public campaignactivityitem(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is supplied; the logical name is not
		/// passed on this path.
		/// </summary>
		public campaignactivityitem(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Combines the wrapping form with a context. The key name is still supplied from the
		/// constant.
		/// </summary>
		public campaignactivityitem(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Neither constant is passed for a BusinessEntity, so this class supplies no names on this
		/// path.
		/// </summary>
		public campaignactivityitem(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Like the BusinessEntity overload, the DynamicEntity path passes only the entity and the
		/// context.
		/// </summary>
		public campaignactivityitem(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// In this file, the true flag appears only on each class's primary key property.
		/// </summary>
		[CrmPropertyAttribute("campaignactivityitemid", true)]
		public System.Guid campaignactivityitemid {
			get {
				// The key is read through the constant rather than a literal. It is a non-nullable
				// Guid, unlike every other id property here.
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				// Tagged with Microsoft.Crm.Sdk.Key, whereas the plain id columns use
				// UniqueIdentifier. Swapping the two tags would change what kind of property the
				// base builds for the value.
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// A public setter lets callers point the item at a record. Nullable&lt;Guid&gt; lets a
		/// missing value be represented as null.
		/// </summary>
		[CrmPropertyAttribute("itemid")]
		public System.Nullable<System.Guid> itemid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("itemid");
			}
			set {
				SetPropertyValue("itemid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// The second argument names the companion label property below. The value is tagged
		/// EntityNameReference, so it holds an entity name string rather than a Guid.
		/// </summary>
		[CrmPropertyAttribute("itemobjecttypecode", "itemobjecttypecodeLabel")]
		public string itemobjecttypecode {
			get {
				return GetPropertyValue<string>("itemobjecttypecode");
			}
			set {
				SetPropertyValue("itemobjecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}

		/// <summary>
		/// Read-only, with no setter. CrmNamedAttribute ties it to itemobjecttypecode, and
		/// GetPropertyLabel reads the display text for that attribute.
		/// </summary>
		[CrmNamedAttribute("itemobjecttypecode")]
		public string itemobjecttypecodeLabel {
			get {
				return GetPropertyLabel("itemobjecttypecode");
			}
		}

		/// <summary>
		/// This label is the only member of the class that reads campaignactivityid.
		/// </summary>
		[CrmNamedAttribute("campaignactivityid")]
		public string campaignactivityidLabel {
			get {
				return GetPropertyLabel("campaignactivityid");
			}
		}

		/// <summary>
		/// The private setter lets callers read the owning business unit but not assign it from
		/// outside the class.
		/// </summary>
		[CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set {
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// The owning user follows the same rule: readable by anyone, assignable only inside the
		/// class.
		/// </summary>
		[CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set {
				SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Stored with typeof(string) as its tag. The private setter keeps callers from writing the
		/// version number.
		/// </summary>
		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// These two strings must equal the names in the class attributes above, because the
		/// constructors and key accessors use them in place of those literals.
		/// </summary>
		private const string _logicalName = "campaignactivityitem";
		private const string _primaryKeyLogicalName = "campaignactivityitemid";
		#endregion
	}

	#endregion

	#region campaignitem

	/// <summary>
	/// Mapped the same way as campaignactivityitem: the logical name "campaignitem" with its set
	/// name, and campaignitemid as the data service key.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("campaignitem", "campaignitems"), DataServiceKeyAttribute("campaignitemid")]
	public class campaignitem : CrmEntity {
		
		/// <summary>
		/// Builds a new record from the naming constants at the end of this class.
		/// </summary>
		public campaignitem() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public campaignitem(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Both ICrmEntity overloads pass only the key name; the logical name comes from neither
		/// constant.
		/// </summary>
		public campaignitem(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public campaignitem(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// The BusinessEntity and DynamicEntity overloads pass the entity and context with no
		/// names.
		/// </summary>
		public campaignitem(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public campaignitem(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// Primary key; its getter and setter both go through _primaryKeyLogicalName.
		/// </summary>
		[CrmPropertyAttribute("campaignitemid", true)]
		public System.Guid campaignitemid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// campaignid is the only property in this document tagged Lookup. Its label companion is
		/// campaignidLabel.
		/// </summary>
		[CrmPropertyAttribute("campaignid", "campaignidLabel")]
		public System.Nullable<System.Guid> campaignid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("campaignid");
			}
			set {
				SetPropertyValue("campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only display text for campaignid, returned by GetPropertyLabel.
		/// </summary>
		[CrmNamedAttribute("campaignid")]
		public string campaignidLabel {
			get {
				return GetPropertyLabel("campaignid");
			}
		}

		/// <summary>
		/// Holds the related record's id as a plain UniqueIdentifier. Its type is kept separately
		/// in entitytype.
		/// </summary>
		[CrmPropertyAttribute("entityid")]
		public System.Nullable<System.Guid> entityid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("entityid");
			}
			set {
				SetPropertyValue("entityid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Unlike itemobjecttypecode, which is tagged EntityNameReference, this type name is tagged
		/// as a plain string.
		/// </summary>
		[CrmPropertyAttribute("entitytype")]
		public string entitytype {
			get {
				return GetPropertyValue<string>("entitytype");
			}
			set {
				SetPropertyValue("entitytype", value, typeof(string));
			}
		}

		/// <summary>
		/// Ownership ids are readable but have private setters, as in campaignactivityitem.
		/// </summary>
		[CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set {
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set {
				SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Version number: read-only to callers and tagged as a string.
		/// </summary>
		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// Must match "campaignitem" and "campaignitemid" in the attributes on this class.
		/// </summary>
		private const string _logicalName = "campaignitem";
		private const string _primaryKeyLogicalName = "campaignitemid";
		#endregion
	}

	#endregion

	#region competitorproduct

	/// <summary>
	/// A link record between a competitor and a product. Only the key has a public setter.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("competitorproduct", "competitorproducts"), DataServiceKeyAttribute("competitorproductid")]
	public class competitorproduct : CrmEntity {
		
		/// <summary>
		/// Same six constructors as the other classes; only the first four use the constants.
		/// </summary>
		public competitorproduct() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public competitorproduct(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public competitorproduct(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public competitorproduct(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public competitorproduct(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public competitorproduct(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// Private setter: code outside the class can read the competitor id but cannot assign it.
		/// </summary>
		[CrmPropertyAttribute("competitorid")]
		public System.Nullable<System.Guid> competitorid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("competitorid");
			}
			private set {
				SetPropertyValue("competitorid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// The key is the one writable property of this class from outside.
		/// </summary>
		[CrmPropertyAttribute("competitorproductid", true)]
		public System.Guid competitorproductid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// The product side of the link; its private setter matches competitorid.
		/// </summary>
		[CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("productid");
			}
			private set {
				SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Version number, read-only to callers.
		/// </summary>
		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// Used by the constructors and the key accessors in place of literals.
		/// </summary>
		private const string _logicalName = "competitorproduct";
		private const string _primaryKeyLogicalName = "competitorproductid";
		#endregion
	}

	#endregion

	#region competitorsalesliterature

	/// <summary>
	/// Links a competitor to sales literature, with the same shape as competitorproduct.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("competitorsalesliterature", "competitorsalesliteratures"), DataServiceKeyAttribute("competitorsalesliteratureid")]
	public class competitorsalesliterature : CrmEntity {
		
		public competitorsalesliterature() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public competitorsalesliterature(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public competitorsalesliterature(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public competitorsalesliterature(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public competitorsalesliterature(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public competitorsalesliterature(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// The competitor id is readable by callers but assignable only inside the class.
		/// </summary>
		[CrmPropertyAttribute("competitorid")]
		public System.Nullable<System.Guid> competitorid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("competitorid");
			}
			private set {
				SetPropertyValue("competitorid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Tagged Key, like every primary key in this document.
		/// </summary>
		[CrmPropertyAttribute("competitorsalesliteratureid", true)]
		public System.Guid competitorsalesliteratureid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// The literature side of the link, with a private setter.
		/// </summary>
		[CrmPropertyAttribute("salesliteratureid")]
		public System.Nullable<System.Guid> salesliteratureid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("salesliteratureid");
			}
			private set {
				SetPropertyValue("salesliteratureid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// Must stay equal to the strings in this class's attributes.
		/// </summary>
		private const string _logicalName = "competitorsalesliterature";
		private const string _primaryKeyLogicalName = "competitorsalesliteratureid";
		#endregion
	}

	#endregion

	#region contactinvoices

	/// <summary>
	/// The logical name is plural, and the set name is used exactly as written. The key is
	/// "contactinvoiceid", not the logical name plus "id"; appending "id" to "contactinvoices"
	/// would give "contactinvoicesid", which matches nothing here.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("contactinvoices", "contactinvoiceses"), DataServiceKeyAttribute("contactinvoiceid")]
	public class contactinvoices : CrmEntity {
		
		/// <summary>
		/// Uses _logicalName "contactinvoices" and _primaryKeyLogicalName "contactinvoiceid", which
		/// differ by more than a suffix.
		/// </summary>
		public contactinvoices() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public contactinvoices(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public contactinvoices(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public contactinvoices(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public contactinvoices(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public contactinvoices(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// The contact side of the link, readable but not assignable by callers.
		/// </summary>
		[CrmPropertyAttribute("contactid")]
		public System.Nullable<System.Guid> contactid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("contactid");
			}
			private set {
				SetPropertyValue("contactid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// The singular key name, shared with DataServiceKeyAttribute above.
		/// </summary>
		[CrmPropertyAttribute("contactinvoiceid", true)]
		public System.Guid contactinvoiceid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// The invoice side of the link, with a private setter.
		/// </summary>
		[CrmPropertyAttribute("invoiceid")]
		public System.Nullable<System.Guid> invoiceid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("invoiceid");
			}
			private set {
				SetPropertyValue("invoiceid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// The two constants follow different naming patterns; keep each in step with the attribute
		/// that uses it.
		/// </summary>
		private const string _logicalName = "contactinvoices";
		private const string _primaryKeyLogicalName = "contactinvoiceid";
		#endregion
	}

	#endregion

	#region contactleads

	/// <summary>
	/// Follows the contactinvoices naming pattern: plural logical name, singular key
	/// "contactleadid".
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("contactleads", "contactleadses"), DataServiceKeyAttribute("contactleadid")]
	public class contactleads : CrmEntity {
		
		public contactleads() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public contactleads(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public contactleads(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public contactleads(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public contactleads(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public contactleads(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// Contact id, read-only to callers.
		/// </summary>
		[CrmPropertyAttribute("contactid")]
		public System.Nullable<System.Guid> contactid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("contactid");
			}
			private set {
				SetPropertyValue("contactid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Primary key, tagged Key and reached through the constant.
		/// </summary>
		[CrmPropertyAttribute("contactleadid", true)]
		public System.Guid contactleadid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Lead id; its private setter matches contactid.
		/// </summary>
		[CrmPropertyAttribute("leadid")]
		public System.Nullable<System.Guid> leadid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("leadid");
			}
			private set {
				SetPropertyValue("leadid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// "contactleads" and "contactleadid" must match the class attributes.
		/// </summary>
		private const string _logicalName = "contactleads";
		private const string _primaryKeyLogicalName = "contactleadid";
		#endregion
	}

	#endregion

	#region contactorders

	/// <summary>
	/// The same link shape, joining a contact to an order record.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("contactorders", "contactorderses"), DataServiceKeyAttribute("contactorderid")]
	public class contactorders : CrmEntity {
		
		public contactorders() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public contactorders(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public contactorders(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public contactorders(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public contactorders(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public contactorders(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// Contact id, read-only to callers.
		/// </summary>
		[CrmPropertyAttribute("contactid")]
		public System.Nullable<System.Guid> contactid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("contactid");
			}
			private set {
				SetPropertyValue("contactid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Key named "contactorderid", although the id of the other side is "salesorderid".
		/// </summary>
		[CrmPropertyAttribute("contactorderid", true)]
		public System.Guid contactorderid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// The order side is stored under "salesorderid", not "orderid", so queries must use that
		/// attribute name.
		/// </summary>
		[CrmPropertyAttribute("salesorderid")]
		public System.Nullable<System.Guid> salesorderid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("salesorderid");
			}
			private set {
				SetPropertyValue("salesorderid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// Keep in step with the CrmEntityAttribute and DataServiceKeyAttribute strings.
		/// </summary>
		private const string _logicalName = "contactorders";
		private const string _primaryKeyLogicalName = "contactorderid";
		#endregion
	}

	#endregion

	#region contactquotes

	/// <summary>
	/// Joins a contact to a quote; the key is "contactquoteid".
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("contactquotes", "contactquoteses"), DataServiceKeyAttribute("contactquoteid")]
	public class contactquotes : CrmEntity {
		
		public contactquotes() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public contactquotes(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public contactquotes(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public contactquotes(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public contactquotes(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public contactquotes(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// Contact id with a private setter.
		/// </summary>
		[CrmPropertyAttribute("contactid")]
		public System.Nullable<System.Guid> contactid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("contactid");
			}
			private set {
				SetPropertyValue("contactid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Primary key, read and written through _primaryKeyLogicalName.
		/// </summary>
		[CrmPropertyAttribute("contactquoteid", true)]
		public System.Guid contactquoteid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Quote id, readable but not assignable by callers.
		/// </summary>
		[CrmPropertyAttribute("quoteid")]
		public System.Nullable<System.Guid> quoteid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("quoteid");
			}
			private set {
				SetPropertyValue("quoteid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// The constants for this class, in the same plural/singular pattern.
		/// </summary>
		private const string _logicalName = "contactquotes";
		private const string _primaryKeyLogicalName = "contactquoteid";
		#endregion
	}

	#endregion

	#region leadcompetitors

	/// <summary>
	/// Joins a lead to a competitor; the key is "leadcompetitorid".
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("leadcompetitors", "leadcompetitorses"), DataServiceKeyAttribute("leadcompetitorid")]
	public class leadcompetitors : CrmEntity {
		
		public leadcompetitors() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public leadcompetitors(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public leadcompetitors(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public leadcompetitors(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public leadcompetitors(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public leadcompetitors(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// Competitor id, read-only to callers.
		/// </summary>
		[CrmPropertyAttribute("competitorid")]
		public System.Nullable<System.Guid> competitorid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("competitorid");
			}
			private set {
				SetPropertyValue("competitorid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Primary key, tagged Key.
		/// </summary>
		[CrmPropertyAttribute("leadcompetitorid", true)]
		public System.Guid leadcompetitorid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Lead id, with a private setter.
		/// </summary>
		[CrmPropertyAttribute("leadid")]
		public System.Nullable<System.Guid> leadid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("leadid");
			}
			private set {
				SetPropertyValue("leadid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// Must match the attribute strings on this class.
		/// </summary>
		private const string _logicalName = "leadcompetitors";
		private const string _primaryKeyLogicalName = "leadcompetitorid";
		#endregion
	}

	#endregion

	#region leadproduct

	/// <summary>
	/// Joins a lead to a product. The logical name and key follow the singular pattern, as in
	/// competitorproduct.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("leadproduct", "leadproducts"), DataServiceKeyAttribute("leadproductid")]
	public class leadproduct : CrmEntity {
		
		public leadproduct() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public leadproduct(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public leadproduct(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public leadproduct(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public leadproduct(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public leadproduct(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context) {
		}
		
		#region Attributes

		/// <summary>
		/// Lead id, readable but not assignable by callers.
		/// </summary>
		[CrmPropertyAttribute("leadid")]
		public System.Nullable<System.Guid> leadid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("leadid");
			}
			private set {
				SetPropertyValue("leadid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Primary key, the only publicly writable property of this class.
		/// </summary>
		[CrmPropertyAttribute("leadproductid", true)]
		public System.Guid leadproductid {
			get {
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Product id, with a private setter.
		/// </summary>
		[CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("productid");
			}
			private set {
				SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Version number, stored with a string tag.
		/// </summary>
		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region xRM Naming Constants
		/// <summary>
		/// "leadproduct" and "leadproductid" must match the attributes on this class.
		/// </summary>
		private const string _logicalName = "leadproduct";
		private const string _primaryKeyLogicalName = "leadproductid";
		#endregion
	}

	#endregion
}
