/*
 * Exposes a CRM lead record as a typed C# object built on the CrmEntity base class. The class
 * holds no instance state of its own: each attribute property hands its logical name to the base
 * class's GetPropertyValue and SetPropertyValue, and label and related-entity properties read the
 * same attribute through GetPropertyLabel and GetRelatedEntity. Setters also name the CRM SDK type
 * the value is written as. Lookup setters add the name of the target entity. Relationship
 * properties return sets of other entities through GetRelatedEntities, matched against this lead's
 * leadid either directly or through a linking entity. Several constructors let a lead start empty,
 * bound to an ICrmDataContext, or wrapped around an existing entity object.
 */
using System;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using System.Data.Services;


#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'Lead'.<br />
	/// 
	/// </summary>
	[DataServiceKey("leadid")]
	[CrmEntity("lead", "leads")]
	[IgnoreProperties("lead_customer_accounts_id", "lead_customer_contacts_id", "lead_owning_team_id", "lead_owning_user_id")]
	public class lead : CrmEntity
	{
		#region Constructors

		/// <summary>
		/// Logical name handed to the first two constructors' base calls and reused as the lookup
		/// target of masterid. Changing it also changes which entity masterid is read and written
		/// against.
		/// </summary>
		private const string _logicalName = "lead";
		/// <summary>
		/// Primary key attribute name. It matches the DataServiceKey attribute on the class and the
		/// leadid property, and four of the constructors pass it to the base class, so all of these
		/// must agree.
		/// </summary>
		private const string _primaryKeyLogicalName = "leadid";

		/// <summary>
		/// Creates a lead with no data context, passing both name constants. Use the next overload
		/// when the object must be tied to an ICrmDataContext from the start.
		/// </summary>
		public lead() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but also hands the context to the base class
		/// along with both name constants.
		/// </summary>
		public lead(ICrmDataContext context):
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed here, unlike the first two
		/// constructors, which also pass _logicalName.
		/// </summary>
		public lead(ICrmEntity entity):
				base(entity, _primaryKeyLogicalName)
		{
		}

        /// <summary>
        /// Same as the ICrmEntity overload, with a data context passed through to the base class as
        /// well.
        /// </summary>
        public lead(ICrmEntity entity, ICrmDataContext context):
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an SDK BusinessEntity. Neither name constant is passed, so the base class gets no
		/// key or logical name from this class on this path.
		/// </summary>
		public lead(Microsoft.Crm.Sdk.BusinessEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}

		/// <summary>
		/// Wraps an SDK DynamicEntity. Like the BusinessEntity overload, it passes only the entity
		/// and the context.
		/// </summary>
		public lead(Microsoft.Crm.Sdk.DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}

		#endregion

		#region Attributes

		/// <summary>
		/// Nullable Guid written as the SDK Key type, the same type leadid uses. Unlike leadid, it
		/// is a Guid? and can hold null.
		/// </summary>
		[CrmProperty("address1_addressid")]
		public Guid? address1_addressid
		{
			get { return GetPropertyValue<Guid?>("address1_addressid"); }
			set { SetPropertyValue("address1_addressid", value, typeof(Microsoft.Crm.Sdk.Key)); }
		}

		/// <summary>
		/// Picklist pattern: the int? code is written as the SDK Picklist type, and the second
		/// CrmProperty argument names the companion read-only label property declared just below.
		/// </summary>
		[CrmProperty("address1_addresstypecode", "address1_addresstypecodeLabel")]
		public int? address1_addresstypecode
		{
			get { return GetPropertyValue<int?>("address1_addresstypecode"); }
			set { SetPropertyValue("address1_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		/// <summary>
		/// Read-only text for the picklist code, fetched through GetPropertyLabel with the same
		/// attribute name as the code property. It has no setter, so the label changes only through
		/// address1_addresstypecode.
		/// </summary>
		[CrmNamed("address1_addresstypecode")]
		public string address1_addresstypecodeLabel
		{
			get { return GetPropertyLabel("address1_addresstypecode"); }
		}

		/// <summary>
		/// Plain text attributes pass typeof(string) rather than an SDK wrapper type. The name
		/// string in the getter, the setter and CrmProperty must be identical for the property to
		/// read back what it wrote.
		/// </summary>
		[CrmProperty("address1_city")]
		public string address1_city
		{
			get { return GetPropertyValue<string>("address1_city"); }
			set { SetPropertyValue("address1_city", value, typeof(string)); }
		}

		[CrmProperty("address1_country")]
		public string address1_country
		{
			get { return GetPropertyValue<string>("address1_country"); }
			set { SetPropertyValue("address1_country", value, typeof(string)); }
		}

		[CrmProperty("address1_county")]
		public string address1_county
		{
			get { return GetPropertyValue<string>("address1_county"); }
			set { SetPropertyValue("address1_county", value, typeof(string)); }
		}

		[CrmProperty("address1_fax")]
		public string address1_fax
		{
			get { return GetPropertyValue<string>("address1_fax"); }
			set { SetPropertyValue("address1_fax", value, typeof(string)); }
		}

		/// <summary>
		/// Coordinates are double? values written as the SDK CrmFloat type, the same as
		/// address1_longitude below.
		/// </summary>
		[CrmProperty("address1_latitude")]
		public double? address1_latitude
		{
			get { return GetPropertyValue<double?>("address1_latitude"); }
			set { SetPropertyValue("address1_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat)); }
		}

		[CrmProperty("address1_line1")]
		public string address1_line1
		{
			get { return GetPropertyValue<string>("address1_line1"); }
			set { SetPropertyValue("address1_line1", value, typeof(string)); }
		}

		[CrmProperty("address1_line2")]
		public string address1_line2
		{
			get { return GetPropertyValue<string>("address1_line2"); }
			set { SetPropertyValue("address1_line2", value, typeof(string)); }
		}

		[CrmProperty("address1_line3")]
		public string address1_line3
		{
			get { return GetPropertyValue<string>("address1_line3"); }
			set { SetPropertyValue("address1_line3", value, typeof(string)); }
		}

		[CrmProperty("address1_longitude")]
		public double? address1_longitude
		{
			get { return GetPropertyValue<double?>("address1_longitude"); }
			set { SetPropertyValue("address1_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat)); }
		}

		[CrmProperty("address1_name")]
		public string address1_name
		{
			get { return GetPropertyValue<string>("address1_name"); }
			set { SetPropertyValue("address1_name", value, typeof(string)); }
		}

		[CrmProperty("address1_postalcode")]
		public string address1_postalcode
		{
			get { return GetPropertyValue<string>("address1_postalcode"); }
			set { SetPropertyValue("address1_postalcode", value, typeof(string)); }
		}

		[CrmProperty("address1_postofficebox")]
		public string address1_postofficebox
		{
			get { return GetPropertyValue<string>("address1_postofficebox"); }
			set { SetPropertyValue("address1_postofficebox", value, typeof(string)); }
		}

		/// <summary>
		/// Same picklist-plus-label pattern as address1_addresstypecode: an int? code written as
		/// Picklist, with its text in address1_shippingmethodcodeLabel.
		/// </summary>
		[CrmProperty("address1_shippingmethodcode", "address1_shippingmethodcodeLabel")]
		public int? address1_shippingmethodcode
		{
			get { return GetPropertyValue<int?>("address1_shippingmethodcode"); }
			set { SetPropertyValue("address1_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("address1_shippingmethodcode")]
		public string address1_shippingmethodcodeLabel
		{
			// Read-only label for the shipping method code, fetched by the same attribute name.
			get { return GetPropertyLabel("address1_shippingmethodcode"); }
		}

		[CrmProperty("address1_stateorprovince")]
		public string address1_stateorprovince
		{
			get { return GetPropertyValue<string>("address1_stateorprovince"); }
			set { SetPropertyValue("address1_stateorprovince", value, typeof(string)); }
		}

		[CrmProperty("address1_telephone1")]
		public string address1_telephone1
		{
			get { return GetPropertyValue<string>("address1_telephone1"); }
			set { SetPropertyValue("address1_telephone1", value, typeof(string)); }
		}

		[CrmProperty("address1_telephone2")]
		public string address1_telephone2
		{
			get { return GetPropertyValue<string>("address1_telephone2"); }
			set { SetPropertyValue("address1_telephone2", value, typeof(string)); }
		}

		[CrmProperty("address1_telephone3")]
		public string address1_telephone3
		{
			get { return GetPropertyValue<string>("address1_telephone3"); }
			set { SetPropertyValue("address1_telephone3", value, typeof(string)); }
		}

		[CrmProperty("address1_upszone")]
		public string address1_upszone
		{
			get { return GetPropertyValue<string>("address1_upszone"); }
			set { SetPropertyValue("address1_upszone", value, typeof(string)); }
		}

		/// <summary>
		/// Whole-number attributes are int? values written as the SDK CrmNumber type. Picklist
		/// codes are also int?, but they use Picklist instead.
		/// </summary>
		[CrmProperty("address1_utcoffset")]
		public int? address1_utcoffset
		{
			get { return GetPropertyValue<int?>("address1_utcoffset"); }
			set { SetPropertyValue("address1_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// The address2 block repeats the address1 block with the prefix changed, type for type.
		/// Each property keys only its own attribute name, so the two addresses never share a
		/// value.
		/// </summary>
		[CrmProperty("address2_addressid")]
		public Guid? address2_addressid
		{
			get { return GetPropertyValue<Guid?>("address2_addressid"); }
			set { SetPropertyValue("address2_addressid", value, typeof(Microsoft.Crm.Sdk.Key)); }
		}

		/// <summary>
		/// Second address type code, with its label in address2_addresstypecodeLabel. It follows
		/// the same Picklist pattern as the first address.
		/// </summary>
		[CrmProperty("address2_addresstypecode", "address2_addresstypecodeLabel")]
		public int? address2_addresstypecode
		{
			get { return GetPropertyValue<int?>("address2_addresstypecode"); }
			set { SetPropertyValue("address2_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("address2_addresstypecode")]
		public string address2_addresstypecodeLabel
		{
			get { return GetPropertyLabel("address2_addresstypecode"); }
		}

		[CrmProperty("address2_city")]
		public string address2_city
		{
			get { return GetPropertyValue<string>("address2_city"); }
			set { SetPropertyValue("address2_city", value, typeof(string)); }
		}

		[CrmProperty("address2_country")]
		public string address2_country
		{
			get { return GetPropertyValue<string>("address2_country"); }
			set { SetPropertyValue("address2_country", value, typeof(string)); }
		}

		[CrmProperty("address2_county")]
		public string address2_county
		{
			get { return GetPropertyValue<string>("address2_county"); }
			set { SetPropertyValue("address2_county", value, typeof(string)); }
		}

		[CrmProperty("address2_fax")]
		public string address2_fax
		{
			get { return GetPropertyValue<string>("address2_fax"); }
			set { SetPropertyValue("address2_fax", value, typeof(string)); }
		}

		/// <summary>
		/// Same CrmFloat handling as address1_latitude, applied to the second address.
		/// </summary>
		[CrmProperty("address2_latitude")]
		public double? address2_latitude
		{
			get { return GetPropertyValue<double?>("address2_latitude"); }
			set { SetPropertyValue("address2_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat)); }
		}

		[CrmProperty("address2_line1")]
		public string address2_line1
		{
			get { return GetPropertyValue<string>("address2_line1"); }
			set { SetPropertyValue("address2_line1", value, typeof(string)); }
		}

		[CrmProperty("address2_line2")]
		public string address2_line2
		{
			get { return GetPropertyValue<string>("address2_line2"); }
			set { SetPropertyValue("address2_line2", value, typeof(string)); }
		}

		[CrmProperty("address2_line3")]
		public string address2_line3
		{
			get { return GetPropertyValue<string>("address2_line3"); }
			set { SetPropertyValue("address2_line3", value, typeof(string)); }
		}

		[CrmProperty("address2_longitude")]
		public double? address2_longitude
		{
			get { return GetPropertyValue<double?>("address2_longitude"); }
			set { SetPropertyValue("address2_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat)); }
		}

		[CrmProperty("address2_name")]
		public string address2_name
		{
			get { return GetPropertyValue<string>("address2_name"); }
			set { SetPropertyValue("address2_name", value, typeof(string)); }
		}

		[CrmProperty("address2_postalcode")]
		public string address2_postalcode
		{
			get { return GetPropertyValue<string>("address2_postalcode"); }
			set { SetPropertyValue("address2_postalcode", value, typeof(string)); }
		}

		[CrmProperty("address2_postofficebox")]
		public string address2_postofficebox
		{
			get { return GetPropertyValue<string>("address2_postofficebox"); }
			set { SetPropertyValue("address2_postofficebox", value, typeof(string)); }
		}

		/// <summary>
		/// Picklist code for the second address's shipping method, paired with the label property
		/// below.
		/// </summary>
		[CrmProperty("address2_shippingmethodcode", "address2_shippingmethodcodeLabel")]
		public int? address2_shippingmethodcode
		{
			get { return GetPropertyValue<int?>("address2_shippingmethodcode"); }
			set { SetPropertyValue("address2_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("address2_shippingmethodcode")]
		public string address2_shippingmethodcodeLabel
		{
			get { return GetPropertyLabel("address2_shippingmethodcode"); }
		}

		[CrmProperty("address2_stateorprovince")]
		public string address2_stateorprovince
		{
			get { return GetPropertyValue<string>("address2_stateorprovince"); }
			set { SetPropertyValue("address2_stateorprovince", value, typeof(string)); }
		}

		[CrmProperty("address2_telephone1")]
		public string address2_telephone1
		{
			get { return GetPropertyValue<string>("address2_telephone1"); }
			set { SetPropertyValue("address2_telephone1", value, typeof(string)); }
		}

		[CrmProperty("address2_telephone2")]
		public string address2_telephone2
		{
			get { return GetPropertyValue<string>("address2_telephone2"); }
			set { SetPropertyValue("address2_telephone2", value, typeof(string)); }
		}

		[CrmProperty("address2_telephone3")]
		public string address2_telephone3
		{
			get { return GetPropertyValue<string>("address2_telephone3"); }
			set { SetPropertyValue("address2_telephone3", value, typeof(string)); }
		}

		[CrmProperty("address2_upszone")]
		public string address2_upszone
		{
			get { return GetPropertyValue<string>("address2_upszone"); }
			set { SetPropertyValue("address2_upszone", value, typeof(string)); }
		}

		/// <summary>
		/// Second address offset, written as CrmNumber like address1_utcoffset.
		/// </summary>
		[CrmProperty("address2_utcoffset")]
		public int? address2_utcoffset
		{
			get { return GetPropertyValue<int?>("address2_utcoffset"); }
			set { SetPropertyValue("address2_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// Lookup pattern: the getter and setter pass the target entity name ("campaign") after the
		/// attribute name, and the setter writes the SDK Lookup type.
		/// </summary>
		[CrmProperty("campaignid")]
		public Guid? campaignid
		{
			get { return GetPropertyValue<Guid?>("campaignid", "campaign"); }
			set { SetPropertyValue("campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign"); }
		}

		/// <summary>
		/// Reads the related campaign by matching this lead's campaignid against the campaign's
		/// campaignid key. The setter writes the same campaignid attribute, so assigning a campaign
		/// here and assigning campaignid above overwrite each other.
		/// </summary>
		[CrmAssociation("campaign_leads")]
		[CrmNamed("campaignid")]
		public campaign campaign_leads
		{
			get { return GetRelatedEntity<campaign>("campaignid", "campaignid"); }
			set { SetRelatedEntity("campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}

		/// <summary>
		/// Display text of the campaign lookup, fetched from the campaignid attribute.
		/// </summary>
		[CrmNamed("campaignid")]
		public string campaignidLabel
		{
			get { return GetPropertyLabel("campaignid"); }
		}

		[CrmProperty("companyname")]
		public string companyname
		{
			get { return GetPropertyValue<string>("companyname"); }
			set { SetPropertyValue("companyname", value, typeof(string)); }
		}

		/// <summary>
		/// Lookup to systemuser with a private setter, so code outside this class can only read it.
		/// The related user object is exposed through lk_leadbase_createdby.
		/// </summary>
		[CrmProperty("createdby")]
		public Guid? createdby
		{
			get { return GetPropertyValue<Guid?>("createdby", "systemuser"); }
			private set { SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser"); }
		}

		/// <summary>
		/// Matches createdby against systemuserid on the user. Its private setter writes createdby
		/// through SetRelatedEntity, so it shares that attribute with the Guid property above.
		/// </summary>
		[CrmAssociation("lk_leadbase_createdby")]
		[CrmNamed("createdby")]
		public systemuser lk_leadbase_createdby
		{
			get { return GetRelatedEntity<systemuser>("createdby", "systemuserid"); }
			private set { SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}

		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get { return GetPropertyLabel("createdby"); }
		}

		/// <summary>
		/// Date attributes are DateTime? values written as the SDK CrmDateTime type. This one has a
		/// private setter, unlike overriddencreatedon further down.
		/// </summary>
		[CrmProperty("createdon")]
		public DateTime? createdon
		{
			get { return GetPropertyValue<DateTime?>("createdon"); }
			private set { SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		/// <summary>
		/// Written as the SDK Customer type and typed as a CrmEntityReference. The four helper
		/// properties below also read and write this customerid attribute, one pair for account and
		/// one for contact.
		/// </summary>
		[CrmProperty("customerid", "customeridLabel")]
		public CrmEntityReference customerid
		{
			get { return GetPropertyValue<CrmEntityReference>("customerid"); }
			set { SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer)); }
		}

		/// <summary>
		/// Reads and writes customerid with the entity name "account". This property is named in
		/// the class's IgnoreProperties attribute. Writing it replaces what customerid held:
		/// setting this and then lead_customer_contacts_id leaves customerid naming the contact.
		/// </summary>
		[CrmNamed("customerid")]
		public Guid? lead_customer_accounts_id
		{
			get { return GetPropertyValue<Guid?>("customerid", "account"); }
			set { SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "account"); }
		}

		/// <summary>
		/// Related account, matched from customerid to accountid. The setter writes customerid as
		/// the Customer type, so it overwrites any contact set through the contact properties.
		/// </summary>
		[CrmAssociation("lead_customer_accounts")]
		[CrmNamed("customerid")]
		public account lead_customer_accounts
		{
			get { return GetRelatedEntity<account>("customerid", "accountid"); }
			set { SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer)); }
		}

		/// <summary>
		/// Contact counterpart of lead_customer_accounts_id. It writes the same customerid
		/// attribute with the entity name "contact" and is also listed in IgnoreProperties.
		/// </summary>
		[CrmNamed("customerid")]
		public Guid? lead_customer_contacts_id
		{
			get { return GetPropertyValue<Guid?>("customerid", "contact"); }
			set { SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "contact"); }
		}

		/// <summary>
		/// Related contact, matched from customerid to contactid. It shares the customerid
		/// attribute with lead_customer_accounts.
		/// </summary>
		[CrmAssociation("lead_customer_contacts")]
		[CrmNamed("customerid")]
		public contact lead_customer_contacts
		{
			get { return GetRelatedEntity<contact>("customerid", "contactid"); }
			set { SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer)); }
		}

		/// <summary>
		/// One label serves customerid and all four of its helper properties, since they read the
		/// same attribute.
		/// </summary>
		[CrmNamed("customerid")]
		public string customeridLabel
		{
			get { return GetPropertyLabel("customerid"); }
		}

		/// <summary>
		/// Read-only to outside code. It is written as CrmNumber through the private setter.
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public int? deletionstatecode
		{
			get { return GetPropertyValue<int?>("deletionstatecode"); }
			private set { SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		[CrmProperty("description")]
		public string description
		{
			get { return GetPropertyValue<string>("description"); }
			set { SetPropertyValue("description", value, typeof(string)); }
		}

		/// <summary>
		/// Opt-out flags are bool? values written as the SDK CrmBoolean type. The six do-not
		/// properties that follow all use this pattern.
		/// </summary>
		[CrmProperty("donotbulkemail")]
		public bool? donotbulkemail
		{
			get { return GetPropertyValue<bool?>("donotbulkemail"); }
			set { SetPropertyValue("donotbulkemail", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		[CrmProperty("donotemail")]
		public bool? donotemail
		{
			get { return GetPropertyValue<bool?>("donotemail"); }
			set { SetPropertyValue("donotemail", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		[CrmProperty("donotfax")]
		public bool? donotfax
		{
			get { return GetPropertyValue<bool?>("donotfax"); }
			set { SetPropertyValue("donotfax", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		[CrmProperty("donotphone")]
		public bool? donotphone
		{
			get { return GetPropertyValue<bool?>("donotphone"); }
			set { SetPropertyValue("donotphone", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		[CrmProperty("donotpostalmail")]
		public bool? donotpostalmail
		{
			get { return GetPropertyValue<bool?>("donotpostalmail"); }
			set { SetPropertyValue("donotpostalmail", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		[CrmProperty("donotsendmm")]
		public bool? donotsendmm
		{
			get { return GetPropertyValue<bool?>("donotsendmm"); }
			set { SetPropertyValue("donotsendmm", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		[CrmProperty("emailaddress1")]
		public string emailaddress1
		{
			get { return GetPropertyValue<string>("emailaddress1"); }
			set { SetPropertyValue("emailaddress1", value, typeof(string)); }
		}

		[CrmProperty("emailaddress2")]
		public string emailaddress2
		{
			get { return GetPropertyValue<string>("emailaddress2"); }
			set { SetPropertyValue("emailaddress2", value, typeof(string)); }
		}

		[CrmProperty("emailaddress3")]
		public string emailaddress3
		{
			get { return GetPropertyValue<string>("emailaddress3"); }
			set { SetPropertyValue("emailaddress3", value, typeof(string)); }
		}

		/// <summary>
		/// Money attributes are decimal? values written as the SDK CrmMoney type. The matching
		/// estimatedamount_base below has only a private setter.
		/// </summary>
		[CrmProperty("estimatedamount")]
		public decimal? estimatedamount
		{
			get { return GetPropertyValue<decimal?>("estimatedamount"); }
			set { SetPropertyValue("estimatedamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney)); }
		}

		/// <summary>
		/// Base-currency amount paired with estimatedamount. Outside code can read it but cannot
		/// assign it.
		/// </summary>
		[CrmProperty("estimatedamount_base")]
		public decimal? estimatedamount_base
		{
			get { return GetPropertyValue<decimal?>("estimatedamount_base"); }
			private set { SetPropertyValue("estimatedamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney)); }
		}

		[CrmProperty("estimatedclosedate")]
		public DateTime? estimatedclosedate
		{
			get { return GetPropertyValue<DateTime?>("estimatedclosedate"); }
			set { SetPropertyValue("estimatedclosedate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		/// <summary>
		/// Although named like estimatedamount, this is a double? written as CrmFloat, not a
		/// decimal written as CrmMoney. The two types are not interchangeable.
		/// </summary>
		[CrmProperty("estimatedvalue")]
		public double? estimatedvalue
		{
			get { return GetPropertyValue<double?>("estimatedvalue"); }
			set { SetPropertyValue("estimatedvalue", value, typeof(Microsoft.Crm.Sdk.CrmFloat)); }
		}

		/// <summary>
		/// Decimal written as the SDK CrmDecimal type, the only attribute here that uses it. It has
		/// a private setter.
		/// </summary>
		[CrmProperty("exchangerate")]
		public decimal? exchangerate
		{
			get { return GetPropertyValue<decimal?>("exchangerate"); }
			private set { SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal)); }
		}

		[CrmProperty("fax")]
		public string fax
		{
			get { return GetPropertyValue<string>("fax"); }
			set { SetPropertyValue("fax", value, typeof(string)); }
		}

		[CrmProperty("firstname")]
		public string firstname
		{
			get { return GetPropertyValue<string>("firstname"); }
			set { SetPropertyValue("firstname", value, typeof(string)); }
		}

		/// <summary>
		/// Private setter: firstname, middlename and lastname are publicly settable, but this
		/// property can only be read from outside the class.
		/// </summary>
		[CrmProperty("fullname")]
		public string fullname
		{
			get { return GetPropertyValue<string>("fullname"); }
			private set { SetPropertyValue("fullname", value, typeof(string)); }
		}

		[CrmProperty("importsequencenumber")]
		public int? importsequencenumber
		{
			get { return GetPropertyValue<int?>("importsequencenumber"); }
			set { SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// Industry picklist code with its text in industrycodeLabel.
		/// </summary>
		[CrmProperty("industrycode", "industrycodeLabel")]
		public int? industrycode
		{
			get { return GetPropertyValue<int?>("industrycode"); }
			set { SetPropertyValue("industrycode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("industrycode")]
		public string industrycodeLabel
		{
			get { return GetPropertyLabel("industrycode"); }
		}

		/// <summary>
		/// CrmBoolean flag with a private setter, unlike the public do-not flags above.
		/// </summary>
		[CrmProperty("isprivate")]
		public bool? isprivate
		{
			get { return GetPropertyValue<bool?>("isprivate"); }
			private set { SetPropertyValue("isprivate", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		[CrmProperty("jobtitle")]
		public string jobtitle
		{
			get { return GetPropertyValue<string>("jobtitle"); }
			set { SetPropertyValue("jobtitle", value, typeof(string)); }
		}

		[CrmProperty("lastname")]
		public string lastname
		{
			get { return GetPropertyValue<string>("lastname"); }
			set { SetPropertyValue("lastname", value, typeof(string)); }
		}

		[CrmProperty("lastusedincampaign")]
		public DateTime? lastusedincampaign
		{
			get { return GetPropertyValue<DateTime?>("lastusedincampaign"); }
			set { SetPropertyValue("lastusedincampaign", value, typeof(Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		/// <summary>
		/// Primary key: the only non-nullable property and the only CrmProperty given a second
		/// argument of true. Its name matches _primaryKeyLogicalName and DataServiceKey. It is
		/// written as the SDK Key type.
		/// </summary>
		[CrmProperty("leadid", true)]
		public Guid leadid
		{
			get { return GetPropertyValue<Guid>("leadid"); }
			set { SetPropertyValue("leadid", value, typeof(Microsoft.Crm.Sdk.Key)); }
		}

		/// <summary>
		/// Quality picklist code with its text in leadqualitycodeLabel.
		/// </summary>
		[CrmProperty("leadqualitycode", "leadqualitycodeLabel")]
		public int? leadqualitycode
		{
			get { return GetPropertyValue<int?>("leadqualitycode"); }
			set { SetPropertyValue("leadqualitycode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("leadqualitycode")]
		public string leadqualitycodeLabel
		{
			get { return GetPropertyLabel("leadqualitycode"); }
		}

		/// <summary>
		/// Source picklist code with its text in leadsourcecodeLabel.
		/// </summary>
		[CrmProperty("leadsourcecode", "leadsourcecodeLabel")]
		public int? leadsourcecode
		{
			get { return GetPropertyValue<int?>("leadsourcecode"); }
			set { SetPropertyValue("leadsourcecode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("leadsourcecode")]
		public string leadsourcecodeLabel
		{
			get { return GetPropertyLabel("leadsourcecode"); }
		}

		/// <summary>
		/// Self-lookup: the target entity is _logicalName, so masterid points at another lead. Its
		/// setter is private.
		/// </summary>
		[CrmProperty("masterid")]
		public Guid? masterid
		{
			get { return GetPropertyValue<Guid?>("masterid", _logicalName); }
			private set { SetPropertyValue("masterid", value, typeof(Microsoft.Crm.Sdk.Lookup), _logicalName); }
		}

		/// <summary>
		/// The lead that masterid points to, matched from masterid to leadid. lead_master_lead in
		/// the relationship region runs the other way, listing the leads whose masterid is this
		/// lead.
		/// </summary>
		[CrmAssociation("lead_master_lead")]
		[CrmNamed("masterid")]
		public lead lead_master_lead_lead
		{
			get { return GetRelatedEntity<lead>("masterid", "leadid"); }
			private set { SetRelatedEntity("masterid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}

		[CrmNamed("masterid")]
		public string masteridLabel
		{
			get { return GetPropertyLabel("masterid"); }
		}

		/// <summary>
		/// CrmBoolean flag that outside code can read but not assign.
		/// </summary>
		[CrmProperty("merged")]
		public bool? merged
		{
			get { return GetPropertyValue<bool?>("merged"); }
			private set { SetPropertyValue("merged", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		[CrmProperty("middlename")]
		public string middlename
		{
			get { return GetPropertyValue<string>("middlename"); }
			set { SetPropertyValue("middlename", value, typeof(string)); }
		}

		[CrmProperty("mobilephone")]
		public string mobilephone
		{
			get { return GetPropertyValue<string>("mobilephone"); }
			set { SetPropertyValue("mobilephone", value, typeof(string)); }
		}

		/// <summary>
		/// Same private systemuser lookup pattern as createdby, read through lk_leadbase_modifiedby
		/// below.
		/// </summary>
		[CrmProperty("modifiedby")]
		public Guid? modifiedby
		{
			get { return GetPropertyValue<Guid?>("modifiedby", "systemuser"); }
			private set { SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser"); }
		}

		[CrmAssociation("lk_leadbase_modifiedby")]
		[CrmNamed("modifiedby")]
		public systemuser lk_leadbase_modifiedby
		{
			// Matches modifiedby to systemuserid. It uses the same entity type as
			// lk_leadbase_createdby but a different attribute.
			get { return GetRelatedEntity<systemuser>("modifiedby", "systemuserid"); }
			private set { SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}

		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get { return GetPropertyLabel("modifiedby"); }
		}

		[CrmProperty("modifiedon")]
		public DateTime? modifiedon
		{
			get { return GetPropertyValue<DateTime?>("modifiedon"); }
			private set { SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		[CrmProperty("numberofemployees")]
		public int? numberofemployees
		{
			get { return GetPropertyValue<int?>("numberofemployees"); }
			set { SetPropertyValue("numberofemployees", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// Publicly settable date written as CrmDateTime, while createdon only has a private
		/// setter.
		/// </summary>
		[CrmProperty("overriddencreatedon")]
		public DateTime? overriddencreatedon
		{
			get { return GetPropertyValue<DateTime?>("overriddencreatedon"); }
			set { SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		/// <summary>
		/// Written as the SDK Owner type. lead_owning_team_id and lead_owning_user_id below write
		/// this same ownerid attribute, so the last one assigned decides the owner.
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
		public CrmEntityReference ownerid
		{
			get { return GetPropertyValue<CrmEntityReference>("ownerid"); }
			set { SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner)); }
		}

		/// <summary>
		/// Reads and writes ownerid with the entity name "team". It is listed in IgnoreProperties
		/// on the class.
		/// </summary>
		[CrmNamed("ownerid")]
		public Guid? lead_owning_team_id
		{
			get { return GetPropertyValue<Guid?>("ownerid", "team"); }
			set { SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "team"); }
		}

		/// <summary>
		/// Related team, matched from ownerid to teamid. The setter writes ownerid as the Owner
		/// type.
		/// </summary>
		[CrmAssociation("lead_owning_team")]
		[CrmNamed("ownerid")]
		public team lead_owning_team
		{
			get { return GetRelatedEntity<team>("ownerid", "teamid"); }
			set { SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner)); }
		}

		/// <summary>
		/// Reads and writes ownerid with the entity name "systemuser". It is listed in
		/// IgnoreProperties, like the team helper.
		/// </summary>
		[CrmNamed("ownerid")]
		public Guid? lead_owning_user_id
		{
			get { return GetPropertyValue<Guid?>("ownerid", "systemuser"); }
			set { SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser"); }
		}

		/// <summary>
		/// Related user, matched from ownerid to systemuserid. It shares ownerid with
		/// lead_owning_team, so assigning one replaces the other.
		/// </summary>
		[CrmAssociation("lead_owning_user")]
		[CrmNamed("ownerid")]
		public systemuser lead_owning_user
		{
			get { return GetRelatedEntity<systemuser>("ownerid", "systemuserid"); }
			set { SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner)); }
		}

		/// <summary>
		/// Single label for ownerid and its four helper properties.
		/// </summary>
		[CrmNamed("ownerid")]
		public string owneridLabel
		{
			get { return GetPropertyLabel("ownerid"); }
		}

		/// <summary>
		/// Lookup to businessunit with a private setter. Its related object is business_unit_leads.
		/// </summary>
		[CrmProperty("owningbusinessunit")]
		public Guid? owningbusinessunit
		{
			get { return GetPropertyValue<Guid?>("owningbusinessunit", "businessunit"); }
			private set { SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit"); }
		}

		/// <summary>
		/// Matches owningbusinessunit to businessunitid. Because its setter is private, outside
		/// code cannot move a lead to another business unit through this property.
		/// </summary>
		[CrmNamed("owningbusinessunit")]
		[CrmAssociation("business_unit_leads")]
		public businessunit business_unit_leads
		{
			get { return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid"); }
			private set { SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}

		[CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get { return GetPropertyLabel("owningbusinessunit"); }
		}

		[CrmProperty("pager")]
		public string pager
		{
			get { return GetPropertyValue<string>("pager"); }
			set { SetPropertyValue("pager", value, typeof(string)); }
		}

		/// <summary>
		/// Publicly settable CrmBoolean flag.
		/// </summary>
		[CrmProperty("participatesinworkflow")]
		public bool? participatesinworkflow
		{
			get { return GetPropertyValue<bool?>("participatesinworkflow"); }
			set { SetPropertyValue("participatesinworkflow", value, typeof(Microsoft.Crm.Sdk.CrmBoolean)); }
		}

		/// <summary>
		/// Picklist code with its text in preferredcontactmethodcodeLabel.
		/// </summary>
		[CrmProperty("preferredcontactmethodcode", "preferredcontactmethodcodeLabel")]
		public int? preferredcontactmethodcode
		{
			get { return GetPropertyValue<int?>("preferredcontactmethodcode"); }
			set { SetPropertyValue("preferredcontactmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("preferredcontactmethodcode")]
		public string preferredcontactmethodcodeLabel
		{
			get { return GetPropertyLabel("preferredcontactmethodcode"); }
		}

		/// <summary>
		/// Picklist code with its text in prioritycodeLabel.
		/// </summary>
		[CrmProperty("prioritycode", "prioritycodeLabel")]
		public int? prioritycode
		{
			get { return GetPropertyValue<int?>("prioritycode"); }
			set { SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("prioritycode")]
		public string prioritycodeLabel
		{
			get { return GetPropertyLabel("prioritycode"); }
		}

		/// <summary>
		/// Money attribute written as CrmMoney. Its base-currency partner revenue_base has a
		/// private setter.
		/// </summary>
		[CrmProperty("revenue")]
		public decimal? revenue
		{
			get { return GetPropertyValue<decimal?>("revenue"); }
			set { SetPropertyValue("revenue", value, typeof(Microsoft.Crm.Sdk.CrmMoney)); }
		}

		[CrmProperty("revenue_base")]
		public decimal? revenue_base
		{
			get { return GetPropertyValue<decimal?>("revenue_base"); }
			private set { SetPropertyValue("revenue_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney)); }
		}

		/// <summary>
		/// Picklist code with its text in salesstagecodeLabel.
		/// </summary>
		[CrmProperty("salesstagecode", "salesstagecodeLabel")]
		public int? salesstagecode
		{
			get { return GetPropertyValue<int?>("salesstagecode"); }
			set { SetPropertyValue("salesstagecode", value, typeof(Microsoft.Crm.Sdk.Picklist)); }
		}

		[CrmNamed("salesstagecode")]
		public string salesstagecodeLabel
		{
			get { return GetPropertyLabel("salesstagecode"); }
		}

		[CrmProperty("salutation")]
		public string salutation
		{
			get { return GetPropertyValue<string>("salutation"); }
			set { SetPropertyValue("salutation", value, typeof(string)); }
		}

		[CrmProperty("sic")]
		public string sic
		{
			get { return GetPropertyValue<string>("sic"); }
			set { SetPropertyValue("sic", value, typeof(string)); }
		}

		/// <summary>
		/// A string written with typeof(string), a private setter and no label property. This
		/// contrasts with statuscode below, which is an int? written as the SDK Status type.
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode
		{
			get { return GetPropertyValue<string>("statecode"); }
			private set { SetPropertyValue("statecode", value, typeof(string)); }
		}

		/// <summary>
		/// Written as the SDK Status type, not Picklist, yet still paired with a label property
		/// through the second CrmProperty argument.
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public int? statuscode
		{
			get { return GetPropertyValue<int?>("statuscode"); }
			set { SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status)); }
		}

		[CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get { return GetPropertyLabel("statuscode"); }
		}

		[CrmProperty("subject")]
		public string subject
		{
			get { return GetPropertyValue<string>("subject"); }
			set { SetPropertyValue("subject", value, typeof(string)); }
		}

		[CrmProperty("telephone1")]
		public string telephone1
		{
			get { return GetPropertyValue<string>("telephone1"); }
			set { SetPropertyValue("telephone1", value, typeof(string)); }
		}

		[CrmProperty("telephone2")]
		public string telephone2
		{
			get { return GetPropertyValue<string>("telephone2"); }
			set { SetPropertyValue("telephone2", value, typeof(string)); }
		}

		[CrmProperty("telephone3")]
		public string telephone3
		{
			get { return GetPropertyValue<string>("telephone3"); }
			set { SetPropertyValue("telephone3", value, typeof(string)); }
		}

		/// <summary>
		/// Integer attribute written as CrmNumber.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public int? timezoneruleversionnumber
		{
			get { return GetPropertyValue<int?>("timezoneruleversionnumber"); }
			set { SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// Lookup to transactioncurrency, written as the SDK Lookup type with the target entity
		/// name.
		/// </summary>
		[CrmProperty("transactioncurrencyid")]
		public Guid? transactioncurrencyid
		{
			get { return GetPropertyValue<Guid?>("transactioncurrencyid", "transactioncurrency"); }
			set { SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency"); }
		}

		/// <summary>
		/// Related currency, matched from transactioncurrencyid to the currency's own
		/// transactioncurrencyid key. The setter writes the same attribute as the Guid property
		/// above.
		/// </summary>
		[CrmNamed("transactioncurrencyid")]
		[CrmAssociation("transactioncurrency_lead")]
		public transactioncurrency transactioncurrency_lead
		{
			get { return GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid"); }
			set { SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}

		[CrmNamed("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get { return GetPropertyLabel("transactioncurrencyid"); }
		}

		/// <summary>
		/// Integer written as CrmNumber, settable from outside.
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
		public int? utcconversiontimezonecode
		{
			get { return GetPropertyValue<int?>("utcconversiontimezonecode"); }
			set { SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// String with a private setter, so outside code can read it but not assign it.
		/// </summary>
		[CrmProperty("versionnumber")]
		public string versionnumber
		{
			get { return GetPropertyValue<string>("versionnumber"); }
			private set { SetPropertyValue("versionnumber", value, typeof(string)); }
		}

		[CrmProperty("websiteurl")]
		public string websiteurl
		{
			get { return GetPropertyValue<string>("websiteurl"); }
			set { SetPropertyValue("websiteurl", value, typeof(string)); }
		}

		/// <summary>
		/// The yomi text fields follow the plain string pattern. Only yomifullname has a private
		/// setter, mirroring fullname.
		/// </summary>
		[CrmProperty("yomicompanyname")]
		public string yomicompanyname
		{
			get { return GetPropertyValue<string>("yomicompanyname"); }
			set { SetPropertyValue("yomicompanyname", value, typeof(string)); }
		}

		[CrmProperty("yomifirstname")]
		public string yomifirstname
		{
			get { return GetPropertyValue<string>("yomifirstname"); }
			set { SetPropertyValue("yomifirstname", value, typeof(string)); }
		}

		/// <summary>
		/// Read-only to outside code, like fullname.
		/// </summary>
		[CrmProperty("yomifullname")]
		public string yomifullname
		{
			get { return GetPropertyValue<string>("yomifullname"); }
			private set { SetPropertyValue("yomifullname", value, typeof(string)); }
		}

		[CrmProperty("yomilastname")]
		public string yomilastname
		{
			get { return GetPropertyValue<string>("yomilastname"); }
			set { SetPropertyValue("yomilastname", value, typeof(string)); }
		}

		[CrmProperty("yomimiddlename")]
		public string yomimiddlename
		{
			get { return GetPropertyValue<string>("yomimiddlename"); }
			set { SetPropertyValue("yomimiddlename", value, typeof(string)); }
		}
		#endregion

		#region Relationships

		/// <summary>
		/// One-to-many sets: GetRelatedEntities&lt;T&gt;("leadid", column) yields the T records
		/// whose column holds this lead's leadid. For example, a lead with leadid L lists every
		/// account whose originatingleadid is L. These sets have only getters and carry true in
		/// CrmAssociationSet.
		/// </summary>
		[CrmAssociationSet("account_originating_lead", true)]
		public IEnumerable<account> account_originating_lead { get { return GetRelatedEntities<account>("leadid", "originatingleadid"); } }

		[CrmAssociationSet("contact_originating_lead", true)]
		public IEnumerable<contact> contact_originating_lead { get { return GetRelatedEntities<contact>("leadid", "originatingleadid"); } }

		/// <summary>
		/// This set and SourceLead_BulkOperationLogs both return bulkoperationlog records. This one
		/// matches on createdobjectid, and the other matches on regardingobjectid.
		/// </summary>
		[CrmAssociationSet("CreatedLead_BulkOperationLogs", true)]
		public IEnumerable<bulkoperationlog> CreatedLead_BulkOperationLogs { get { return GetRelatedEntities<bulkoperationlog>("leadid", "createdobjectid"); } }

		/// <summary>
		/// Activity parties are matched on partyid rather than regardingobjectid.
		/// </summary>
		[CrmAssociationSet("lead_activity_parties", true)]
		public IEnumerable<activityparty> lead_activity_parties { get { return GetRelatedEntities<activityparty>("leadid", "partyid"); } }

		/// <summary>
		/// All the activity sets here match on regardingobjectid. They include ActivityPointers and
		/// the typed sets for appointments, emails, faxes, letters, phone calls, service
		/// appointments and tasks.
		/// </summary>
		[CrmAssociationSet("Lead_ActivityPointers", true)]
		public IEnumerable<activitypointer> Lead_ActivityPointers { get { return GetRelatedEntities<activitypointer>("leadid", "regardingobjectid"); } }

		/// <summary>
		/// Addresses are matched on their parentid column.
		/// </summary>
		[CrmAssociationSet("lead_addresses", true)]
		public IEnumerable<leadaddress> lead_addresses { get { return GetRelatedEntities<leadaddress>("leadid", "parentid"); } }

		/// <summary>
		/// Annotations are matched on objectid.
		/// </summary>
		[CrmAssociationSet("Lead_Annotation", true)]
		public IEnumerable<annotation> Lead_Annotation { get { return GetRelatedEntities<annotation>("leadid", "objectid"); } }

		[CrmAssociationSet("Lead_Appointments", true)]
		public IEnumerable<appointment> Lead_Appointments { get { return GetRelatedEntities<appointment>("leadid", "regardingobjectid"); } }

		/// <summary>
		/// Async operations and bulk delete failures both match on regardingobjectid.
		/// </summary>
		[CrmAssociationSet("Lead_AsyncOperations", true)]
		public IEnumerable<asyncoperation> Lead_AsyncOperations { get { return GetRelatedEntities<asyncoperation>("leadid", "regardingobjectid"); } }

		[CrmAssociationSet("Lead_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> Lead_BulkDeleteFailures { get { return GetRelatedEntities<bulkdeletefailure>("leadid", "regardingobjectid"); } }

		/// <summary>
		/// This set and Lead_DuplicateMatchingRecord below both return duplicaterecord entities.
		/// This one matches on baserecordid, and the other on duplicaterecordid.
		/// </summary>
		[CrmAssociationSet("Lead_DuplicateBaseRecord", true)]
		public IEnumerable<duplicaterecord> Lead_DuplicateBaseRecord { get { return GetRelatedEntities<duplicaterecord>("leadid", "baserecordid"); } }

		[CrmAssociationSet("Lead_DuplicateMatchingRecord", true)]
		public IEnumerable<duplicaterecord> Lead_DuplicateMatchingRecord { get { return GetRelatedEntities<duplicaterecord>("leadid", "duplicaterecordid"); } }

		[CrmAssociationSet("Lead_Emails", true)]
		public IEnumerable<email> Lead_Emails { get { return GetRelatedEntities<email>("leadid", "regardingobjectid"); } }

		[CrmAssociationSet("Lead_Faxes", true)]
		public IEnumerable<fax> Lead_Faxes { get { return GetRelatedEntities<fax>("leadid", "regardingobjectid"); } }

		[CrmAssociationSet("Lead_Letters", true)]
		public IEnumerable<letter> Lead_Letters { get { return GetRelatedEntities<letter>("leadid", "regardingobjectid"); } }

		/// <summary>
		/// Leads whose masterid equals this lead's leadid. This is the reverse direction of
		/// lead_master_lead_lead.
		/// </summary>
		[CrmAssociationSet("lead_master_lead", true)]
		public IEnumerable<lead> lead_master_lead { get { return GetRelatedEntities<lead>("leadid", "masterid"); } }

		[CrmAssociationSet("Lead_Phonecalls", true)]
		public IEnumerable<phonecall> Lead_Phonecalls { get { return GetRelatedEntities<phonecall>("leadid", "regardingobjectid"); } }

		[CrmAssociationSet("Lead_ServiceAppointments", true)]
		public IEnumerable<serviceappointment> Lead_ServiceAppointments { get { return GetRelatedEntities<serviceappointment>("leadid", "regardingobjectid"); } }

		[CrmAssociationSet("Lead_Tasks", true)]
		public IEnumerable<task> Lead_Tasks { get { return GetRelatedEntities<task>("leadid", "regardingobjectid"); } }

		/// <summary>
		/// Opportunities are matched on originatingleadid, the same column the account and contact
		/// originating sets use.
		/// </summary>
		[CrmAssociationSet("opportunity_originating_lead", true)]
		public IEnumerable<opportunity> opportunity_originating_lead { get { return GetRelatedEntities<opportunity>("leadid", "originatingleadid"); } }

		/// <summary>
		/// Bulk operation logs matched on regardingobjectid, unlike CreatedLead_BulkOperationLogs.
		/// </summary>
		[CrmAssociationSet("SourceLead_BulkOperationLogs", true)]
		public IEnumerable<bulkoperationlog> SourceLead_BulkOperationLogs { get { return GetRelatedEntities<bulkoperationlog>("leadid", "regardingobjectid"); } }

		/// <summary>
		/// Many-to-many sets carry false in CrmAssociationSet and use the four-name call. It places
		/// a linking entity, here accountleads, second, between leadid and the attribute pair on
		/// the account side.
		/// </summary>
		[CrmAssociationSet("accountleads_association", false)]
		public IEnumerable<account> accountleads_association { get { return GetRelatedEntities<account>("leadid", "accountleads", "accountid", "accountid"); } }

		/// <summary>
		/// Same four-name form as the account set, linking through contactleads to contactid.
		/// </summary>
		[CrmAssociationSet("contactleads_association", false)]
		public IEnumerable<contact> contactleads_association { get { return GetRelatedEntities<contact>("leadid", "contactleads", "contactid", "contactid"); } }

		/// <summary>
		/// Links through leadcompetitors to competitorid.
		/// </summary>
		[CrmAssociationSet("leadcompetitors_association", false)]
		public IEnumerable<competitor> leadcompetitors_association { get { return GetRelatedEntities<competitor>("leadid", "leadcompetitors", "competitorid", "competitorid"); } }

		/// <summary>
		/// Links through leadproduct to productid.
		/// </summary>
		[CrmAssociationSet("leadproduct_association", false)]
		public IEnumerable<product> leadproduct_association { get { return GetRelatedEntities<product>("leadid", "leadproduct", "productid", "productid"); } }

		/// <summary>
		/// Unlike the other four-name sets, the first name here is entityid rather than leadid. The
		/// linking entity is listmember, and the attribute pair on the list side is listid.
		/// </summary>
		[CrmAssociationSet("listlead_association", false)]
		public IEnumerable<list> listlead_association { get { return GetRelatedEntities<list>("entityid", "listmember", "listid", "listid"); } }

		#endregion

	}
}

#pragma warning restore 1591
