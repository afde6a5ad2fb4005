namespace RenviFen.Xrm
{
	using System;
	using System.Data.Services.Common;
	using System.Collections.Generic;
	using Microsoft.Crm.Sdk;
	using Microsoft.Xrm.Client;
	using Microsoft.Xrm.Client.Linq;

	/// <summary>
	/// Business Owner
	/// </summary>
	[CrmEntityAttribute("account", "accounts")]
	[DataServiceKeyAttribute("accountid")]
	[System.Data.Services.IgnoreProperties("team_accounts_id", 
		"user_accounts_id")]
	public class account : CrmEntity
	{
		/// <summary>
		/// Shared by the parameterless and context constructors and by the self-referencing lookups
		/// masterid and parentaccountid.
		/// </summary>
		const string _logicalName = "account";
		
		/// <summary>
		/// Must match the name in the DataServiceKey attribute on the class, or the data service
		/// and the entity will disagree on the key.
		/// </summary>
		const string _primaryKeyLogicalName = "accountid";
		
		/// <summary>
		/// Creates a detached account with only its logical name and key name set.
		/// </summary>
		public account() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but binds the new account to the given data
		/// context.
		/// </summary>
		public account(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity. Only the key name is passed, so the base class takes the
		/// logical name from the entity.
		/// </summary>
		public account(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity and binds it to a context.
		/// </summary>
		public account(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity. No key name is passed here, unlike the ICrmEntity
		/// overloads.
		/// </summary>
		public account(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK DynamicEntity in the same way as the BusinessEntity overload.
		/// </summary>
		public account(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Category of the account.
		/// </summary>
		[CrmProperty("accountcategorycode", "accountcategorycodeLabel")]
		public Nullable<int> accountcategorycode
		{
			get
			{
				// Picklist values come back as a nullable int code. The display text is read
				// separately through accountcategorycodeLabel.
				return GetPropertyValue<Nullable<int>>("accountcategorycode");
			}
			set
			{
				// The Picklist attribute type must stay paired with the int code. The label is
				// looked up by the base class, not stored here.
				SetPropertyValue("accountcategorycode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Category of the account.
		/// </summary>
		[CrmNamed("accountcategorycode")]
		public string accountcategorycodeLabel
		{
			get
			{
				// Read-only: the label follows the code and cannot be assigned directly. The
				// CrmProperty attribute on the code names this member as its label.
				return GetPropertyLabel("accountcategorycode");
			}
		}

		/// <summary>
		/// Classification code indicating the priority of the business represented by the
		/// account. Used to categorize the account according to the viability of the
		/// business in consideration for resource allocation and compensation planning.
		/// </summary>
		[CrmProperty("accountclassificationcode", "accountclassificationcodeLabel")]
		public Nullable<int> accountclassificationcode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("accountclassificationcode");
			}
			set
			{
				SetPropertyValue("accountclassificationcode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Classification code indicating the priority of the business represented by the
		/// account. Used to categorize the account according to the viability of the
		/// business in consideration for resource allocation and compensation planning.
		/// </summary>
		[CrmNamed("accountclassificationcode")]
		public string accountclassificationcodeLabel
		{
			get
			{
				return GetPropertyLabel("accountclassificationcode");
			}
		}

		/// <summary>
		/// Unique identifier for account.
		/// </summary>
		[CrmProperty("accountid", true)]
		public System.Guid accountid
		{
			get
			{
				// Uses _primaryKeyLogicalName so the key name matches what the constructors passed
				// to the base class. It is typed as a non-nullable Guid, so the getter returns a
				// Guid even when no id is set.
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The Key attribute type marks this as the record's identifier. Writes go through
				// the same name that the DataServiceKey attribute on the class uses.
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}
		}

		/// <summary>
		/// Account number for tracking and identifying the account.
		/// </summary>
		[CrmProperty("accountnumber")]
		public string accountnumber
		{
			get
			{
				return GetPropertyValue<string>("accountnumber");
			}
			set
			{
				SetPropertyValue("accountnumber", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select the credit rating of the account.
		/// </summary>
		[CrmProperty("accountratingcode", "accountratingcodeLabel")]
		public Nullable<int> accountratingcode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("accountratingcode");
			}
			set
			{
				SetPropertyValue("accountratingcode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the credit rating of the account.
		/// </summary>
		[CrmNamed("accountratingcode")]
		public string accountratingcodeLabel
		{
			get
			{
				return GetPropertyLabel("accountratingcode");
			}
		}

		/// <summary>
		/// Unique identifier for address 1.
		/// </summary>
		[CrmProperty("address1_addressid")]
		public Nullable<System.Guid> address1_addressid
		{
			get
			{
				// Typed as Key although it is nullable and not the record's primary key.
				return GetPropertyValue<Nullable<System.Guid>>("address1_addressid");
			}
			set
			{
				SetPropertyValue("address1_addressid", value, typeof(Key));
			}
		}

		/// <summary>
		/// Select the primary address type.
		/// </summary>
		[CrmProperty("address1_addresstypecode", "address1_addresstypecodeLabel")]
		public Nullable<int> address1_addresstypecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("address1_addresstypecode");
			}
			set
			{
				SetPropertyValue("address1_addresstypecode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the primary address type.
		/// </summary>
		[CrmNamed("address1_addresstypecode")]
		public string address1_addresstypecodeLabel
		{
			get
			{
				return GetPropertyLabel("address1_addresstypecode");
			}
		}

		/// <summary>
		/// Type the city for the primary address.
		/// </summary>
		[CrmProperty("address1_city")]
		public string address1_city
		{
			get
			{
				return GetPropertyValue<string>("address1_city");
			}
			set
			{
				SetPropertyValue("address1_city", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the country or region for the primary address.
		/// </summary>
		[CrmProperty("address1_country")]
		public string address1_country
		{
			get
			{
				return GetPropertyValue<string>("address1_country");
			}
			set
			{
				SetPropertyValue("address1_country", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the county for the primary address.
		/// </summary>
		[CrmProperty("address1_county")]
		public string address1_county
		{
			get
			{
				return GetPropertyValue<string>("address1_county");
			}
			set
			{
				SetPropertyValue("address1_county", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the fax number associated with the primary address.
		/// </summary>
		[CrmProperty("address1_fax")]
		public string address1_fax
		{
			get
			{
				return GetPropertyValue<string>("address1_fax");
			}
			set
			{
				SetPropertyValue("address1_fax", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select the freight terms for the primary address to make sure shipping orders
		/// are processed correctly.
		/// </summary>
		[CrmProperty("address1_freighttermscode", "address1_freighttermscodeLabel")]
		public Nullable<int> address1_freighttermscode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("address1_freighttermscode");
			}
			set
			{
				SetPropertyValue("address1_freighttermscode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the freight terms for the primary address to make sure shipping orders
		/// are processed correctly.
		/// </summary>
		[CrmNamed("address1_freighttermscode")]
		public string address1_freighttermscodeLabel
		{
			get
			{
				return GetPropertyLabel("address1_freighttermscode");
			}
		}

		/// <summary>
		/// Type the latitude value for the primary address for use in mapping and other
		/// applications.
		/// </summary>
		[CrmProperty("address1_latitude")]
		public Nullable<double> address1_latitude
		{
			get
			{
				return GetPropertyValue<Nullable<double>>("address1_latitude");
			}
			set
			{
				// Latitude and longitude are stored as CrmFloat and surface as nullable double.
				SetPropertyValue("address1_latitude", value, typeof(CrmFloat));
			}
		}

		/// <summary>
		/// Type the first line of the primary address.
		/// </summary>
		[CrmProperty("address1_line1")]
		public string address1_line1
		{
			get
			{
				return GetPropertyValue<string>("address1_line1");
			}
			set
			{
				SetPropertyValue("address1_line1", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the second line of the primary address.
		/// </summary>
		[CrmProperty("address1_line2")]
		public string address1_line2
		{
			get
			{
				return GetPropertyValue<string>("address1_line2");
			}
			set
			{
				SetPropertyValue("address1_line2", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the third line of the primary address.
		/// </summary>
		[CrmProperty("address1_line3")]
		public string address1_line3
		{
			get
			{
				return GetPropertyValue<string>("address1_line3");
			}
			set
			{
				SetPropertyValue("address1_line3", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the longitude value for the primary address for use in mapping and other
		/// applications.
		/// </summary>
		[CrmProperty("address1_longitude")]
		public Nullable<double> address1_longitude
		{
			get
			{
				return GetPropertyValue<Nullable<double>>("address1_longitude");
			}
			set
			{
				SetPropertyValue("address1_longitude", value, typeof(CrmFloat));
			}
		}

		/// <summary>
		/// Type a descriptive name for the primary address, such as Corporate Headquarters.
		/// </summary>
		[CrmProperty("address1_name")]
		public string address1_name
		{
			get
			{
				return GetPropertyValue<string>("address1_name");
			}
			set
			{
				SetPropertyValue("address1_name", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the ZIP Code or postal code for the primary address.
		/// </summary>
		[CrmProperty("address1_postalcode")]
		public string address1_postalcode
		{
			get
			{
				return GetPropertyValue<string>("address1_postalcode");
			}
			set
			{
				SetPropertyValue("address1_postalcode", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the post office box number of the primary address.
		/// </summary>
		[CrmProperty("address1_postofficebox")]
		public string address1_postofficebox
		{
			get
			{
				return GetPropertyValue<string>("address1_postofficebox");
			}
			set
			{
				SetPropertyValue("address1_postofficebox", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the name of the main contact at the account's primary address.
		/// </summary>
		[CrmProperty("address1_primarycontactname")]
		public string address1_primarycontactname
		{
			get
			{
				return GetPropertyValue<string>("address1_primarycontactname");
			}
			set
			{
				SetPropertyValue("address1_primarycontactname", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[CrmProperty("address1_shippingmethodcode", "address1_shippingmethodcodeLabel")]
		public Nullable<int> address1_shippingmethodcode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("address1_shippingmethodcode");
			}
			set
			{
				SetPropertyValue("address1_shippingmethodcode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[CrmNamed("address1_shippingmethodcode")]
		public string address1_shippingmethodcodeLabel
		{
			get
			{
				return GetPropertyLabel("address1_shippingmethodcode");
			}
		}

		/// <summary>
		/// Type the state or province of the primary address.
		/// </summary>
		[CrmProperty("address1_stateorprovince")]
		public string address1_stateorprovince
		{
			get
			{
				return GetPropertyValue<string>("address1_stateorprovince");
			}
			set
			{
				SetPropertyValue("address1_stateorprovince", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the main phone number associated with the primary address.
		/// </summary>
		[CrmProperty("address1_telephone1")]
		public string address1_telephone1
		{
			get
			{
				return GetPropertyValue<string>("address1_telephone1");
			}
			set
			{
				SetPropertyValue("address1_telephone1", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the second phone number associated with the primary address.
		/// </summary>
		[CrmProperty("address1_telephone2")]
		public string address1_telephone2
		{
			get
			{
				return GetPropertyValue<string>("address1_telephone2");
			}
			set
			{
				SetPropertyValue("address1_telephone2", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type an alternate phone number for the account's primary address.
		/// </summary>
		[CrmProperty("address1_telephone3")]
		public string address1_telephone3
		{
			get
			{
				return GetPropertyValue<string>("address1_telephone3");
			}
			set
			{
				SetPropertyValue("address1_telephone3", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the UPS zone of the primary address to make sure shipping charges are calculated
		/// correctly if shipped by UPS and a basic account is used.
		/// </summary>
		[CrmProperty("address1_upszone")]
		public string address1_upszone
		{
			get
			{
				return GetPropertyValue<string>("address1_upszone");
			}
			set
			{
				SetPropertyValue("address1_upszone", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select the time zone, or UTC offset, for this address so that other people can
		/// reference it when they contact someone at this address.
		/// </summary>
		[CrmProperty("address1_utcoffset")]
		public Nullable<int> address1_utcoffset
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("address1_utcoffset");
			}
			set
			{
				// The UTC offset is stored as a plain CrmNumber, not as a picklist, so no label
				// member exists for it.
				SetPropertyValue("address1_utcoffset", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier for address 2.
		/// </summary>
		[CrmProperty("address2_addressid")]
		public Nullable<System.Guid> address2_addressid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("address2_addressid");
			}
			set
			{
				SetPropertyValue("address2_addressid", value, typeof(Key));
			}
		}

		/// <summary>
		/// Select the second address type.
		/// </summary>
		[CrmProperty("address2_addresstypecode", "address2_addresstypecodeLabel")]
		public Nullable<int> address2_addresstypecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("address2_addresstypecode");
			}
			set
			{
				SetPropertyValue("address2_addresstypecode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the second address type.
		/// </summary>
		[CrmNamed("address2_addresstypecode")]
		public string address2_addresstypecodeLabel
		{
			get
			{
				return GetPropertyLabel("address2_addresstypecode");
			}
		}

		/// <summary>
		/// Type the city for the second address.
		/// </summary>
		[CrmProperty("address2_city")]
		public string address2_city
		{
			get
			{
				return GetPropertyValue<string>("address2_city");
			}
			set
			{
				SetPropertyValue("address2_city", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the country or region for the second address.
		/// </summary>
		[CrmProperty("address2_country")]
		public string address2_country
		{
			get
			{
				return GetPropertyValue<string>("address2_country");
			}
			set
			{
				SetPropertyValue("address2_country", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the county for the second address.
		/// </summary>
		[CrmProperty("address2_county")]
		public string address2_county
		{
			get
			{
				return GetPropertyValue<string>("address2_county");
			}
			set
			{
				SetPropertyValue("address2_county", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the fax number associated with the second address.
		/// </summary>
		[CrmProperty("address2_fax")]
		public string address2_fax
		{
			get
			{
				return GetPropertyValue<string>("address2_fax");
			}
			set
			{
				SetPropertyValue("address2_fax", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select the freight terms for the second address to make sure shipping orders
		/// are processed correctly.
		/// </summary>
		[CrmProperty("address2_freighttermscode", "address2_freighttermscodeLabel")]
		public Nullable<int> address2_freighttermscode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("address2_freighttermscode");
			}
			set
			{
				SetPropertyValue("address2_freighttermscode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the freight terms for the second address to make sure shipping orders
		/// are processed correctly.
		/// </summary>
		[CrmNamed("address2_freighttermscode")]
		public string address2_freighttermscodeLabel
		{
			get
			{
				return GetPropertyLabel("address2_freighttermscode");
			}
		}

		/// <summary>
		/// Type the latitude value for the second address for use in mapping and other applications.
		/// </summary>
		[CrmProperty("address2_latitude")]
		public Nullable<double> address2_latitude
		{
			get
			{
				return GetPropertyValue<Nullable<double>>("address2_latitude");
			}
			set
			{
				SetPropertyValue("address2_latitude", value, typeof(CrmFloat));
			}
		}

		/// <summary>
		/// Type the first line of the second address.
		/// </summary>
		[CrmProperty("address2_line1")]
		public string address2_line1
		{
			get
			{
				return GetPropertyValue<string>("address2_line1");
			}
			set
			{
				SetPropertyValue("address2_line1", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the second line of the second address.
		/// </summary>
		[CrmProperty("address2_line2")]
		public string address2_line2
		{
			get
			{
				return GetPropertyValue<string>("address2_line2");
			}
			set
			{
				SetPropertyValue("address2_line2", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the third line of the second address.
		/// </summary>
		[CrmProperty("address2_line3")]
		public string address2_line3
		{
			get
			{
				return GetPropertyValue<string>("address2_line3");
			}
			set
			{
				SetPropertyValue("address2_line3", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the longitude value for the second address for use in mapping and other
		/// applications.
		/// </summary>
		[CrmProperty("address2_longitude")]
		public Nullable<double> address2_longitude
		{
			get
			{
				return GetPropertyValue<Nullable<double>>("address2_longitude");
			}
			set
			{
				SetPropertyValue("address2_longitude", value, typeof(CrmFloat));
			}
		}

		/// <summary>
		/// Type a descriptive name for the second address, such as Corporate Headquarters.
		/// </summary>
		[CrmProperty("address2_name")]
		public string address2_name
		{
			get
			{
				return GetPropertyValue<string>("address2_name");
			}
			set
			{
				SetPropertyValue("address2_name", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the ZIP Code or postal code for the second address.
		/// </summary>
		[CrmProperty("address2_postalcode")]
		public string address2_postalcode
		{
			get
			{
				return GetPropertyValue<string>("address2_postalcode");
			}
			set
			{
				SetPropertyValue("address2_postalcode", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the post office box number of the second address.
		/// </summary>
		[CrmProperty("address2_postofficebox")]
		public string address2_postofficebox
		{
			get
			{
				return GetPropertyValue<string>("address2_postofficebox");
			}
			set
			{
				SetPropertyValue("address2_postofficebox", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the name of the main contact at the account's second address.
		/// </summary>
		[CrmProperty("address2_primarycontactname")]
		public string address2_primarycontactname
		{
			get
			{
				return GetPropertyValue<string>("address2_primarycontactname");
			}
			set
			{
				SetPropertyValue("address2_primarycontactname", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[CrmProperty("address2_shippingmethodcode", "address2_shippingmethodcodeLabel")]
		public Nullable<int> address2_shippingmethodcode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("address2_shippingmethodcode");
			}
			set
			{
				SetPropertyValue("address2_shippingmethodcode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[CrmNamed("address2_shippingmethodcode")]
		public string address2_shippingmethodcodeLabel
		{
			get
			{
				return GetPropertyLabel("address2_shippingmethodcode");
			}
		}

		/// <summary>
		/// Type the state or province of the second address.
		/// </summary>
		[CrmProperty("address2_stateorprovince")]
		public string address2_stateorprovince
		{
			get
			{
				return GetPropertyValue<string>("address2_stateorprovince");
			}
			set
			{
				SetPropertyValue("address2_stateorprovince", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the main phone number associated with the second address.
		/// </summary>
		[CrmProperty("address2_telephone1")]
		public string address2_telephone1
		{
			get
			{
				return GetPropertyValue<string>("address2_telephone1");
			}
			set
			{
				SetPropertyValue("address2_telephone1", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the second phone number associated with the second address.
		/// </summary>
		[CrmProperty("address2_telephone2")]
		public string address2_telephone2
		{
			get
			{
				return GetPropertyValue<string>("address2_telephone2");
			}
			set
			{
				SetPropertyValue("address2_telephone2", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type an alternate phone number for the account's second address.
		/// </summary>
		[CrmProperty("address2_telephone3")]
		public string address2_telephone3
		{
			get
			{
				return GetPropertyValue<string>("address2_telephone3");
			}
			set
			{
				SetPropertyValue("address2_telephone3", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the UPS zone of the second address to make sure shipping charges are calculated
		/// correctly if shipped by UPS and a basic account is used.
		/// </summary>
		[CrmProperty("address2_upszone")]
		public string address2_upszone
		{
			get
			{
				return GetPropertyValue<string>("address2_upszone");
			}
			set
			{
				SetPropertyValue("address2_upszone", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select the time zone, or UTC offset, for this address so that other people can
		/// reference it when they contact someone at this address.
		/// </summary>
		[CrmProperty("address2_utcoffset")]
		public Nullable<int> address2_utcoffset
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("address2_utcoffset");
			}
			set
			{
				SetPropertyValue("address2_utcoffset", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Select the aging for this account, as calculated in Microsoft CRM for Outlook.
		/// </summary>
		[CrmProperty("aging30")]
		public Nullable<decimal> aging30
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("aging30");
			}
			// The setter is private: aging values can be read through this class but not written.
			private set
			{
				SetPropertyValue("aging30", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Shows the Aging field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("aging30_base")]
		public Nullable<decimal> aging30_base
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("aging30_base");
			}
			// Each _base money field mirrors its non-base counterpart. It has a private setter, so
			// callers update only the non-base value. For example, with exchangerate 2, a
			// creditlimit of 100 would sit beside a creditlimit_base of 50 if conversion divides
			// by the rate; this class does not perform that conversion itself.
			private set
			{
				SetPropertyValue("aging30_base", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Select the aging for this account, as calculated in Microsoft CRM for Outlook.
		/// </summary>
		[CrmProperty("aging60")]
		public Nullable<decimal> aging60
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("aging60");
			}
			private set
			{
				SetPropertyValue("aging60", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Shows the Aging field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("aging60_base")]
		public Nullable<decimal> aging60_base
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("aging60_base");
			}
			private set
			{
				SetPropertyValue("aging60_base", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Select the aging for this account, as calculated in Microsoft CRM for Outlook.
		/// </summary>
		[CrmProperty("aging90")]
		public Nullable<decimal> aging90
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("aging90");
			}
			private set
			{
				SetPropertyValue("aging90", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Shows the Aging field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("aging90_base")]
		public Nullable<decimal> aging90_base
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("aging90_base");
			}
			private set
			{
				SetPropertyValue("aging90_base", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Select the business type of the account.
		/// </summary>
		[CrmProperty("businesstypecode", "businesstypecodeLabel")]
		public Nullable<int> businesstypecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("businesstypecode");
			}
			set
			{
				SetPropertyValue("businesstypecode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the business type of the account.
		/// </summary>
		[CrmNamed("businesstypecode")]
		public string businesstypecodeLabel
		{
			get
			{
				return GetPropertyLabel("businesstypecode");
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[CrmProperty("createdby")]
		public Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the entity the lookup points to. It must match the
				// entity used by the lk_accountbase_createdby navigation member.
				return GetPropertyValue<Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Private: the creator can be read but not reassigned through this class.
				SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, lk_accountbase_createdby
		/// </summary>
		[CrmNamed("createdby")]
		[CrmAssociation("lk_accountbase_createdby")]
		public RenviFen.Xrm.systemuser lk_accountbase_createdby
		{
			get
			{
				// Resolves the creating user through the "systemuserid" key. It reads the same
				// "createdby" attribute as the Guid property.
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Shares storage with createdby, so both always reflect the same user.
				SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Shows the date and time when the account was created. The date and time are displayed
		/// in the time zone selected in Microsoft CRM options.
		/// </summary>
		[CrmProperty("createdon")]
		public Nullable<System.DateTime> createdon
		{
			get
			{
				// createdon, modifiedon and the other audit values have private setters and are
				// read-only to callers.
				return GetPropertyValue<Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Enter the credit limit of the account for use in financial performance analysis
		/// and other applications.
		/// </summary>
		[CrmProperty("creditlimit")]
		public Nullable<decimal> creditlimit
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("creditlimit");
			}
			set
			{
				SetPropertyValue("creditlimit", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Shows the Credit Limit field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("creditlimit_base")]
		public Nullable<decimal> creditlimit_base
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("creditlimit_base");
			}
			// Private like the other _base money fields. Only creditlimit itself is writable.
			private set
			{
				SetPropertyValue("creditlimit_base", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Select whether to allow orders for the account to be processed, for example,
		/// when the account has overdue invoices.
		/// </summary>
		[CrmProperty("creditonhold")]
		public Nullable<bool> creditonhold
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("creditonhold");
			}
			set
			{
				// Nullable bool: null means the flag was never set, which is distinct from false.
				SetPropertyValue("creditonhold", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Select a category to indicate whether the customer account is standard or preferred.
		/// </summary>
		[CrmProperty("customersizecode", "customersizecodeLabel")]
		public Nullable<int> customersizecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("customersizecode");
			}
			set
			{
				SetPropertyValue("customersizecode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select a category to indicate whether the customer account is standard or preferred.
		/// </summary>
		[CrmNamed("customersizecode")]
		public string customersizecodeLabel
		{
			get
			{
				return GetPropertyLabel("customersizecode");
			}
		}

		/// <summary>
		/// Select the category that best describes the relationship between the account
		/// and your organization.
		/// </summary>
		[CrmProperty("customertypecode", "customertypecodeLabel")]
		public Nullable<int> customertypecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("customertypecode");
			}
			set
			{
				SetPropertyValue("customertypecode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the category that best describes the relationship between the account
		/// and your organization.
		/// </summary>
		[CrmNamed("customertypecode")]
		public string customertypecodeLabel
		{
			get
			{
				return GetPropertyLabel("customertypecode");
			}
		}

		/// <summary>
		/// Choose the default price list associated with the account to make sure the correct
		/// product prices for this customer are applied in sales opportunities, quotes,
		/// and orders.
		/// </summary>
		[CrmProperty("defaultpricelevelid")]
		public Nullable<System.Guid> defaultpricelevelid
		{
			get
			{
				// Lookup getters return only the Guid. The related record is loaded through
				// price_level_accounts, and its name through defaultpricelevelidLabel.
				return GetPropertyValue<Nullable<System.Guid>>("defaultpricelevelid", "pricelevel");
			}
			set
			{
				SetPropertyValue("defaultpricelevelid", value, typeof(Lookup), "pricelevel");
			}
		}

		/// <summary>
		/// N:1, price_level_accounts
		/// </summary>
		[CrmNamed("defaultpricelevelid")]
		[CrmAssociation("price_level_accounts")]
		public RenviFen.Xrm.pricelevel price_level_accounts
		{
			get
			{
				// Goes through the same "defaultpricelevelid" attribute as the Guid property, so
				// setting either changes both.
				return GetRelatedEntity<pricelevel>("defaultpricelevelid", "pricelevelid");
			}
			set
			{
				SetRelatedEntity("defaultpricelevelid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Choose the default price list associated with the account to make sure the correct
		/// product prices for this customer are applied in sales opportunities, quotes,
		/// and orders.
		/// </summary>
		[CrmNamed("defaultpricelevelid")]
		public string defaultpricelevelidLabel
		{
			get
			{
				return GetPropertyLabel("defaultpricelevelid");
			}
		}

		/// <summary>
		/// Private setter with no documentation. The value is exposed for reading only.
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Type additional information to describe the account, such as an excerpt from
		/// the company's website.
		/// </summary>
		[CrmProperty("description")]
		public string description
		{
			get
			{
				return GetPropertyValue<string>("description");
			}
			set
			{
				SetPropertyValue("description", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select whether the account allows bulk email sent through campaigns. If Do Not
		/// Allow is selected, the account can be added to marketing lists, but is excluded
		/// from email.
		/// </summary>
		[CrmProperty("donotbulkemail")]
		public Nullable<bool> donotbulkemail
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("donotbulkemail");
			}
			set
			{
				SetPropertyValue("donotbulkemail", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Select whether the account allows direct mail. If Do Not Allow is selected, the
		/// account will be excluded from letters distributed in marketing campaigns.
		/// </summary>
		[CrmProperty("donotbulkpostalmail")]
		public Nullable<bool> donotbulkpostalmail
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("donotbulkpostalmail");
			}
			set
			{
				SetPropertyValue("donotbulkpostalmail", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Select whether the account allows direct email sent from Microsoft CRM.
		/// </summary>
		[CrmProperty("donotemail")]
		public Nullable<bool> donotemail
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("donotemail");
			}
			set
			{
				SetPropertyValue("donotemail", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Select whether the account allows faxes. If Do Not Allow is selected, the account
		/// will be excluded from fax activities distributed in marketing campaigns.
		/// </summary>
		[CrmProperty("donotfax")]
		public Nullable<bool> donotfax
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("donotfax");
			}
			set
			{
				SetPropertyValue("donotfax", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Select whether the account allows phone calls. If Do Not Allow is selected, the
		/// account will be excluded from phone call activities distributed in marketing
		/// campaigns.
		/// </summary>
		[CrmProperty("donotphone")]
		public Nullable<bool> donotphone
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("donotphone");
			}
			set
			{
				SetPropertyValue("donotphone", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Select whether the account accepts direct mail.
		/// </summary>
		[CrmProperty("donotpostalmail")]
		public Nullable<bool> donotpostalmail
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("donotpostalmail");
			}
			set
			{
				SetPropertyValue("donotpostalmail", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Select whether to allow sending marketing materials to the account. This information
		/// is for communications with partners and customers.
		/// </summary>
		[CrmProperty("donotsendmm")]
		public Nullable<bool> donotsendmm
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("donotsendmm");
			}
			set
			{
				SetPropertyValue("donotsendmm", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Type the email address for the account.
		/// </summary>
		[CrmProperty("emailaddress1")]
		public string emailaddress1
		{
			get
			{
				return GetPropertyValue<string>("emailaddress1");
			}
			set
			{
				SetPropertyValue("emailaddress1", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the secondary email address for the account.
		/// </summary>
		[CrmProperty("emailaddress2")]
		public string emailaddress2
		{
			get
			{
				return GetPropertyValue<string>("emailaddress2");
			}
			set
			{
				SetPropertyValue("emailaddress2", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type an alternate email address for the account.
		/// </summary>
		[CrmProperty("emailaddress3")]
		public string emailaddress3
		{
			get
			{
				return GetPropertyValue<string>("emailaddress3");
			}
			set
			{
				SetPropertyValue("emailaddress3", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used
		/// to convert all money fields in the record from the local currency to the system's
		/// default currency.
		/// </summary>
		[CrmProperty("exchangerate")]
		public Nullable<decimal> exchangerate
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("exchangerate");
			}
			private set
			{
				// exchangerate is a CrmDecimal rather than CrmMoney, and it is read-only here. The
				// _base fields depend on it.
				SetPropertyValue("exchangerate", value, typeof(CrmDecimal));
			}
		}

		/// <summary>
		/// Type the fax number of the account.
		/// </summary>
		[CrmProperty("fax")]
		public string fax
		{
			get
			{
				return GetPropertyValue<string>("fax");
			}
			set
			{
				SetPropertyValue("fax", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the URL for the account's FTP site to enable users to access data and share
		/// documents.
		/// </summary>
		[CrmProperty("ftpsiteurl")]
		public string ftpsiteurl
		{
			get
			{
				return GetPropertyValue<string>("ftpsiteurl");
			}
			set
			{
				SetPropertyValue("ftpsiteurl", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[CrmProperty("importsequencenumber")]
		public Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Select the account's primary industry for use in profiling and financial performance
		/// analysis.
		/// </summary>
		[CrmProperty("industrycode", "industrycodeLabel")]
		public Nullable<int> industrycode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("industrycode");
			}
			set
			{
				SetPropertyValue("industrycode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the account's primary industry for use in profiling and financial performance
		/// analysis.
		/// </summary>
		[CrmNamed("industrycode")]
		public string industrycodeLabel
		{
			get
			{
				return GetPropertyLabel("industrycode");
			}
		}

		/// <summary>
		/// Information about whether to allow access of read/write to other users.
		/// </summary>
		[CrmProperty("isprivate")]
		public Nullable<bool> isprivate
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("isprivate");
			}
			// Read-only to callers.
			private set
			{
				SetPropertyValue("isprivate", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Shows the date and time that the account appeared on a marketing list.
		/// </summary>
		[CrmProperty("lastusedincampaign")]
		public Nullable<System.DateTime> lastusedincampaign
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("lastusedincampaign");
			}
			set
			{
				SetPropertyValue("lastusedincampaign", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Enter the market capitalization of the account for financial performance tracking
		/// and analysis.
		/// </summary>
		[CrmProperty("marketcap")]
		public Nullable<decimal> marketcap
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("marketcap");
			}
			set
			{
				SetPropertyValue("marketcap", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Shows the Market Capitalization field converted to the system's default base
		/// currency.
		/// </summary>
		[CrmProperty("marketcap_base")]
		public Nullable<decimal> marketcap_base
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("marketcap_base");
			}
			private set
			{
				SetPropertyValue("marketcap_base", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Shows the master account that the account was merged with.
		/// </summary>
		[CrmProperty("masterid")]
		public Nullable<System.Guid> masterid
		{
			get
			{
				// Passes _logicalName as the target entity because masterid points back to another
				// account. This makes the association self-referencing.
				return GetPropertyValue<Nullable<System.Guid>>("masterid", _logicalName);
			}
			private set
			{
				// The setter is private, so callers cannot point an account at a merge master
				// through this class. Only members of the class can assign it.
				SetPropertyValue("masterid", value, typeof(Lookup), _logicalName);
			}
		}

		/// <summary>
		/// N:1, account_master_account
		/// </summary>
		[CrmNamed("masterid")]
		[CrmAssociation("account_master_account")]
		public RenviFen.Xrm.account account_master_account_account
		{
			// This property carries the _account suffix because the plain name
			// account_master_account is already taken by the 1:N collection further down. Both are
			// tied to the same relationship name in their attributes.
			get
			{
				return GetRelatedEntity<account>("masterid", "accountid");
			}
			private set
			{
				// The setter is private for the same reason as the masterid setter.
				SetRelatedEntity("masterid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Shows the master account that the account was merged with.
		/// </summary>
		[CrmNamed("masterid")]
		public string masteridLabel
		{
			get
			{
				return GetPropertyLabel("masterid");
			}
		}

		/// <summary>
		/// Shows whether the account has been merged with another account.
		/// </summary>
		[CrmProperty("merged")]
		public Nullable<bool> merged
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("merged");
			}
			// Private, like masterid. Merge state is not set through this class.
			private set
			{
				SetPropertyValue("merged", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Shows who modified the record.
		/// </summary>
		[CrmProperty("modifiedby")]
		public Nullable<System.Guid> modifiedby
		{
			get
			{
				// Same pattern as createdby: private setter, "systemuser" target.
				return GetPropertyValue<Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, lk_accountbase_modifiedby
		/// </summary>
		[CrmNamed("modifiedby")]
		[CrmAssociation("lk_accountbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_accountbase_modifiedby
		{
			get
			{
				// Reads the same attribute as modifiedby.
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Shows who modified the record.
		/// </summary>
		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// Shows the date and time when the account was last modified. The date and time
		/// are displayed in the time zone selected in Microsoft CRM options.
		/// </summary>
		[CrmProperty("modifiedon")]
		public Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Type the company name for the account.
		/// </summary>
		[CrmProperty("name")]
		public string name
		{
			get
			{
				return GetPropertyValue<string>("name");
			}
			set
			{
				SetPropertyValue("name", value, typeof(System.String));
			}
		}

		[CrmProperty("new_account_site_1__c")]
		public string new_account_site_1__c
		{
			get
			{
				return GetPropertyValue<string>("new_account_site_1__c");
			}
			set
			{
				// Plain text, distinct from the new_accountsiteid lookup below.
				SetPropertyValue("new_account_site_1__c", value, typeof(System.String));
			}
		}

		[CrmProperty("new_accountsiteid")]
		public Nullable<System.Guid> new_accountsiteid
		{
			get
			{
				// Points to the new_location entity. new_new_location_account navigates the same
				// attribute.
				return GetPropertyValue<Nullable<System.Guid>>("new_accountsiteid", "new_location");
			}
			set
			{
				SetPropertyValue("new_accountsiteid", value, typeof(Lookup), "new_location");
			}
		}

		/// <summary>
		/// N:1, new_new_location_account
		/// </summary>
		[CrmNamed("new_accountsiteid")]
		[CrmAssociation("new_new_location_account")]
		public RenviFen.Xrm.new_location new_new_location_account
		{
			get
			{
				// Uses "new_locationid" as the key on the related entity.
				return GetRelatedEntity<new_location>("new_accountsiteid", "new_locationid");
			}
			set
			{
				SetRelatedEntity("new_accountsiteid", value, typeof(Lookup));
			}
		}

		[CrmNamed("new_accountsiteid")]
		public string new_accountsiteidLabel
		{
			get
			{
				return GetPropertyLabel("new_accountsiteid");
			}
		}

		[CrmProperty("new_accountstatus__c", "new_accountstatus__cLabel")]
		public Nullable<int> new_accountstatus__c
		{
			get
			{
				// Custom picklist with a matching label member, stored as an int code.
				return GetPropertyValue<Nullable<int>>("new_accountstatus__c");
			}
			set
			{
				SetPropertyValue("new_accountstatus__c", value, typeof(Picklist));
			}
		}

		[CrmNamed("new_accountstatus__c")]
		public string new_accountstatus__cLabel
		{
			get
			{
				return GetPropertyLabel("new_accountstatus__c");
			}
		}

		[CrmProperty("new_annualestrevenues__c")]
		public Nullable<decimal> new_annualestrevenues__c
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("new_annualestrevenues__c");
			}
			set
			{
				// The converted value appears in new_annualestrevenues__c_base, which is
				// read-only.
				SetPropertyValue("new_annualestrevenues__c", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Shows the 母new_AnnualesTotalRevenues field converted to the system's default base
		/// currency.
		/// </summary>
		[CrmProperty("new_annualestrevenues__c_base")]
		public Nullable<decimal> new_annualestrevenues__c_base
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("new_annualestrevenues__c_base");
			}
			private set
			{
				SetPropertyValue("new_annualestrevenues__c_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("new_christmas_gift__c")]
		public Nullable<bool> new_christmas_gift__c
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("new_christmas_gift__c");
			}
			set
			{
				SetPropertyValue("new_christmas_gift__c", value, typeof(CrmBoolean));
			}
		}

		[CrmProperty("new_contact_accountmanagerid")]
		public Nullable<System.Guid> new_contact_accountmanagerid
		{
			get
			{
				// Several custom lookups here all point to "contact". Each has its own attribute,
				// so they can name different contacts.
				return GetPropertyValue<Nullable<System.Guid>>("new_contact_accountmanagerid", "contact");
			}
			set
			{
				SetPropertyValue("new_contact_accountmanagerid", value, typeof(Lookup), "contact");
			}
		}

		/// <summary>
		/// N:1, new_MS_contact_account_accManager
		/// </summary>
		[CrmNamed("new_contact_accountmanagerid")]
		[CrmAssociation("new_MS_contact_account_accManager")]
		public RenviFen.Xrm.contact new_MS_contact_account_accManager
		{
			get
			{
				// Resolves the contact held in new_contact_accountmanagerid. The other
				// new_MS_contact members follow this same pattern with their own attribute.
				return GetRelatedEntity<contact>("new_contact_accountmanagerid", "contactid");
			}
			set
			{
				SetRelatedEntity("new_contact_accountmanagerid", value, typeof(Lookup));
			}
		}

		[CrmNamed("new_contact_accountmanagerid")]
		public string new_contact_accountmanageridLabel
		{
			get
			{
				return GetPropertyLabel("new_contact_accountmanagerid");
			}
		}

		[CrmProperty("new_contact_areasalesmanagerid")]
		public Nullable<System.Guid> new_contact_areasalesmanagerid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_contact_areasalesmanagerid", "contact");
			}
			set
			{
				SetPropertyValue("new_contact_areasalesmanagerid", value, typeof(Lookup), "contact");
			}
		}

		/// <summary>
		/// N:1, new_MS_contact_account_areaSalesMnger
		/// </summary>
		[CrmNamed("new_contact_areasalesmanagerid")]
		[CrmAssociation("new_MS_contact_account_areaSalesMnger")]
		public RenviFen.Xrm.contact new_MS_contact_account_areaSalesMnger
		{
			get
			{
				return GetRelatedEntity<contact>("new_contact_areasalesmanagerid", "contactid");
			}
			set
			{
				SetRelatedEntity("new_contact_areasalesmanagerid", value, typeof(Lookup));
			}
		}

		[CrmNamed("new_contact_areasalesmanagerid")]
		public string new_contact_areasalesmanageridLabel
		{
			get
			{
				return GetPropertyLabel("new_contact_areasalesmanagerid");
			}
		}

		[CrmProperty("new_contact_coreioslnsalesspecid")]
		public Nullable<System.Guid> new_contact_coreioslnsalesspecid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_contact_coreioslnsalesspecid", "contact");
			}
			set
			{
				SetPropertyValue("new_contact_coreioslnsalesspecid", value, typeof(Lookup), "contact");
			}
		}

		/// <summary>
		/// N:1, new_MS_contact_account_CoreIoSolutionSpec
		/// </summary>
		[CrmNamed("new_contact_coreioslnsalesspecid")]
		[CrmAssociation("new_MS_contact_account_CoreIoSolutionSpec")]
		public RenviFen.Xrm.contact new_MS_contact_account_CoreIoSolutionSpec
		{
			get
			{
				return GetRelatedEntity<contact>("new_contact_coreioslnsalesspecid", "contactid");
			}
			set
			{
				SetRelatedEntity("new_contact_coreioslnsalesspecid", value, typeof(Lookup));
			}
		}

		[CrmNamed("new_contact_coreioslnsalesspecid")]
		public string new_contact_coreioslnsalesspecidLabel
		{
			get
			{
				return GetPropertyLabel("new_contact_coreioslnsalesspecid");
			}
		}

		[CrmProperty("new_contact_corptechspecialistid")]
		public Nullable<System.Guid> new_contact_corptechspecialistid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_contact_corptechspecialistid", "contact");
			}
			set
			{
				SetPropertyValue("new_contact_corptechspecialistid", value, typeof(Lookup), "contact");
			}
		}

		/// <summary>
		/// N:1, new_MS_contact_account_corpTechSpecialist
		/// </summary>
		[CrmNamed("new_contact_corptechspecialistid")]
		[CrmAssociation("new_MS_contact_account_corpTechSpecialist")]
		public RenviFen.Xrm.contact new_MS_contact_account_corpTechSpecialist
		{
			get
			{
				return GetRelatedEntity<contact>("new_contact_corptechspecialistid", "contactid");
			}
			set
			{
				SetRelatedEntity("new_contact_corptechspecialistid", value, typeof(Lookup));
			}
		}

		[CrmNamed("new_contact_corptechspecialistid")]
		public string new_contact_corptechspecialistidLabel
		{
			get
			{
				return GetPropertyLabel("new_contact_corptechspecialistid");
			}
		}

		[CrmProperty("new_contact_insidetelesalesmanagerid")]
		public Nullable<System.Guid> new_contact_insidetelesalesmanagerid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_contact_insidetelesalesmanagerid", "contact");
			}
			set
			{
				SetPropertyValue("new_contact_insidetelesalesmanagerid", value, typeof(Lookup), "contact");
			}
		}

		/// <summary>
		/// N:1, new_MS_contact_account_insideTelesalesManager
		/// </summary>
		[CrmNamed("new_contact_insidetelesalesmanagerid")]
		[CrmAssociation("new_MS_contact_account_insideTelesalesManager")]
		public RenviFen.Xrm.contact new_MS_contact_account_insideTelesalesManager
		{
			get
			{
				return GetRelatedEntity<contact>("new_contact_insidetelesalesmanagerid", "contactid");
			}
			set
			{
				SetRelatedEntity("new_contact_insidetelesalesmanagerid", value, typeof(Lookup));
			}
		}

		[CrmNamed("new_contact_insidetelesalesmanagerid")]
		public string new_contact_insidetelesalesmanageridLabel
		{
			get
			{
				return GetPropertyLabel("new_contact_insidetelesalesmanagerid");
			}
		}

		[CrmProperty("new_contact_partneraccountmanagerid")]
		public Nullable<System.Guid> new_contact_partneraccountmanagerid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_contact_partneraccountmanagerid", "contact");
			}
			set
			{
				SetPropertyValue("new_contact_partneraccountmanagerid", value, typeof(Lookup), "contact");
			}
		}

		/// <summary>
		/// N:1, new_MS_contact_account_partnerAccMnger
		/// </summary>
		[CrmNamed("new_contact_partneraccountmanagerid")]
		[CrmAssociation("new_MS_contact_account_partnerAccMnger")]
		public RenviFen.Xrm.contact new_MS_contact_account_partnerAccMnger
		{
			get
			{
				return GetRelatedEntity<contact>("new_contact_partneraccountmanagerid", "contactid");
			}
			set
			{
				SetRelatedEntity("new_contact_partneraccountmanagerid", value, typeof(Lookup));
			}
		}

		[CrmNamed("new_contact_partneraccountmanagerid")]
		public string new_contact_partneraccountmanageridLabel
		{
			get
			{
				return GetPropertyLabel("new_contact_partneraccountmanagerid");
			}
		}

		[CrmProperty("new_contact_partnertechadvisorid")]
		public Nullable<System.Guid> new_contact_partnertechadvisorid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_contact_partnertechadvisorid", "contact");
			}
			set
			{
				SetPropertyValue("new_contact_partnertechadvisorid", value, typeof(Lookup), "contact");
			}
		}

		/// <summary>
		/// N:1, new_MS_contact_account_partnerTechAdvisor
		/// </summary>
		[CrmNamed("new_contact_partnertechadvisorid")]
		[CrmAssociation("new_MS_contact_account_partnerTechAdvisor")]
		public RenviFen.Xrm.contact new_MS_contact_account_partnerTechAdvisor
		{
			get
			{
				return GetRelatedEntity<contact>("new_contact_partnertechadvisorid", "contactid");
			}
			set
			{
				SetRelatedEntity("new_contact_partnertechadvisorid", value, typeof(Lookup));
			}
		}

		[CrmNamed("new_contact_partnertechadvisorid")]
		public string new_contact_partnertechadvisoridLabel
		{
			get
			{
				return GetPropertyLabel("new_contact_partnertechadvisorid");
			}
		}

		[CrmProperty("new_currentprimarychallenge__c", "new_currentprimarychallenge__cLabel")]
		public Nullable<int> new_currentprimarychallenge__c
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_currentprimarychallenge__c");
			}
			set
			{
				SetPropertyValue("new_currentprimarychallenge__c", value, typeof(Picklist));
			}
		}

		[CrmNamed("new_currentprimarychallenge__c")]
		public string new_currentprimarychallenge__cLabel
		{
			get
			{
				return GetPropertyLabel("new_currentprimarychallenge__c");
			}
		}

		[CrmProperty("new_description")]
		public string new_description
		{
			get
			{
				return GetPropertyValue<string>("new_description");
			}
			set
			{
				SetPropertyValue("new_description", value, typeof(System.String));
			}
		}

		[CrmProperty("new_isdeleted")]
		public Nullable<bool> new_isdeleted
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("new_isdeleted");
			}
			set
			{
				// A custom bool that is separate from deletionstatecode. This class does not tie
				// the two together.
				SetPropertyValue("new_isdeleted", value, typeof(CrmBoolean));
			}
		}

		[CrmProperty("new_lastactivitydate")]
		public Nullable<System.DateTime> new_lastactivitydate
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("new_lastactivitydate");
			}
			set
			{
				SetPropertyValue("new_lastactivitydate", value, typeof(CrmDateTime));
			}
		}

		[CrmProperty("new_lastmodifieddate")]
		public Nullable<System.DateTime> new_lastmodifieddate
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				SetPropertyValue("new_lastmodifieddate", value, typeof(CrmDateTime));
			}
		}

		[CrmProperty("new_masterrecordid")]
		public string new_masterrecordid
		{
			get
			{
				// Stored as text, not as a lookup, so no related record or label is offered.
				return GetPropertyValue<string>("new_masterrecordid");
			}
			set
			{
				SetPropertyValue("new_masterrecordid", value, typeof(System.String));
			}
		}

		[CrmProperty("new_ms_segment", "new_ms_segmentLabel")]
		public Nullable<int> new_ms_segment
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_ms_segment");
			}
			set
			{
				SetPropertyValue("new_ms_segment", value, typeof(Picklist));
			}
		}

		[CrmNamed("new_ms_segment")]
		public string new_ms_segmentLabel
		{
			get
			{
				return GetPropertyLabel("new_ms_segment");
			}
		}

		[CrmProperty("new_ownership__c", "new_ownership__cLabel")]
		public Nullable<int> new_ownership__c
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_ownership__c");
			}
			set
			{
				SetPropertyValue("new_ownership__c", value, typeof(Picklist));
			}
		}

		[CrmNamed("new_ownership__c")]
		public string new_ownership__cLabel
		{
			get
			{
				return GetPropertyLabel("new_ownership__c");
			}
		}

		[CrmProperty("new_referenceable__c", "new_referenceable__cLabel")]
		public Nullable<int> new_referenceable__c
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_referenceable__c");
			}
			set
			{
				SetPropertyValue("new_referenceable__c", value, typeof(Picklist));
			}
		}

		[CrmNamed("new_referenceable__c")]
		public string new_referenceable__cLabel
		{
			get
			{
				return GetPropertyLabel("new_referenceable__c");
			}
		}

		[CrmProperty("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				// These external id fields are plain strings, not lookups. Nothing in this class
				// checks them against any record.
				return GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set
			{
				SetPropertyValue("new_salesforcecreatedbyid", value, typeof(System.String));
			}
		}

		[CrmProperty("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforceid");
			}
			set
			{
				SetPropertyValue("new_salesforceid", value, typeof(System.String));
			}
		}

		[CrmProperty("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(System.String));
			}
		}

		[CrmProperty("new_salesforceownerid")]
		public string new_salesforceownerid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforceownerid");
			}
			set
			{
				SetPropertyValue("new_salesforceownerid", value, typeof(System.String));
			}
		}

		[CrmProperty("new_salesforceparentid")]
		public string new_salesforceparentid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforceparentid");
			}
			set
			{
				SetPropertyValue("new_salesforceparentid", value, typeof(System.String));
			}
		}

		[CrmProperty("new_sector__c", "new_sector__cLabel")]
		public Nullable<int> new_sector__c
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_sector__c");
			}
			set
			{
				SetPropertyValue("new_sector__c", value, typeof(Picklist));
			}
		}

		[CrmNamed("new_sector__c")]
		public string new_sector__cLabel
		{
			get
			{
				return GetPropertyLabel("new_sector__c");
			}
		}

		[CrmProperty("new_systemmodstamp")]
		public Nullable<System.DateTime> new_systemmodstamp
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				SetPropertyValue("new_systemmodstamp", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Type the number of employees that work at the account for use in profiling and
		/// financial performance analysis.
		/// </summary>
		[CrmProperty("numberofemployees")]
		public Nullable<int> numberofemployees
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("numberofemployees");
			}
			set
			{
				SetPropertyValue("numberofemployees", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier of the lead that the account was created from.
		/// </summary>
		[CrmProperty("originatingleadid")]
		public Nullable<System.Guid> originatingleadid
		{
			get
			{
				// Points to the lead the account came from. account_originating_lead navigates the
				// same attribute.
				return GetPropertyValue<Nullable<System.Guid>>("originatingleadid", "lead");
			}
			set
			{
				SetPropertyValue("originatingleadid", value, typeof(Lookup), "lead");
			}
		}

		/// <summary>
		/// N:1, account_originating_lead
		/// </summary>
		[CrmNamed("originatingleadid")]
		[CrmAssociation("account_originating_lead")]
		public RenviFen.Xrm.lead account_originating_lead
		{
			get
			{
				return GetRelatedEntity<lead>("originatingleadid", "leadid");
			}
			set
			{
				SetRelatedEntity("originatingleadid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Unique identifier of the lead that the account was created from.
		/// </summary>
		[CrmNamed("originatingleadid")]
		public string originatingleadidLabel
		{
			get
			{
				return GetPropertyLabel("originatingleadid");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was migrated.
		/// </summary>
		[CrmProperty("overriddencreatedon")]
		public Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Choose the user or team who will own the account record. This user or team will
		/// be able to read, update, and delete the account record. The owner ID defaults
		/// to the person who created the record, but can be reassigned.
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			// The owner is a CrmEntityReference rather than a Guid, because an owner can be either
			// a user or a team. The entity name travels with the id, which the typed team and user
			// members rely on.
			get
			{
				// A null value means no owner has been loaded or set.
				return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Uses the Owner attribute type rather than Lookup. This setter, the two typed id
				// setters and the two navigation setters all write the same "ownerid" attribute.
				SetPropertyValue("ownerid", value, typeof(Owner));
			}
		}

		/// <summary>
		/// N:1, team_accounts
		/// </summary>
		[CrmNamed("ownerid")]
		public System.Nullable<System.Guid> team_accounts_id
		{
			// Reads the shared ownerid attribute but only when it refers to a team. Any other
			// owner type yields no value here. The IgnoreProperties list on the class hides this
			// member from the data service.
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "team");
			}
			set
			{
				// Writes ownerid as a team reference. It replaces whatever owner was set through
				// ownerid, user_accounts_id, team_accounts or user_accounts, because all five
				// members store into the same attribute.
				SetPropertyValue("ownerid", value, typeof(Owner), "team");
			}
		}

		/// <summary>
		/// N:1, team_accounts
		/// </summary>
		[CrmNamed("ownerid")]
		[CrmAssociation("team_accounts")]
		public RenviFen.Xrm.team team_accounts
		{
			// Resolves the owner as a team through the "teamid" key. It reads the same attribute
			// as user_accounts, so at most one of the two can match a given record's owner.
			get
			{
				return GetRelatedEntity<team>("ownerid", "teamid");
			}
			set
			{
				// Passes Owner rather than Lookup, unlike the other navigation setters, because
				// ownerid is an owner attribute.
				SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}

		/// <summary>
		/// N:1, user_accounts
		/// </summary>
		[CrmNamed("ownerid")]
		public System.Nullable<System.Guid> user_accounts_id
		{
			// Reads ownerid only when it refers to a system user. Like team_accounts_id, it is
			// hidden from the data service by the IgnoreProperties list on the class.
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes ownerid as a system user reference. It overwrites any team owner set
				// through the sibling members, so the last write among the owner members wins.
				SetPropertyValue("ownerid", value, typeof(Owner), "systemuser");
			}
		}

		/// <summary>
		/// N:1, user_accounts
		/// </summary>
		[CrmNamed("ownerid")]
		[CrmAssociation("user_accounts")]
		public RenviFen.Xrm.systemuser user_accounts
		{
			// Resolves the owner as a system user through the "systemuserid" key, from the same
			// attribute as team_accounts.
			get
			{
				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Assigning a user here replaces any team owner, and the reverse holds for
				// team_accounts.
				SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}

		/// <summary>
		/// Choose the user or team who will own the account record. This user or team will
		/// be able to read, update, and delete the account record. The owner ID defaults
		/// to the person who created the record, but can be reassigned.
		/// </summary>
		[CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				return GetPropertyLabel("ownerid");
			}
		}

		/// <summary>
		/// Select the account's legal designation, such as private, public, or government-owned,
		/// for segmentation and reporting purposes.
		/// </summary>
		[CrmProperty("ownershipcode", "ownershipcodeLabel")]
		public Nullable<int> ownershipcode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("ownershipcode");
			}
			set
			{
				SetPropertyValue("ownershipcode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the account's legal designation, such as private, public, or government-owned,
		/// for segmentation and reporting purposes.
		/// </summary>
		[CrmNamed("ownershipcode")]
		public string ownershipcodeLabel
		{
			get
			{
				return GetPropertyLabel("ownershipcode");
			}
		}

		/// <summary>
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[CrmProperty("owningbusinessunit")]
		public Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Private: the business unit can be read but not set here. Its navigation member
				// is private too.
				return GetPropertyValue<Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Lookup), "businessunit");
			}
		}

		/// <summary>
		/// N:1, business_unit_accounts
		/// </summary>
		[CrmNamed("owningbusinessunit")]
		[CrmAssociation("business_unit_accounts")]
		public businessunit business_unit_accounts
		{
			get
			{
				// The type is written without the namespace prefix that the other navigation
				// members use. It still resolves within this namespace.
				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return GetPropertyLabel("owningbusinessunit");
			}
		}

		/// <summary>
		/// Choose the parent account for this account to indicate a hierarchical relationship
		/// between two accounts.
		/// </summary>
		[CrmProperty("parentaccountid")]
		public Nullable<System.Guid> parentaccountid
		{
			get
			{
				// Self-referencing lookup: the target entity is this class's own logical name.
				// Note that the class does not stop an account from being set as its own parent.
				return GetPropertyValue<Nullable<System.Guid>>("parentaccountid", _logicalName);
			}
			set
			{
				SetPropertyValue("parentaccountid", value, typeof(Lookup), _logicalName);
			}
		}

		/// <summary>
		/// N:1, account_parent_account
		/// </summary>
		[CrmNamed("parentaccountid")]
		[CrmAssociation("account_parent_account")]
		public RenviFen.Xrm.account account_parent_account_account
		{
			// Named with an _account suffix to avoid a clash with the 1:N account_parent_account
			// collection. Both members use the same relationship name.
			get
			{
				return GetRelatedEntity<account>("parentaccountid", "accountid");
			}
			set
			{
				SetRelatedEntity("parentaccountid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Choose the parent account for this account to indicate a hierarchical relationship
		/// between two accounts.
		/// </summary>
		[CrmNamed("parentaccountid")]
		public string parentaccountidLabel
		{
			get
			{
				return GetPropertyLabel("parentaccountid");
			}
		}

		/// <summary>
		/// Information about whether to allow workflows to be run on the account.
		/// </summary>
		[CrmProperty("participatesinworkflow")]
		public Nullable<bool> participatesinworkflow
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				SetPropertyValue("participatesinworkflow", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// Select the payment terms for the account to indicate when payment is due for
		/// invoices sent to the account.
		/// </summary>
		[CrmProperty("paymenttermscode", "paymenttermscodeLabel")]
		public Nullable<int> paymenttermscode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("paymenttermscode");
			}
			set
			{
				SetPropertyValue("paymenttermscode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the payment terms for the account to indicate when payment is due for
		/// invoices sent to the account.
		/// </summary>
		[CrmNamed("paymenttermscode")]
		public string paymenttermscodeLabel
		{
			get
			{
				return GetPropertyLabel("paymenttermscode");
			}
		}

		/// <summary>
		/// Select the day of the week the customer prefers to receive service appointments.
		/// </summary>
		[CrmProperty("preferredappointmentdaycode", "preferredappointmentdaycodeLabel")]
		public Nullable<int> preferredappointmentdaycode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("preferredappointmentdaycode");
			}
			set
			{
				SetPropertyValue("preferredappointmentdaycode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the day of the week the customer prefers to receive service appointments.
		/// </summary>
		[CrmNamed("preferredappointmentdaycode")]
		public string preferredappointmentdaycodeLabel
		{
			get
			{
				return GetPropertyLabel("preferredappointmentdaycode");
			}
		}

		/// <summary>
		/// Select the time of day the customer prefers to receive service appointments.
		/// </summary>
		[CrmProperty("preferredappointmenttimecode", "preferredappointmenttimecodeLabel")]
		public Nullable<int> preferredappointmenttimecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("preferredappointmenttimecode");
			}
			set
			{
				SetPropertyValue("preferredappointmenttimecode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the time of day the customer prefers to receive service appointments.
		/// </summary>
		[CrmNamed("preferredappointmenttimecode")]
		public string preferredappointmenttimecodeLabel
		{
			get
			{
				return GetPropertyLabel("preferredappointmenttimecode");
			}
		}

		/// <summary>
		/// Select the preferred contact method.
		/// </summary>
		[CrmProperty("preferredcontactmethodcode", "preferredcontactmethodcodeLabel")]
		public Nullable<int> preferredcontactmethodcode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("preferredcontactmethodcode");
			}
			set
			{
				SetPropertyValue("preferredcontactmethodcode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the preferred contact method.
		/// </summary>
		[CrmNamed("preferredcontactmethodcode")]
		public string preferredcontactmethodcodeLabel
		{
			get
			{
				return GetPropertyLabel("preferredcontactmethodcode");
			}
		}

		/// <summary>
		/// Choose the preferred piece of equipment associated with the account for use
		/// in entitlement, sales, and marketing analysis.
		/// </summary>
		[CrmProperty("preferredequipmentid")]
		public Nullable<System.Guid> preferredequipmentid
		{
			get
			{
				// Lookup to equipment. Its navigation member is equipment_accounts.
				return GetPropertyValue<Nullable<System.Guid>>("preferredequipmentid", "equipment");
			}
			set
			{
				SetPropertyValue("preferredequipmentid", value, typeof(Lookup), "equipment");
			}
		}

		/// <summary>
		/// N:1, equipment_accounts
		/// </summary>
		[CrmNamed("preferredequipmentid")]
		[CrmAssociation("equipment_accounts")]
		public RenviFen.Xrm.equipment equipment_accounts
		{
			get
			{
				return GetRelatedEntity<equipment>("preferredequipmentid", "equipmentid");
			}
			set
			{
				SetRelatedEntity("preferredequipmentid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Choose the preferred piece of equipment associated with the account for use
		/// in entitlement, sales, and marketing analysis.
		/// </summary>
		[CrmNamed("preferredequipmentid")]
		public string preferredequipmentidLabel
		{
			get
			{
				return GetPropertyLabel("preferredequipmentid");
			}
		}

		/// <summary>
		/// Choose the preferred service associated with the account for use in entitlement
		/// and reporting.
		/// </summary>
		[CrmProperty("preferredserviceid")]
		public Nullable<System.Guid> preferredserviceid
		{
			get
			{
				// Lookup to service.
				return GetPropertyValue<Nullable<System.Guid>>("preferredserviceid", "service");
			}
			set
			{
				SetPropertyValue("preferredserviceid", value, typeof(Lookup), "service");
			}
		}

		/// <summary>
		/// N:1, service_accounts
		/// </summary>
		[CrmNamed("preferredserviceid")]
		[CrmAssociation("service_accounts")]
		public RenviFen.Xrm.service service_accounts
		{
			get
			{
				return GetRelatedEntity<service>("preferredserviceid", "serviceid");
			}
			set
			{
				SetRelatedEntity("preferredserviceid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Choose the preferred service associated with the account for use in entitlement
		/// and reporting.
		/// </summary>
		[CrmNamed("preferredserviceid")]
		public string preferredserviceidLabel
		{
			get
			{
				return GetPropertyLabel("preferredserviceid");
			}
		}

		/// <summary>
		/// Choose the preferred field service technician associated with the account for
		/// use in service planning and customer satisfaction analysis.
		/// </summary>
		[CrmProperty("preferredsystemuserid")]
		public Nullable<System.Guid> preferredsystemuserid
		{
			get
			{
				// Lookup to a system user, separate from the owner and the creator.
				return GetPropertyValue<Nullable<System.Guid>>("preferredsystemuserid", "systemuser");
			}
			set
			{
				SetPropertyValue("preferredsystemuserid", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, system_user_accounts
		/// </summary>
		[CrmNamed("preferredsystemuserid")]
		[CrmAssociation("system_user_accounts")]
		public RenviFen.Xrm.systemuser system_user_accounts
		{
			get
			{
				return GetRelatedEntity<systemuser>("preferredsystemuserid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("preferredsystemuserid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Choose the preferred field service technician associated with the account for
		/// use in service planning and customer satisfaction analysis.
		/// </summary>
		[CrmNamed("preferredsystemuserid")]
		public string preferredsystemuseridLabel
		{
			get
			{
				return GetPropertyLabel("preferredsystemuserid");
			}
		}

		/// <summary>
		/// Choose the primary contact for the account.
		/// </summary>
		[CrmProperty("primarycontactid")]
		public Nullable<System.Guid> primarycontactid
		{
			get
			{
				// Lookup to a contact, separate from the custom contact lookups.
				return GetPropertyValue<Nullable<System.Guid>>("primarycontactid", "contact");
			}
			set
			{
				SetPropertyValue("primarycontactid", value, typeof(Lookup), "contact");
			}
		}

		/// <summary>
		/// N:1, account_primary_contact
		/// </summary>
		[CrmNamed("primarycontactid")]
		[CrmAssociation("account_primary_contact")]
		public RenviFen.Xrm.contact account_primary_contact
		{
			get
			{
				return GetRelatedEntity<contact>("primarycontactid", "contactid");
			}
			set
			{
				SetRelatedEntity("primarycontactid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Choose the primary contact for the account.
		/// </summary>
		[CrmNamed("primarycontactid")]
		public string primarycontactidLabel
		{
			get
			{
				return GetPropertyLabel("primarycontactid");
			}
		}

		/// <summary>
		/// Type the annual revenue for the account to identify the company's size and ability
		/// to make purchases for use in financial performance analysis.
		/// </summary>
		[CrmProperty("revenue")]
		public Nullable<decimal> revenue
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("revenue");
			}
			set
			{
				SetPropertyValue("revenue", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Shows the Annual Revenue field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("revenue_base")]
		public Nullable<decimal> revenue_base
		{
			get
			{
				return GetPropertyValue<Nullable<decimal>>("revenue_base");
			}
			private set
			{
				SetPropertyValue("revenue_base", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Type the number of shares available for public sale for financial performance
		/// analysis.
		/// </summary>
		[CrmProperty("sharesoutstanding")]
		public Nullable<int> sharesoutstanding
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("sharesoutstanding");
			}
			set
			{
				SetPropertyValue("sharesoutstanding", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Select a default shipping method for the account's orders.
		/// </summary>
		[CrmProperty("shippingmethodcode", "shippingmethodcodeLabel")]
		public Nullable<int> shippingmethodcode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("shippingmethodcode");
			}
			set
			{
				SetPropertyValue("shippingmethodcode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select a default shipping method for the account's orders.
		/// </summary>
		[CrmNamed("shippingmethodcode")]
		public string shippingmethodcodeLabel
		{
			get
			{
				return GetPropertyLabel("shippingmethodcode");
			}
		}

		/// <summary>
		/// Type the Standard Industry Code (SIC) for the account to enable businesses to
		/// use the code for segmentation and analysis purposes.
		/// </summary>
		[CrmProperty("sic")]
		public string sic
		{
			get
			{
				return GetPropertyValue<string>("sic");
			}
			set
			{
				SetPropertyValue("sic", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Required - Shows whether the account is active in or archived from Microsoft CRM.
		/// It is used primarily to prevent users from adding or connecting new records
		/// to an account that is archived or inactive.
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				// statecode is exposed as a string with a private setter, unlike statuscode, which
				// is a writable int.
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				SetPropertyValue("statecode", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Enter the account's status.
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public Nullable<int> statuscode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("statuscode");
			}
			set
			{
				// Uses the Status attribute type, not Picklist, although it also has a label
				// member.
				SetPropertyValue("statuscode", value, typeof(Status));
			}
		}

		/// <summary>
		/// Enter the account's status.
		/// </summary>
		[CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// Type the account's primary stock market for use in profiling and financial performance
		/// analysis.
		/// </summary>
		[CrmProperty("stockexchange")]
		public string stockexchange
		{
			get
			{
				return GetPropertyValue<string>("stockexchange");
			}
			set
			{
				SetPropertyValue("stockexchange", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the main phone number for the account.
		/// </summary>
		[CrmProperty("telephone1")]
		public string telephone1
		{
			get
			{
				return GetPropertyValue<string>("telephone1");
			}
			set
			{
				SetPropertyValue("telephone1", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type a second phone number for the account.
		/// </summary>
		[CrmProperty("telephone2")]
		public string telephone2
		{
			get
			{
				return GetPropertyValue<string>("telephone2");
			}
			set
			{
				SetPropertyValue("telephone2", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type an alternate phone number for the account.
		/// </summary>
		[CrmProperty("telephone3")]
		public string telephone3
		{
			get
			{
				return GetPropertyValue<string>("telephone3");
			}
			set
			{
				SetPropertyValue("telephone3", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Select the sales territory of the account.
		/// </summary>
		[CrmProperty("territorycode", "territorycodeLabel")]
		public Nullable<int> territorycode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("territorycode");
			}
			set
			{
				SetPropertyValue("territorycode", value, typeof(Picklist));
			}
		}

		/// <summary>
		/// Select the sales territory of the account.
		/// </summary>
		[CrmNamed("territorycode")]
		public string territorycodeLabel
		{
			get
			{
				return GetPropertyLabel("territorycode");
			}
		}

		/// <summary>
		/// Shows the territory to which the account is assigned.
		/// </summary>
		[CrmProperty("territoryid")]
		public Nullable<System.Guid> territoryid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("territoryid", "territory");
			}
			set
			{
				SetPropertyValue("territoryid", value, typeof(Lookup), "territory");
			}
		}

		/// <summary>
		/// N:1, territory_accounts
		/// </summary>
		[CrmNamed("territoryid")]
		[CrmAssociation("territory_accounts")]
		public RenviFen.Xrm.territory territory_accounts
		{
			get
			{
				// Both key names are "territoryid": the lookup on this entity is named the same as
				// the territory's primary key.
				return GetRelatedEntity<territory>("territoryid", "territoryid");
			}
			set
			{
				SetRelatedEntity("territoryid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Shows the territory to which the account is assigned.
		/// </summary>
		[CrmNamed("territoryid")]
		public string territoryidLabel
		{
			get
			{
				return GetPropertyLabel("territoryid");
			}
		}

		/// <summary>
		/// Type the account's ticker symbol for use in financial performance analysis.
		/// </summary>
		[CrmProperty("tickersymbol")]
		public string tickersymbol
		{
			get
			{
				return GetPropertyValue<string>("tickersymbol");
			}
			set
			{
				SetPropertyValue("tickersymbol", value, typeof(System.String));
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Writable even though the documentation marks it as internal.
				SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[CrmProperty("transactioncurrencyid")]
		public Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				// The currency chosen here governs the money fields that have _base counterparts.
				return GetPropertyValue<Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				SetPropertyValue("transactioncurrencyid", value, typeof(Lookup), "transactioncurrency");
			}
		}

		/// <summary>
		/// N:1, transactioncurrency_account
		/// </summary>
		[CrmNamed("transactioncurrencyid")]
		[CrmAssociation("transactioncurrency_account")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_account
		{
			get
			{
				// Both key names are "transactioncurrencyid" for the same reason as in
				// territory_accounts.
				return GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				SetRelatedEntity("transactioncurrencyid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[CrmNamed("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return GetPropertyLabel("transactioncurrencyid");
			}
		}

		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
		public Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Version number of the account.
		/// </summary>
		[CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Version number as a string with a private setter, so it is read-only to callers.
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the URL for the account's website.
		/// </summary>
		[CrmProperty("websiteurl")]
		public string websiteurl
		{
			get
			{
				return GetPropertyValue<string>("websiteurl");
			}
			set
			{
				SetPropertyValue("websiteurl", value, typeof(System.String));
			}
		}

		/// <summary>
		/// Type the pronunciation of the account's name, if specified in another language,
		/// for example, in Japanese, for use in phonetic sorting and pronunciation in Microsoft
		/// Outlook.
		/// </summary>
		[CrmProperty("yominame")]
		public string yominame
		{
			get
			{
				return GetPropertyValue<string>("yominame");
			}
			set
			{
				SetPropertyValue("yominame", value, typeof(System.String));
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<activityparty> account_activity_parties
		{
			get
			{
				// The second argument is the attribute on the related record that points back to
				// this account. Here it is "partyid", not "accountid".
				return GetRelatedEntities<activityparty>("accountid", "partyid");
			}
		}

		/// <summary>
		/// 1:N, Account_ActivityPointers
		/// </summary>
		[CrmAssociationSet("Account_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> Account_ActivityPointers
		{
			get
			{
				// Activity sets join through "regardingobjectid" on the activity entity.
				return GetRelatedEntities<activitypointer>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, Account_Annotation
		/// </summary>
		[CrmAssociationSet("Account_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> Account_Annotation
		{
			get
			{
				// Notes join through "objectid".
				return GetRelatedEntities<annotation>("accountid", "objectid");
			}
		}

		/// <summary>
		/// 1:N, Account_Appointments
		/// </summary>
		[CrmAssociationSet("Account_Appointments", true)]
		public System.Collections.Generic.IEnumerable<appointment> Account_Appointments
		{
			get
			{
				return GetRelatedEntities<appointment>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_as_customer_cases", true)]
		public System.Collections.Generic.IEnumerable<incident> account_as_customer_cases
		{
			get
			{
				// Several 1:N sets use "accountid" on both sides because the related entity names
				// its foreign key the same as this entity's primary key.
				return GetRelatedEntities<incident>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N, Account_AsyncOperations
		/// </summary>
		[CrmAssociationSet("Account_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Account_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<asyncoperation>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, Account_BulkDeleteFailures
		/// </summary>
		[CrmAssociationSet("Account_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Account_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<bulkdeletefailure>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_contacts", true)]
		public System.Collections.Generic.IEnumerable<contact> account_contacts
		{
			get
			{
				return GetRelatedEntities<contact>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_contract_line_items", true)]
		public System.Collections.Generic.IEnumerable<contractdetail> account_contract_line_items
		{
			get
			{
				return GetRelatedEntities<contractdetail>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_contracts_as_billing_customer", true)]
		public System.Collections.Generic.IEnumerable<contract> account_contracts_as_billing_customer
		{
			get
			{
				// Two contract sets differ only in the foreign key: this one uses
				// "billingaccountid", account_contracts_as_customer uses "accountid". They can
				// return different contracts for the same account.
				return GetRelatedEntities<contract>("accountid", "billingaccountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_contracts_as_customer", true)]
		public System.Collections.Generic.IEnumerable<contract> account_contracts_as_customer
		{
			get
			{
				return GetRelatedEntities<contract>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N, account_customer_opportunity_roles
		/// </summary>
		[CrmAssociationSet("account_customer_opportunity_roles", true)]
		public System.Collections.Generic.IEnumerable<customeropportunityrole> account_customer_opportunity_roles
		{
			get
			{
				return GetRelatedEntities<customeropportunityrole>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, account_customer_relationship_customer
		/// </summary>
		[CrmAssociationSet("account_customer_relationship_customer", true)]
		public System.Collections.Generic.IEnumerable<customerrelationship> account_customer_relationship_customer
		{
			get
			{
				return GetRelatedEntities<customerrelationship>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, account_customer_relationship_partner
		/// </summary>
		[CrmAssociationSet("account_customer_relationship_partner", true)]
		public System.Collections.Generic.IEnumerable<customerrelationship> account_customer_relationship_partner
		{
			get
			{
				return GetRelatedEntities<customerrelationship>("accountid", "partnerid");
			}
		}

		/// <summary>
		/// 1:N, Account_CustomerAddress
		/// </summary>
		[CrmAssociationSet("Account_CustomerAddress", true)]
		public System.Collections.Generic.IEnumerable<customeraddress> Account_CustomerAddress
		{
			get
			{
				// Customer addresses join through "parentid".
				return GetRelatedEntities<customeraddress>("accountid", "parentid");
			}
		}

		/// <summary>
		/// 1:N, Account_DuplicateBaseRecord
		/// </summary>
		[CrmAssociationSet("Account_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Account_DuplicateBaseRecord
		{
			get
			{
				return GetRelatedEntities<duplicaterecord>("accountid", "baserecordid");
			}
		}

		/// <summary>
		/// 1:N, Account_DuplicateMatchingRecord
		/// </summary>
		[CrmAssociationSet("Account_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Account_DuplicateMatchingRecord
		{
			get
			{
				// Matches on "duplicaterecordid", whereas Account_DuplicateBaseRecord matches on
				// "baserecordid". Each returns the rows where this account plays that role.
				return GetRelatedEntities<duplicaterecord>("accountid", "duplicaterecordid");
			}
		}

		/// <summary>
		/// 1:N, Account_Emails
		/// </summary>
		[CrmAssociationSet("Account_Emails", true)]
		public System.Collections.Generic.IEnumerable<email> Account_Emails
		{
			get
			{
				return GetRelatedEntities<email>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, Account_Faxes
		/// </summary>
		[CrmAssociationSet("Account_Faxes", true)]
		public System.Collections.Generic.IEnumerable<fax> Account_Faxes
		{
			get
			{
				return GetRelatedEntities<fax>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_invoices", true)]
		public System.Collections.Generic.IEnumerable<invoice> account_invoices
		{
			get
			{
				return GetRelatedEntities<invoice>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N, Account_Letters
		/// </summary>
		[CrmAssociationSet("Account_Letters", true)]
		public System.Collections.Generic.IEnumerable<letter> Account_Letters
		{
			get
			{
				return GetRelatedEntities<letter>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, account_master_account
		/// </summary>
		[CrmAssociationSet("account_master_account", true)]
		public System.Collections.Generic.IEnumerable<account> account_master_account
		{
			get
			{
				// This is the reverse of account_master_account_account. It lists the accounts
				// whose masterid equals this account's id.
				return GetRelatedEntities<account>("accountid", "masterid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_orders", true)]
		public System.Collections.Generic.IEnumerable<salesorder> account_orders
		{
			get
			{
				return GetRelatedEntities<salesorder>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N, account_parent_account
		/// </summary>
		[CrmAssociationSet("account_parent_account", true)]
		public System.Collections.Generic.IEnumerable<account> account_parent_account
		{
			get
			{
				// This is the reverse of account_parent_account_account. It lists the child
				// accounts whose parentaccountid equals this account's id.
				return GetRelatedEntities<account>("accountid", "parentaccountid");
			}
		}

		/// <summary>
		/// 1:N, Account_Phonecalls
		/// </summary>
		[CrmAssociationSet("Account_Phonecalls", true)]
		public System.Collections.Generic.IEnumerable<phonecall> Account_Phonecalls
		{
			get
			{
				return GetRelatedEntities<phonecall>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, account_primary_leads
		/// </summary>
		[CrmAssociationSet("account_primary_leads", true)]
		public System.Collections.Generic.IEnumerable<lead> account_primary_leads
		{
			get
			{
				return GetRelatedEntities<lead>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("account_quotes", true)]
		public System.Collections.Generic.IEnumerable<quote> account_quotes
		{
			get
			{
				return GetRelatedEntities<quote>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N, Account_ServiceAppointments
		/// </summary>
		[CrmAssociationSet("Account_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> Account_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<serviceappointment>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, Account_Tasks
		/// </summary>
		[CrmAssociationSet("Account_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> Account_Tasks
		{
			get
			{
				return GetRelatedEntities<task>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, contact_customer_accounts
		/// </summary>
		[CrmAssociationSet("contact_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<contact> contact_customer_accounts
		{
			get
			{
				// Contacts whose parent customer is this account. This differs from
				// account_contacts, which joins on "accountid".
				return GetRelatedEntities<contact>("accountid", "parentcustomerid");
			}
		}

		/// <summary>
		/// 1:N, contract_billingcustomer_accounts
		/// </summary>
		[CrmAssociationSet("contract_billingcustomer_accounts", true)]
		public System.Collections.Generic.IEnumerable<contract> contract_billingcustomer_accounts
		{
			get
			{
				// Shares the contract entity with the other contract sets. This one joins through
				// "billingcustomerid", so the sets can overlap.
				return GetRelatedEntities<contract>("accountid", "billingcustomerid");
			}
		}

		/// <summary>
		/// 1:N, contract_customer_accounts
		/// </summary>
		[CrmAssociationSet("contract_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<contract> contract_customer_accounts
		{
			get
			{
				// Contracts matched through "customerid", whereas account_contracts_as_customer
				// uses "accountid".
				return GetRelatedEntities<contract>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, contractlineitem_customer_accounts
		/// </summary>
		[CrmAssociationSet("contractlineitem_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<contractdetail> contractlineitem_customer_accounts
		{
			get
			{
				// Contract lines matched through "customerid", whereas account_contract_line_items
				// uses "accountid".
				return GetRelatedEntities<contractdetail>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("CreatedAccount_BulkOperationLogs2", true)]
		public System.Collections.Generic.IEnumerable<bulkoperationlog> CreatedAccount_BulkOperationLogs2
		{
			get
			{
				// Joins on "createdobjectid". SourceAccount_BulkOperationLogs joins the same
				// entity on "regardingobjectid".
				return GetRelatedEntities<bulkoperationlog>("accountid", "createdobjectid");
			}
		}

		/// <summary>
		/// 1:N, incident_customer_accounts
		/// </summary>
		[CrmAssociationSet("incident_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<incident> incident_customer_accounts
		{
			get
			{
				// Cases matched through "customerid", whereas account_as_customer_cases uses
				// "accountid".
				return GetRelatedEntities<incident>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, invoice_customer_accounts
		/// </summary>
		[CrmAssociationSet("invoice_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<invoice> invoice_customer_accounts
		{
			get
			{
				// Invoices matched through "customerid", whereas account_invoices uses
				// "accountid".
				return GetRelatedEntities<invoice>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, lead_customer_accounts
		/// </summary>
		[CrmAssociationSet("lead_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<lead> lead_customer_accounts
		{
			get
			{
				// Leads whose customer is this account, as opposed to account_primary_leads, which
				// joins on "accountid".
				return GetRelatedEntities<lead>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("new_account_competitor", true)]
		public System.Collections.Generic.IEnumerable<competitor> new_account_competitor
		{
			get
			{
				// Both competitor sets join on "new_competitoraccountid", but on different related
				// entities.
				return GetRelatedEntities<competitor>("accountid", "new_competitoraccountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("new_account_new_assets", true)]
		public System.Collections.Generic.IEnumerable<new_assets> new_account_new_assets
		{
			get
			{
				return GetRelatedEntities<new_assets>("accountid", "new_accountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("new_account_new_contract", true)]
		public System.Collections.Generic.IEnumerable<new_contract> new_account_new_contract
		{
			get
			{
				return GetRelatedEntities<new_contract>("accountid", "new_accountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("new_account_new_customcompetitor", true)]
		public System.Collections.Generic.IEnumerable<new_customcompetitor> new_account_new_customcompetitor
		{
			get
			{
				return GetRelatedEntities<new_customcompetitor>("accountid", "new_competitoraccountid");
			}
		}

		/// <summary>
		/// 1:N, new_account_new_employedtechnology
		/// </summary>
		[CrmAssociationSet("new_account_new_employedtechnology", true)]
		public System.Collections.Generic.IEnumerable<new_employedtechnology> new_account_new_employedtechnology
		{
			get
			{
				return GetRelatedEntities<new_employedtechnology>("accountid", "new_accountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("new_account_new_formeremployer", true)]
		public System.Collections.Generic.IEnumerable<new_formeremployer> new_account_new_formeremployer
		{
			get
			{
				return GetRelatedEntities<new_formeremployer>("accountid", "new_accountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("new_account_new_jobrequisitionrecruit", true)]
		public System.Collections.Generic.IEnumerable<new_jobrequisitionrecruit> new_account_new_jobrequisitionrecruit
		{
			get
			{
				return GetRelatedEntities<new_jobrequisitionrecruit>("accountid", "new_accountid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("new_account_opportunity", true)]
		public System.Collections.Generic.IEnumerable<opportunity> new_account_opportunity
		{
			get
			{
				// Joins opportunities through "new_winningorganizationid", not the customer or
				// account fields used by the other opportunity sets.
				return GetRelatedEntities<opportunity>("accountid", "new_winningorganizationid");
			}
		}

		/// <summary>
		/// 1:N, opportunity_customer_accounts
		/// </summary>
		[CrmAssociationSet("opportunity_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<opportunity> opportunity_customer_accounts
		{
			get
			{
				// opportunity_customer_accounts joins on "customerid" and
				// opportunity_primary_accounts joins on "accountid". The two can differ.
				return GetRelatedEntities<opportunity>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, opportunity_primary_accounts
		/// </summary>
		[CrmAssociationSet("opportunity_primary_accounts", true)]
		public System.Collections.Generic.IEnumerable<opportunity> opportunity_primary_accounts
		{
			get
			{
				return GetRelatedEntities<opportunity>("accountid", "accountid");
			}
		}

		/// <summary>
		/// 1:N, order_customer_accounts
		/// </summary>
		[CrmAssociationSet("order_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<salesorder> order_customer_accounts
		{
			get
			{
				// Matches orders on "customerid", whereas account_orders matches on "accountid".
				return GetRelatedEntities<salesorder>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("quote_customer_accounts", true)]
		public System.Collections.Generic.IEnumerable<quote> quote_customer_accounts
		{
			get
			{
				// Matches quotes on "customerid", whereas account_quotes matches on "accountid".
				return GetRelatedEntities<quote>("accountid", "customerid");
			}
		}

		/// <summary>
		/// 1:N
		/// </summary>
		[CrmAssociationSet("SourceAccount_BulkOperationLogs", true)]
		public System.Collections.Generic.IEnumerable<bulkoperationlog> SourceAccount_BulkOperationLogs
		{
			get
			{
				// Bulk operation logs that regard this account, as distinct from those created for
				// it.
				return GetRelatedEntities<bulkoperationlog>("accountid", "regardingobjectid");
			}
		}

		/// <summary>
		/// N:N, accountleads_association
		/// </summary>
		[CrmAssociationSet("accountleads_association", false)]
		public System.Collections.Generic.IEnumerable<lead> accountleads_association
		{
			get
			{
				// The four arguments are, in order: this side's key, the intersect entity, the key
				// on the intersect entity and the key on the lead entity.
				return GetRelatedEntities<lead>("accountid", "accountleads", "leadid", "leadid");
			}
		}

		/// <summary>
		/// N:N, listaccount_association
		/// </summary>
		[CrmAssociationSet("listaccount_association", false)]
		public System.Collections.Generic.IEnumerable<list> listaccount_association
		{
			get
			{
				// Unlike the other N:N members, the key on this side is "entityid" on the
				// listmember intersect entity rather than "accountid". Renaming it to match the
				// others would break the join.
				return GetRelatedEntities<list>("entityid", "listmember", "listid", "listid");
			}
		}

		/// <summary>
		/// N:N, new_account_new_ownership
		/// </summary>
		[CrmAssociationSet("new_account_new_ownership", false)]
		public System.Collections.Generic.IEnumerable<new_ownership> new_account_new_ownership
		{
			get
			{
				// The intersect entity shares the relationship's name,
				// "new_account_new_ownership", so the second argument is that name rather than a
				// separate entity name.
				return GetRelatedEntities<new_ownership>("accountid", "new_account_new_ownership", "new_ownershipid", "new_ownershipid");
			}
		}
	}
}
