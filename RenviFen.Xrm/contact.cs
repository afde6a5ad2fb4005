namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'contact'.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("contactid")]
	[System.Data.Services.IgnoreProperties("contact_owning_user_id", "team_contacts_id", "contact_customer_accounts_id", "contact_customer_contacts_contact_id")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("contact", "contacts")]
	public class contact : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical entity name passed to every constructor that starts from scratch or from a data
		/// context. It must match the "contact" name given in CrmEntityAttribute on the class.
		/// </summary>
		private const string EntityLogicalName = "contact";
		/// <summary>
		/// Primary key attribute name. It must match DataServiceKeyAttribute and the key property
		/// contactid, or keyed lookups and data-service addressing disagree.
		/// </summary>
		private const string PrimaryKeyLogicalName = "contactid";
		
		/// <summary>
		///  Default Constructor.
		/// </summary>		
		public contact() : 
				base(EntityLogicalName, PrimaryKeyLogicalName)
		{
		}

		/// <summary>
		///  Secondary constructor for population from IDataServiceQuery.
		/// </summary>		
		public contact(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, PrimaryKeyLogicalName, context)
		{
		}

		/// <summary>
		///  Secondary constructor for population from underlying ICrmEntity.
		/// </summary>		
		public contact(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, PrimaryKeyLogicalName)
		{
		}

		/// <summary>
		///  Tertiary constructor for population from underlying ICrmEntity.
		/// </summary>		
		public contact(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, PrimaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		///  Constructor for strongly typed CRM Bind.
		/// </summary>
		public contact(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{ }
	
		/// <summary>
		///  Constructor for untyped CRM Bind.
		/// </summary>
		public contact(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{ }

		/// <summary>
		/// 'AccountRoleCode'.<br />
		/// Select the contact's role within the sales process, such as decision maker, employee, or influencer.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("accountrolecode", "accountrolecodeLabel")]
		public int? accountrolecode
		{
			// Picklist values are held as the integer option value. The display text comes from
			// accountrolecodeLabel, not from this property.
			get
			{
				return this.GetPropertyValue<int?>("accountrolecode");
			}
			set
			{
				// The third argument tells the base class which CRM SDK wrapper type to build on
				// save. Here that is a Picklist, so the integer must be a valid option value for
				// this attribute.
				this.SetPropertyValue("accountrolecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for accountrolecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("accountrolecode")]
		public string accountrolecodeLabel
		{
			get
			{
				// The label is read-only and derived from the stored option value. It has no
				// setter, so change the code property instead.
				return this.GetPropertyLabel("accountrolecode");
			}
		}

		/// <summary>
		/// 'Address1_AddressId'.<br />
		/// Unique identifier for address 1.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_addressid")]
		public System.Nullable<System.Guid> address1_addressid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("address1_addressid");
			}
			set
			{
				// Address ids are written as Key values rather than lookups. They identify the
				// embedded address, not a related record.
				this.SetPropertyValue("address1_addressid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'Address1_AddressTypeCode'.<br />
		/// Select the first address type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_addresstypecode", "address1_addresstypecodeLabel")]
		public int? address1_addresstypecode
		{
			get
			{
				return this.GetPropertyValue<int?>("address1_addresstypecode");
			}
			set
			{
				this.SetPropertyValue("address1_addresstypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for address1_addresstypecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_addresstypecode")]
		public string address1_addresstypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address1_addresstypecode");
			}
		}

		/// <summary>
		/// 'Address1_City'.<br />
		/// Type the city for the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_city")]
		public string address1_city
		{
			get
			{
				return this.GetPropertyValue<string>("address1_city");
			}
			set
			{
				this.SetPropertyValue("address1_city", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Country'.<br />
		/// Type the country or region for the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_country")]
		public string address1_country
		{
			get
			{
				return this.GetPropertyValue<string>("address1_country");
			}
			set
			{
				this.SetPropertyValue("address1_country", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_County'.<br />
		/// Type the county for the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_county")]
		public string address1_county
		{
			get
			{
				return this.GetPropertyValue<string>("address1_county");
			}
			set
			{
				this.SetPropertyValue("address1_county", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Fax'.<br />
		/// Type the fax number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_fax")]
		public string address1_fax
		{
			get
			{
				return this.GetPropertyValue<string>("address1_fax");
			}
			set
			{
				this.SetPropertyValue("address1_fax", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_FreightTermsCode'.<br />
		/// Select the freight terms for the primary address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_freighttermscode", "address1_freighttermscodeLabel")]
		public int? address1_freighttermscode
		{
			get
			{
				return this.GetPropertyValue<int?>("address1_freighttermscode");
			}
			set
			{
				this.SetPropertyValue("address1_freighttermscode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for address1_freighttermscode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_freighttermscode")]
		public string address1_freighttermscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address1_freighttermscode");
			}
		}

		/// <summary>
		/// 'Address1_Latitude'.<br />
		/// Type the latitude value for the first address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_latitude")]
		public System.Nullable<double> address1_latitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("address1_latitude");
			}
			set
			{
				// Latitude and longitude are sent as CrmFloat. A null clears the value.
				this.SetPropertyValue("address1_latitude", value, typeof(global::Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'Address1_Line1'.<br />
		/// Type the first line of the street address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line1")]
		public string address1_line1
		{
			get
			{
				return this.GetPropertyValue<string>("address1_line1");
			}
			set
			{
				this.SetPropertyValue("address1_line1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Line2'.<br />
		/// Type the second line of the street address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line2")]
		public string address1_line2
		{
			get
			{
				return this.GetPropertyValue<string>("address1_line2");
			}
			set
			{
				this.SetPropertyValue("address1_line2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Line3'.<br />
		/// Type the third line of the street address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line3")]
		public string address1_line3
		{
			get
			{
				return this.GetPropertyValue<string>("address1_line3");
			}
			set
			{
				this.SetPropertyValue("address1_line3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Longitude'.<br />
		/// Type the longitude value for the first address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_longitude")]
		public System.Nullable<double> address1_longitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("address1_longitude");
			}
			set
			{
				this.SetPropertyValue("address1_longitude", value, typeof(global::Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'Address1_Name'.<br />
		/// Type a descriptive name for the first address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_name")]
		public string address1_name
		{
			get
			{
				return this.GetPropertyValue<string>("address1_name");
			}
			set
			{
				this.SetPropertyValue("address1_name", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_postalcode")]
		public string address1_postalcode
		{
			get
			{
				return this.GetPropertyValue<string>("address1_postalcode");
			}
			set
			{
				this.SetPropertyValue("address1_postalcode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_PostOfficeBox'.<br />
		/// Type the post office box number of the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_postofficebox")]
		public string address1_postofficebox
		{
			get
			{
				return this.GetPropertyValue<string>("address1_postofficebox");
			}
			set
			{
				this.SetPropertyValue("address1_postofficebox", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_PrimaryContactName'.<br />
		/// Type the name of the main contact at the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_primarycontactname")]
		public string address1_primarycontactname
		{
			get
			{
				return this.GetPropertyValue<string>("address1_primarycontactname");
			}
			set
			{
				this.SetPropertyValue("address1_primarycontactname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_ShippingMethodCode'.<br />
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_shippingmethodcode", "address1_shippingmethodcodeLabel")]
		public int? address1_shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<int?>("address1_shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("address1_shippingmethodcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for address1_shippingmethodcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_shippingmethodcode")]
		public string address1_shippingmethodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address1_shippingmethodcode");
			}
		}

		/// <summary>
		/// 'Address1_StateOrProvince'.<br />
		/// Type the state or province of the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_stateorprovince")]
		public string address1_stateorprovince
		{
			get
			{
				return this.GetPropertyValue<string>("address1_stateorprovince");
			}
			set
			{
				this.SetPropertyValue("address1_stateorprovince", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Telephone1'.<br />
		/// Type the main phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone1")]
		public string address1_telephone1
		{
			get
			{
				return this.GetPropertyValue<string>("address1_telephone1");
			}
			set
			{
				this.SetPropertyValue("address1_telephone1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Telephone2'.<br />
		/// Type a second phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone2")]
		public string address1_telephone2
		{
			get
			{
				return this.GetPropertyValue<string>("address1_telephone2");
			}
			set
			{
				this.SetPropertyValue("address1_telephone2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Telephone3'.<br />
		/// Type an additional phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone3")]
		public string address1_telephone3
		{
			get
			{
				return this.GetPropertyValue<string>("address1_telephone3");
			}
			set
			{
				this.SetPropertyValue("address1_telephone3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_UPSZone'.<br />
		/// Type the UPS zone of the first address to make sure shipping orders are processed correctly, if shipping is handled by UPS.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_upszone")]
		public string address1_upszone
		{
			get
			{
				return this.GetPropertyValue<string>("address1_upszone");
			}
			set
			{
				this.SetPropertyValue("address1_upszone", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_UTCOffset'.<br />
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_utcoffset")]
		public System.Nullable<int> address1_utcoffset
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("address1_utcoffset");
			}
			set
			{
				// The UTC offset is sent as a plain CrmNumber, not as a picklist, so it has no
				// Label companion.
				this.SetPropertyValue("address1_utcoffset", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'Address2_AddressId'.<br />
		/// Unique identifier for address 2.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_addressid")]
		public System.Nullable<System.Guid> address2_addressid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("address2_addressid");
			}
			set
			{
				this.SetPropertyValue("address2_addressid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'Address2_AddressTypeCode'.<br />
		/// Select the second address type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_addresstypecode", "address2_addresstypecodeLabel")]
		public int? address2_addresstypecode
		{
			get
			{
				return this.GetPropertyValue<int?>("address2_addresstypecode");
			}
			set
			{
				this.SetPropertyValue("address2_addresstypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for address2_addresstypecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_addresstypecode")]
		public string address2_addresstypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address2_addresstypecode");
			}
		}

		/// <summary>
		/// 'Address2_City'.<br />
		/// Type the city for the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_city")]
		public string address2_city
		{
			get
			{
				return this.GetPropertyValue<string>("address2_city");
			}
			set
			{
				this.SetPropertyValue("address2_city", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Country'.<br />
		/// Type the country or region for the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_country")]
		public string address2_country
		{
			get
			{
				return this.GetPropertyValue<string>("address2_country");
			}
			set
			{
				this.SetPropertyValue("address2_country", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_County'.<br />
		/// Type the county for the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_county")]
		public string address2_county
		{
			get
			{
				return this.GetPropertyValue<string>("address2_county");
			}
			set
			{
				this.SetPropertyValue("address2_county", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Fax'.<br />
		/// Type the fax number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_fax")]
		public string address2_fax
		{
			get
			{
				return this.GetPropertyValue<string>("address2_fax");
			}
			set
			{
				this.SetPropertyValue("address2_fax", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_FreightTermsCode'.<br />
		/// Select the freight terms for the second address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_freighttermscode", "address2_freighttermscodeLabel")]
		public int? address2_freighttermscode
		{
			get
			{
				return this.GetPropertyValue<int?>("address2_freighttermscode");
			}
			set
			{
				this.SetPropertyValue("address2_freighttermscode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for address2_freighttermscode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_freighttermscode")]
		public string address2_freighttermscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address2_freighttermscode");
			}
		}

		/// <summary>
		/// 'Address2_Latitude'.<br />
		/// Type the latitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_latitude")]
		public System.Nullable<double> address2_latitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("address2_latitude");
			}
			set
			{
				this.SetPropertyValue("address2_latitude", value, typeof(global::Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'Address2_Line1'.<br />
		/// Type the first line of the street address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line1")]
		public string address2_line1
		{
			get
			{
				return this.GetPropertyValue<string>("address2_line1");
			}
			set
			{
				this.SetPropertyValue("address2_line1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Line2'.<br />
		/// Type the second line of the street address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line2")]
		public string address2_line2
		{
			get
			{
				return this.GetPropertyValue<string>("address2_line2");
			}
			set
			{
				this.SetPropertyValue("address2_line2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Line3'.<br />
		/// Type the third line of the street address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line3")]
		public string address2_line3
		{
			get
			{
				return this.GetPropertyValue<string>("address2_line3");
			}
			set
			{
				this.SetPropertyValue("address2_line3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Longitude'.<br />
		/// Type the longitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_longitude")]
		public System.Nullable<double> address2_longitude
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("address2_longitude");
			}
			set
			{
				this.SetPropertyValue("address2_longitude", value, typeof(global::Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'Address2_Name'.<br />
		/// Type a descriptive name for the second address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_name")]
		public string address2_name
		{
			get
			{
				return this.GetPropertyValue<string>("address2_name");
			}
			set
			{
				this.SetPropertyValue("address2_name", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_postalcode")]
		public string address2_postalcode
		{
			get
			{
				return this.GetPropertyValue<string>("address2_postalcode");
			}
			set
			{
				this.SetPropertyValue("address2_postalcode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_PostOfficeBox'.<br />
		/// Type the post office box number of the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_postofficebox")]
		public string address2_postofficebox
		{
			get
			{
				return this.GetPropertyValue<string>("address2_postofficebox");
			}
			set
			{
				this.SetPropertyValue("address2_postofficebox", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_PrimaryContactName'.<br />
		/// Type the name of the main contact at the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_primarycontactname")]
		public string address2_primarycontactname
		{
			get
			{
				return this.GetPropertyValue<string>("address2_primarycontactname");
			}
			set
			{
				this.SetPropertyValue("address2_primarycontactname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_ShippingMethodCode'.<br />
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_shippingmethodcode", "address2_shippingmethodcodeLabel")]
		public int? address2_shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<int?>("address2_shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("address2_shippingmethodcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for address2_shippingmethodcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_shippingmethodcode")]
		public string address2_shippingmethodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address2_shippingmethodcode");
			}
		}

		/// <summary>
		/// 'Address2_StateOrProvince'.<br />
		/// Type the state or province of the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_stateorprovince")]
		public string address2_stateorprovince
		{
			get
			{
				return this.GetPropertyValue<string>("address2_stateorprovince");
			}
			set
			{
				this.SetPropertyValue("address2_stateorprovince", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Telephone1'.<br />
		/// Type the main phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone1")]
		public string address2_telephone1
		{
			get
			{
				return this.GetPropertyValue<string>("address2_telephone1");
			}
			set
			{
				this.SetPropertyValue("address2_telephone1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Telephone2'.<br />
		/// Type a second phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone2")]
		public string address2_telephone2
		{
			get
			{
				return this.GetPropertyValue<string>("address2_telephone2");
			}
			set
			{
				this.SetPropertyValue("address2_telephone2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Telephone3'.<br />
		/// Type an additional phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone3")]
		public string address2_telephone3
		{
			get
			{
				return this.GetPropertyValue<string>("address2_telephone3");
			}
			set
			{
				this.SetPropertyValue("address2_telephone3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_UPSZone'.<br />
		/// Type the UPS zone of the second address to make sure shipping orders are processed correctly, if shipping is handled by UPS.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_upszone")]
		public string address2_upszone
		{
			get
			{
				return this.GetPropertyValue<string>("address2_upszone");
			}
			set
			{
				this.SetPropertyValue("address2_upszone", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_UTCOffset'.<br />
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_utcoffset")]
		public System.Nullable<int> address2_utcoffset
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("address2_utcoffset");
			}
			set
			{
				this.SetPropertyValue("address2_utcoffset", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'Aging30'.<br />
		/// Shows the amount due from the contact that greater than 30 days and less than 60 days past the due date. This includes all line items and freight, tax, and total adjustments.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("aging30")]
		public System.Nullable<decimal> aging30
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("aging30");
			}
			// The setter is private. Aging amounts can be read but not assigned by callers,
			// because they are maintained on the record itself.
			private set
			{
				this.SetPropertyValue("aging30", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'Aging30_Base'.<br />
		/// Shows the amount due from the contact that greater than 30 days and less than 60 days past the due date, converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("aging30_base")]
		public System.Nullable<decimal> aging30_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("aging30_base");
			}
			// Every *_base money field in this class has a private setter. The base-currency value
			// is derived from the transaction amount and exchangerate, not entered directly.
			private set
			{
				this.SetPropertyValue("aging30_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'Aging60'.<br />
		/// Shows the amount due from the contact that greater than 60 days and less than 90 days past the due date. This includes all line items and freight, tax, and total adjustments.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("aging60")]
		public System.Nullable<decimal> aging60
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("aging60");
			}
			private set
			{
				this.SetPropertyValue("aging60", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'Aging60_Base'.<br />
		/// Shows the amount due from the contact that greater than 60 days and less than 90 days past the due date, converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("aging60_base")]
		public System.Nullable<decimal> aging60_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("aging60_base");
			}
			private set
			{
				this.SetPropertyValue("aging60_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'Aging90'.<br />
		/// Shows the amount due from the contact that greater than 90 days past the due date. This includes all line items and freight, tax, and total adjustments.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("aging90")]
		public System.Nullable<decimal> aging90
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("aging90");
			}
			private set
			{
				this.SetPropertyValue("aging90", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'Aging90_Base'.<br />
		/// Shows the amount due from the contact that greater than 90 days past the due date, converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("aging90_base")]
		public System.Nullable<decimal> aging90_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("aging90_base");
			}
			private set
			{
				this.SetPropertyValue("aging90_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'Anniversary'.<br />
		/// Type the date of the contact's wedding or service anniversary for customer gift programs or other communications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("anniversary")]
		public System.Nullable<System.DateTime> anniversary
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("anniversary");
			}
			set
			{
				this.SetPropertyValue("anniversary", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'AnnualIncome'.<br />
		/// Type the contact's annual income for profiling and financial analysis purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("annualincome")]
		public System.Nullable<decimal> annualincome
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("annualincome");
			}
			set
			{
				// Money values are carried as decimal and wrapped as CrmMoney on save. The
				// currency is the one in transactioncurrencyid.
				this.SetPropertyValue("annualincome", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'AnnualIncome_Base'.<br />
		/// Shows the Annual Income field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("annualincome_base")]
		public System.Nullable<decimal> annualincome_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("annualincome_base");
			}
			// The base amount is a converted copy of annualincome. Writing annualincome does not
			// update this value locally.
			private set
			{
				this.SetPropertyValue("annualincome_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'AssistantName'.<br />
		/// Type the name of the contact's assistant.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("assistantname")]
		public string assistantname
		{
			get
			{
				return this.GetPropertyValue<string>("assistantname");
			}
			set
			{
				this.SetPropertyValue("assistantname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'AssistantPhone'.<br />
		/// Type the phone number for the contact's assistant.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("assistantphone")]
		public string assistantphone
		{
			get
			{
				return this.GetPropertyValue<string>("assistantphone");
			}
			set
			{
				this.SetPropertyValue("assistantphone", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Birthdate'.<br />
		/// Type the contact's birthday for customer gift programs or other communications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("birthdate")]
		public System.Nullable<System.DateTime> birthdate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("birthdate");
			}
			set
			{
				this.SetPropertyValue("birthdate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'ChildrensNames'.<br />
		/// Type the first names of the contact's children for customer gift programs or other communications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("childrensnames")]
		public string childrensnames
		{
			get
			{
				return this.GetPropertyValue<string>("childrensnames");
			}
			set
			{
				this.SetPropertyValue("childrensnames", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ContactId'.<br />
		/// Unique identifier of the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contactid", true)]
		public System.Guid contactid
		{
			// The key is a non-nullable Guid. An unsaved record reads back as Guid.Empty rather
			// than null.
			get
			{
				return this.GetPropertyValue<System.Guid>("contactid");
			}
			set
			{
				// The key is written as a Key wrapper. The true flag on CrmPropertyAttribute marks
				// this property as the primary key.
				this.SetPropertyValue("contactid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument restricts the lookup to the systemuser entity.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// The setter is private, so the creator cannot be assigned by callers.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_contactbase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_contactbase_createdby
		{
			get
			{
				// Resolves the related systemuser through the createdby lookup value, matched on
				// systemuserid. The result depends on the lookup being set.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for createdby.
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
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created.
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
				// The creation timestamp is read-only to callers. overriddencreatedon is the
				// writable field for migrated records.
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'CreditLimit'.<br />
		/// Type the credit limit of the contact for financial verification and reporting purposes. This is a useful reference when you address invoice and accounting issues with customers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("creditlimit")]
		public System.Nullable<decimal> creditlimit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("creditlimit");
			}
			set
			{
				this.SetPropertyValue("creditlimit", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'CreditLimit_Base'.<br />
		/// Shows the Credit Limit field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("creditlimit_base")]
		public System.Nullable<decimal> creditlimit_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("creditlimit_base");
			}
			private set
			{
				this.SetPropertyValue("creditlimit_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'CreditOnHold'.<br />
		/// Select whether the contact is on credit hold. There are no predefined system behaviors attached to this field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("creditonhold")]
		public System.Nullable<bool> creditonhold
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("creditonhold");
			}
			set
			{
				this.SetPropertyValue("creditonhold", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'CustomerSizeCode'.<br />
		/// Select the size category or range of the contact for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customersizecode", "customersizecodeLabel")]
		public int? customersizecode
		{
			get
			{
				return this.GetPropertyValue<int?>("customersizecode");
			}
			set
			{
				this.SetPropertyValue("customersizecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for customersizecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customersizecode")]
		public string customersizecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("customersizecode");
			}
		}

		/// <summary>
		/// 'CustomerTypeCode'.<br />
		/// Select the category that best describes the relationship between the contact and your organization.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customertypecode", "customertypecodeLabel")]
		public int? customertypecode
		{
			get
			{
				return this.GetPropertyValue<int?>("customertypecode");
			}
			set
			{
				this.SetPropertyValue("customertypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for customertypecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customertypecode")]
		public string customertypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("customertypecode");
			}
		}

		/// <summary>
		/// 'DefaultPriceLevelId'.<br />
		/// Select the default price list associated with the contact to make sure the correct product prices for this customer are applied in sales opportunities, quotes, and orders.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("defaultpricelevelid")]
		public System.Nullable<System.Guid> defaultpricelevelid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("defaultpricelevelid", "pricelevel");
			}
			set
			{
				// The value must be the id of a pricelevel record. The entity name is passed so
				// the Lookup carries the right target type.
				this.SetPropertyValue("defaultpricelevelid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "pricelevel");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("price_level_contacts")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("defaultpricelevelid")]
		public pricelevel price_level_contacts
		{
			get
			{
				return this.GetRelatedEntity<pricelevel>("defaultpricelevelid", "pricelevelid");
			}
			set
			{
				// Assigning the related entity rewrites the defaultpricelevelid lookup. It stays
				// in step with the Guid property above.
				this.SetRelatedEntity("defaultpricelevelid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for defaultpricelevelid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("defaultpricelevelid")]
		public string defaultpricelevelidLabel
		{
			get
			{
				return this.GetPropertyLabel("defaultpricelevelid");
			}
		}

		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows the progress of the batch deletion process. The job can be waiting to start or in progress.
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
				// The setter is private, so deletion progress can be read but never set from this
				// class's callers.
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'Department'.<br />
		/// Type the department of the contact for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("department")]
		public string department
		{
			get
			{
				return this.GetPropertyValue<string>("department");
			}
			set
			{
				this.SetPropertyValue("department", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the contact, such as an excerpt from the company's website.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}

		/// <summary>
		/// 'DoNotBulkEMail'.<br />
		/// Select whether the contact allows bulk email sent through campaigns. If Do Not Allow is selected, the contact can be added to marketing lists, but is excluded from email.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotbulkemail")]
		public System.Nullable<bool> donotbulkemail
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("donotbulkemail");
			}
			set
			{
				this.SetPropertyValue("donotbulkemail", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'DoNotBulkPostalMail'.<br />
		/// Select whether the contact allows bulk postal mail sent through marketing campaigns or quick campaigns. If Do Not Allow is selected, the contact is excluded from the postal mail.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotbulkpostalmail")]
		public System.Nullable<bool> donotbulkpostalmail
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("donotbulkpostalmail");
			}
			set
			{
				this.SetPropertyValue("donotbulkpostalmail", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'DoNotEMail'.<br />
		/// Select whether the contact allows direct email sent from Microsoft Dynamics CRM.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotemail")]
		public System.Nullable<bool> donotemail
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("donotemail");
			}
			set
			{
				this.SetPropertyValue("donotemail", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'DoNotFax'.<br />
		/// Select whether the contact allows faxes. If Do Not Allow is selected, the contact will be excluded from fax activity distribution in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotfax")]
		public System.Nullable<bool> donotfax
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("donotfax");
			}
			set
			{
				this.SetPropertyValue("donotfax", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'DoNotPhone'.<br />
		/// Select whether the contact allows phone calls. If Do Not Allow is selected, the contact will be excluded from phone call activity distribution in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotphone")]
		public System.Nullable<bool> donotphone
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("donotphone");
			}
			set
			{
				this.SetPropertyValue("donotphone", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'DoNotPostalMail'.<br />
		/// Select whether the contact allows direct mail. If Do Not Allow is selected, the contact will be excluded from letter activity distribution in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotpostalmail")]
		public System.Nullable<bool> donotpostalmail
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("donotpostalmail");
			}
			set
			{
				this.SetPropertyValue("donotpostalmail", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'DoNotSendMM'.<br />
		/// Select whether the contact accepts marketing materials, such as brochures or catalogs.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("donotsendmm")]
		public System.Nullable<bool> donotsendmm
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("donotsendmm");
			}
			set
			{
				this.SetPropertyValue("donotsendmm", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'EducationCode'.<br />
		/// Select the contact's level of education for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("educationcode", "educationcodeLabel")]
		public int? educationcode
		{
			get
			{
				return this.GetPropertyValue<int?>("educationcode");
			}
			set
			{
				this.SetPropertyValue("educationcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for educationcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("educationcode")]
		public string educationcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("educationcode");
			}
		}

		/// <summary>
		/// 'EMailAddress1'.<br />
		/// Type the primary email address for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress1")]
		public string emailaddress1
		{
			get
			{
				return this.GetPropertyValue<string>("emailaddress1");
			}
			set
			{
				this.SetPropertyValue("emailaddress1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'EMailAddress2'.<br />
		/// Type the secondary email address for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress2")]
		public string emailaddress2
		{
			get
			{
				return this.GetPropertyValue<string>("emailaddress2");
			}
			set
			{
				this.SetPropertyValue("emailaddress2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'EMailAddress3'.<br />
		/// Type an alternate email address for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress3")]
		public string emailaddress3
		{
			get
			{
				return this.GetPropertyValue<string>("emailaddress3");
			}
			set
			{
				this.SetPropertyValue("emailaddress3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'EmployeeId'.<br />
		/// Type an identifier for the contact, such as an employee or account ID.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("employeeid")]
		public string employeeid
		{
			get
			{
				return this.GetPropertyValue<string>("employeeid");
			}
			set
			{
				this.SetPropertyValue("employeeid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Select the exchange rate for the currency associated with the entity with respect to the base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				// The exchange rate is read-only here and is sent as CrmDecimal rather than
				// CrmMoney. The *_base amounts depend on it.
				this.SetPropertyValue("exchangerate", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}

		/// <summary>
		/// 'ExternalUserIdentifier'.<br />
		/// Type an identifier for the user in an external systems directory that corresponds to the contact, so that the user can be associated with activities and resources in Microsoft Dynamics CRM when authenticating using Internet Information Services (IIS).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("externaluseridentifier")]
		public string externaluseridentifier
		{
			get
			{
				return this.GetPropertyValue<string>("externaluseridentifier");
			}
			set
			{
				this.SetPropertyValue("externaluseridentifier", value, typeof(string));
			}
		}

		/// <summary>
		/// 'FamilyStatusCode'.<br />
		/// Select the contact's marital status for use in profiling and financial analysis.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("familystatuscode", "familystatuscodeLabel")]
		public int? familystatuscode
		{
			get
			{
				return this.GetPropertyValue<int?>("familystatuscode");
			}
			set
			{
				this.SetPropertyValue("familystatuscode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for familystatuscode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("familystatuscode")]
		public string familystatuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("familystatuscode");
			}
		}

		/// <summary>
		/// 'Fax'.<br />
		/// Type the fax number for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fax")]
		public string fax
		{
			get
			{
				return this.GetPropertyValue<string>("fax");
			}
			set
			{
				this.SetPropertyValue("fax", value, typeof(string));
			}
		}

		/// <summary>
		/// 'FirstName'.<br />
		/// Type the first name of the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("firstname")]
		public string firstname
		{
			get
			{
				return this.GetPropertyValue<string>("firstname");
			}
			set
			{
				this.SetPropertyValue("firstname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'FtpSiteURL'.<br />
		/// Type the URL for the contact's FTP site to enable users to access data and share documents.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ftpsiteurl")]
		public string ftpsiteurl
		{
			get
			{
				return this.GetPropertyValue<string>("ftpsiteurl");
			}
			set
			{
				this.SetPropertyValue("ftpsiteurl", value, typeof(string));
			}
		}

		/// <summary>
		/// 'FullName'.<br />
		/// Shows the full name of the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fullname")]
		public string fullname
		{
			get
			{
				return this.GetPropertyValue<string>("fullname");
			}
			private set
			{
				// Full name has a private setter. It is composed from the name parts, so set
				// firstname, middlename and lastname instead.
				this.SetPropertyValue("fullname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'GenderCode'.<br />
		/// Select the contact's gender for customer gift programs or other communications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("gendercode", "gendercodeLabel")]
		public int? gendercode
		{
			get
			{
				return this.GetPropertyValue<int?>("gendercode");
			}
			set
			{
				this.SetPropertyValue("gendercode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for gendercode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("gendercode")]
		public string gendercodeLabel
		{
			get
			{
				return this.GetPropertyLabel("gendercode");
			}
		}

		/// <summary>
		/// 'GovernmentId'.<br />
		/// Type the contact's government-issued identification number, such as a Social Security (U.S.) or insurance number, for use in credit or other verifications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("governmentid")]
		public string governmentid
		{
			get
			{
				return this.GetPropertyValue<string>("governmentid");
			}
			set
			{
				this.SetPropertyValue("governmentid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'HasChildrenCode'.<br />
		/// Select whether the contact has children for customer gift programs or identification purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("haschildrencode", "haschildrencodeLabel")]
		public int? haschildrencode
		{
			get
			{
				return this.GetPropertyValue<int?>("haschildrencode");
			}
			set
			{
				this.SetPropertyValue("haschildrencode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for haschildrencode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("haschildrencode")]
		public string haschildrencodeLabel
		{
			get
			{
				return this.GetPropertyLabel("haschildrencode");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Unique identifier of the data import or data migration that created this record.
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
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'IsBackofficeCustomer'.<br />
		/// Select whether this contact also exists in an external accounting system.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isbackofficecustomer")]
		public System.Nullable<bool> isbackofficecustomer
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isbackofficecustomer");
			}
			set
			{
				this.SetPropertyValue("isbackofficecustomer", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'IsPrivate'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isprivate")]
		public System.Nullable<bool> isprivate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isprivate");
			}
			private set
			{
				// isprivate can be read but not assigned by callers.
				this.SetPropertyValue("isprivate", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'JobTitle'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("jobtitle")]
		public string jobtitle
		{
			get
			{
				return this.GetPropertyValue<string>("jobtitle");
			}
			set
			{
				this.SetPropertyValue("jobtitle", value, typeof(string));
			}
		}

		/// <summary>
		/// 'LastName'.<br />
		/// Type the last name of the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lastname")]
		public string lastname
		{
			get
			{
				return this.GetPropertyValue<string>("lastname");
			}
			set
			{
				this.SetPropertyValue("lastname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'LastUsedInCampaign'.<br />
		/// Shows the date and time that the contact was last included in a marketing campaign or quick campaign.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lastusedincampaign")]
		public System.Nullable<System.DateTime> lastusedincampaign
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("lastusedincampaign");
			}
			set
			{
				this.SetPropertyValue("lastusedincampaign", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'LeadSourceCode'.<br />
		/// Select the origin of the contact, such as a referral, campaign, promotion, or advertisement, for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("leadsourcecode", "leadsourcecodeLabel")]
		public int? leadsourcecode
		{
			get
			{
				return this.GetPropertyValue<int?>("leadsourcecode");
			}
			set
			{
				this.SetPropertyValue("leadsourcecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for leadsourcecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("leadsourcecode")]
		public string leadsourcecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("leadsourcecode");
			}
		}

		/// <summary>
		/// 'ManagerName'.<br />
		/// Type the name of the contact's manager for vertical market applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("managername")]
		public string managername
		{
			get
			{
				return this.GetPropertyValue<string>("managername");
			}
			set
			{
				this.SetPropertyValue("managername", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ManagerPhone'.<br />
		/// Type the phone number for the contact's manager for vertical market applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("managerphone")]
		public string managerphone
		{
			get
			{
				return this.GetPropertyValue<string>("managerphone");
			}
			set
			{
				this.SetPropertyValue("managerphone", value, typeof(string));
			}
		}

		/// <summary>
		/// 'MasterId'.<br />
		/// Shows the master contact that the contact was merged with.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("masterid")]
		public System.Nullable<System.Guid> masterid
		{
			get
			{
				// masterid only ever points at another contact. It is set when records are merged,
				// which is why its setter is private.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("masterid", "contact");
			}
			private set
			{
				this.SetPropertyValue("masterid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_master_contact")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("masterid")]
		public contact contact_master_contact_contact
		{
			get
			{
				// This is a self-reference: it returns the contact this one was merged into,
				// matched on contactid.
				return this.GetRelatedEntity<contact>("masterid", "contactid");
			}
			private set
			{
				this.SetRelatedEntity("masterid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for masterid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("masterid")]
		public string masteridLabel
		{
			get
			{
				return this.GetPropertyLabel("masterid");
			}
		}

		/// <summary>
		/// 'Merged'.<br />
		/// Shows whether the contact has been merged with another contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("merged")]
		public System.Nullable<bool> merged
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("merged");
			}
			private set
			{
				// Merge state is read-only to callers, like masterid.
				this.SetPropertyValue("merged", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'MiddleName'.<br />
		/// Type the middle name of the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("middlename")]
		public string middlename
		{
			get
			{
				return this.GetPropertyValue<string>("middlename");
			}
			set
			{
				this.SetPropertyValue("middlename", value, typeof(string));
			}
		}

		/// <summary>
		/// 'MobilePhone'.<br />
		/// Type the mobile phone number for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mobilephone")]
		public string mobilephone
		{
			get
			{
				return this.GetPropertyValue<string>("mobilephone");
			}
			set
			{
				this.SetPropertyValue("mobilephone", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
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
				// modifiedby is read-only to callers, like createdby.
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_contactbase_modifiedby")]
		public systemuser lk_contactbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for modifiedby.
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
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last updated.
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
				// modifiedon has a private setter. It cannot be stamped by callers.
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_aol_instant_messager_username'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_aol_instant_messager_username__c")]
		public string new_aol_instant_messager_username__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_aol_instant_messager_username__c");
			}
			set
			{
				this.SetPropertyValue("new_aol_instant_messager_username__c", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_blackberry_pin'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_blackberry_pin__c")]
		public string new_blackberry_pin__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_blackberry_pin__c");
			}
			set
			{
				this.SetPropertyValue("new_blackberry_pin__c", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_certifications'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_certifications")]
		public string new_certifications
		{
			get
			{
				return this.GetPropertyValue<string>("new_certifications");
			}
			set
			{
				this.SetPropertyValue("new_certifications", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_communicationcomments'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_communicationcomments")]
		public string new_communicationcomments
		{
			get
			{
				return this.GetPropertyValue<string>("new_communicationcomments");
			}
			set
			{
				this.SetPropertyValue("new_communicationcomments", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_companyalumnus'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_companyalumnus")]
		public System.Nullable<bool> new_companyalumnus
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_companyalumnus");
			}
			set
			{
				this.SetPropertyValue("new_companyalumnus", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_companyalumnus_'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_companyalumnus__c")]
		public string new_companyalumnus__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_companyalumnus__c");
			}
			set
			{
				this.SetPropertyValue("new_companyalumnus__c", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_contactview'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactview")]
		public string new_contactview
		{
			get
			{
				return this.GetPropertyValue<string>("new_contactview");
			}
			set
			{
				this.SetPropertyValue("new_contactview", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_description'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_description")]
		public string new_description
		{
			get
			{
				return this.GetPropertyValue<string>("new_description");
			}
			set
			{
				this.SetPropertyValue("new_description", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_donotcall'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_donotcall")]
		public System.Nullable<bool> new_donotcall
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_donotcall");
			}
			set
			{
				this.SetPropertyValue("new_donotcall", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_emailbounceddate'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_emailbounceddate")]
		public System.Nullable<System.DateTime> new_emailbounceddate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_emailbounceddate");
			}
			set
			{
				this.SetPropertyValue("new_emailbounceddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_emailbouncedreason'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_emailbouncedreason")]
		public string new_emailbouncedreason
		{
			get
			{
				return this.GetPropertyValue<string>("new_emailbouncedreason");
			}
			set
			{
				this.SetPropertyValue("new_emailbouncedreason", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_employment_type'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_employment_type__c", "new_employment_type__cLabel")]
		public int? new_employment_type__c
		{
			get
			{
				return this.GetPropertyValue<int?>("new_employment_type__c");
			}
			set
			{
				// Custom picklist. Option values are defined on the server and shown through
				// new_employment_type__cLabel.
				this.SetPropertyValue("new_employment_type__c", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_employment_type__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_employment_type__c")]
		public string new_employment_type__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_employment_type__c");
			}
		}

		/// <summary>
		/// 'new_engageduspreviously'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_engageduspreviously")]
		public System.Nullable<bool> new_engageduspreviously
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_engageduspreviously");
			}
			set
			{
				this.SetPropertyValue("new_engageduspreviously", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_engageduspreviously_'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_engageduspreviously__c")]
		public string new_engageduspreviously__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_engageduspreviously__c");
			}
			set
			{
				this.SetPropertyValue("new_engageduspreviously__c", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_expected_annual_salary'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_expected_annual_salary__c")]
		public System.Nullable<decimal> new_expected_annual_salary__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_expected_annual_salary__c");
			}
			set
			{
				this.SetPropertyValue("new_expected_annual_salary__c", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'new_expected_annual_salary_Base'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_expected_annual_salary__c_base")]
		public System.Nullable<decimal> new_expected_annual_salary__c_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_expected_annual_salary__c_base");
			}
			private set
			{
				// The custom money field also has a read-only base-currency copy, like the system
				// *_base fields.
				this.SetPropertyValue("new_expected_annual_salary__c_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'new_expected_hourly_rate'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_expected_hourly_rate__c")]
		public System.Nullable<decimal> new_expected_hourly_rate__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_expected_hourly_rate__c");
			}
			set
			{
				this.SetPropertyValue("new_expected_hourly_rate__c", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'new_expected_hourly_rate_Base'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_expected_hourly_rate__c_base")]
		public System.Nullable<decimal> new_expected_hourly_rate__c_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_expected_hourly_rate__c_base");
			}
			private set
			{
				this.SetPropertyValue("new_expected_hourly_rate__c_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'new_RenviFenanniversary'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_RenviFenanniversary")]
		public System.Nullable<System.DateTime> new_RenviFenanniversary
		{
			get
			{
				// The attribute name keeps mixed case. Logical names must match the server
				// exactly, so do not change the case.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_RenviFenanniversary");
			}
			set
			{
				this.SetPropertyValue("new_RenviFenanniversary", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_hasoptedoutofemail'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hasoptedoutofemail")]
		public System.Nullable<bool> new_hasoptedoutofemail
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_hasoptedoutofemail");
			}
			set
			{
				this.SetPropertyValue("new_hasoptedoutofemail", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_hasoptedoutoffax'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hasoptedoutoffax")]
		public System.Nullable<bool> new_hasoptedoutoffax
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_hasoptedoutoffax");
			}
			set
			{
				this.SetPropertyValue("new_hasoptedoutoffax", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_highest_education_level'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_highest_education_level__c", "new_highest_education_level__cLabel")]
		public int? new_highest_education_level__c
		{
			get
			{
				return this.GetPropertyValue<int?>("new_highest_education_level__c");
			}
			set
			{
				this.SetPropertyValue("new_highest_education_level__c", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_highest_education_level__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_highest_education_level__c")]
		public string new_highest_education_level__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_highest_education_level__c");
			}
		}

		/// <summary>
		/// 'new_hire_date'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hire_date__c")]
		public System.Nullable<System.DateTime> new_hire_date__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_hire_date__c");
			}
			set
			{
				this.SetPropertyValue("new_hire_date__c", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_holiday_card'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_holiday_card__c")]
		public System.Nullable<bool> new_holiday_card__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_holiday_card__c");
			}
			set
			{
				this.SetPropertyValue("new_holiday_card__c", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_isdeleted'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			set
			{
				this.SetPropertyValue("new_isdeleted", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_lastactivitydate'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastactivitydate")]
		public System.Nullable<System.DateTime> new_lastactivitydate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastactivitydate");
			}
			set
			{
				this.SetPropertyValue("new_lastactivitydate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_lastcurequestdate'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastcurequestdate")]
		public System.Nullable<System.DateTime> new_lastcurequestdate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastcurequestdate");
			}
			set
			{
				this.SetPropertyValue("new_lastcurequestdate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_lastcuupdatedate'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastcuupdatedate")]
		public System.Nullable<System.DateTime> new_lastcuupdatedate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastcuupdatedate");
			}
			set
			{
				this.SetPropertyValue("new_lastcuupdatedate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_lastmodifieddate'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				this.SetPropertyValue("new_lastmodifieddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_masterrecordid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_masterrecordid")]
		public string new_masterrecordid
		{
			get
			{
				return this.GetPropertyValue<string>("new_masterrecordid");
			}
			set
			{
				this.SetPropertyValue("new_masterrecordid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_mbaaffiliation'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_mbaaffiliation__c", "new_mbaaffiliation__cLabel")]
		public int? new_mbaaffiliation__c
		{
			get
			{
				return this.GetPropertyValue<int?>("new_mbaaffiliation__c");
			}
			set
			{
				this.SetPropertyValue("new_mbaaffiliation__c", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_mbaaffiliation__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_mbaaffiliation__c")]
		public string new_mbaaffiliation__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_mbaaffiliation__c");
			}
		}

		/// <summary>
		/// 'new_microsofttranscriptaccesscode'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_microsofttranscriptaccesscode")]
		public string new_microsofttranscriptaccesscode
		{
			get
			{
				return this.GetPropertyValue<string>("new_microsofttranscriptaccesscode");
			}
			set
			{
				this.SetPropertyValue("new_microsofttranscriptaccesscode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_microsofttranscriptid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_microsofttranscriptid")]
		public string new_microsofttranscriptid
		{
			get
			{
				return this.GetPropertyValue<string>("new_microsofttranscriptid");
			}
			set
			{
				this.SetPropertyValue("new_microsofttranscriptid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_nonu_s_citizen'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_nonu_s_citizen__c")]
		public System.Nullable<bool> new_nonu_s_citizen__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_nonu_s_citizen__c");
			}
			set
			{
				this.SetPropertyValue("new_nonu_s_citizen__c", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_otherphone'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_otherphone")]
		public string new_otherphone
		{
			get
			{
				return this.GetPropertyValue<string>("new_otherphone");
			}
			set
			{
				this.SetPropertyValue("new_otherphone", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_prefix'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_prefix", "new_prefixLabel")]
		public int? new_prefix
		{
			get
			{
				return this.GetPropertyValue<int?>("new_prefix");
			}
			set
			{
				this.SetPropertyValue("new_prefix", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_prefix.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_prefix")]
		public string new_prefixLabel
		{
			get
			{
				return this.GetPropertyLabel("new_prefix");
			}
		}

		/// <summary>
		/// 'new_primaryworklocation'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_primaryworklocation", "new_primaryworklocationLabel")]
		public int? new_primaryworklocation
		{
			get
			{
				return this.GetPropertyValue<int?>("new_primaryworklocation");
			}
			set
			{
				this.SetPropertyValue("new_primaryworklocation", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_primaryworklocation.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_primaryworklocation")]
		public string new_primaryworklocationLabel
		{
			get
			{
				return this.GetPropertyLabel("new_primaryworklocation");
			}
		}

		/// <summary>
		/// 'new_race'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_race__c", "new_race__cLabel")]
		public int? new_race__c
		{
			get
			{
				return this.GetPropertyValue<int?>("new_race__c");
			}
			set
			{
				this.SetPropertyValue("new_race__c", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_race__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_race__c")]
		public string new_race__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_race__c");
			}
		}

		/// <summary>
		/// 'new_recruiting_status'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_status__c", "new_recruiting_status__cLabel")]
		public int? new_recruiting_status__c
		{
			get
			{
				return this.GetPropertyValue<int?>("new_recruiting_status__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_status__c", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_recruiting_status__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_recruiting_status__c")]
		public string new_recruiting_status__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_recruiting_status__c");
			}
		}

		/// <summary>
		/// 'new_referred_by'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referred_by__c")]
		public string new_referred_by__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_referred_by__c");
			}
			set
			{
				this.SetPropertyValue("new_referred_by__c", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_reportstoid'.<br />
		/// Select the manager to whom the staff member reports.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_reportstoid")]
		public System.Nullable<System.Guid> new_reportstoid
		{
			get
			{
				// Self-referencing lookup to a contact. A contact can point at itself here,
				// because nothing in this class prevents it.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_reportstoid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_reportstoid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_Contact_Manager")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_reportstoid")]
		public contact new_Contact_Manager_contact
		{
			get
			{
				// Returns the manager contact. The reverse set of reports is the
				// new_Contact_Manager collection.
				return this.GetRelatedEntity<contact>("new_reportstoid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("new_reportstoid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for new_reportstoid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_reportstoid")]
		public string new_reportstoidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_reportstoid");
			}
		}

		/// <summary>
		/// 'new_resume'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_resume")]
		public string new_resume
		{
			get
			{
				return this.GetPropertyValue<string>("new_resume");
			}
			set
			{
				this.SetPropertyValue("new_resume", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforceaccountid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceaccountid")]
		public string new_salesforceaccountid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceaccountid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceaccountid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforcecreatedbyid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforceid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforcelastmodifiedbyid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforceownerid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceownerid")]
		public string new_salesforceownerid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceownerid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceownerid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforcepictureid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcepictureid")]
		public string new_salesforcepictureid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcepictureid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcepictureid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforcerecordtypeid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcerecordtypeid")]
		public string new_salesforcerecordtypeid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcerecordtypeid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcerecordtypeid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforcereportstoid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcereportstoid")]
		public string new_salesforcereportstoid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcereportstoid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcereportstoid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_salesforcescreenerid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcescreenerid")]
		public string new_salesforcescreenerid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcescreenerid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcescreenerid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_screenedbyid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_screenedbyid")]
		public System.Nullable<System.Guid> new_screenedbyid
		{
			get
			{
				// The screener is a systemuser, not a contact, even though the salesforce screener
				// id next to it is stored as text.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_screenedbyid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("new_screenedbyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_screenedbyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_systemuser_contact_screener")]
		public systemuser new_systemuser_contact_screener
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("new_screenedbyid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("new_screenedbyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for new_screenedbyid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_screenedbyid")]
		public string new_screenedbyidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_screenedbyid");
			}
		}

		/// <summary>
		/// 'new_screenercomments'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_screenercomments")]
		public string new_screenercomments
		{
			get
			{
				return this.GetPropertyValue<string>("new_screenercomments");
			}
			set
			{
				this.SetPropertyValue("new_screenercomments", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_security_clearance'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_security_clearance__c", "new_security_clearance__cLabel")]
		public int? new_security_clearance__c
		{
			get
			{
				return this.GetPropertyValue<int?>("new_security_clearance__c");
			}
			set
			{
				this.SetPropertyValue("new_security_clearance__c", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_security_clearance__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_security_clearance__c")]
		public string new_security_clearance__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_security_clearance__c");
			}
		}

		/// <summary>
		/// 'new_sharedcontact'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_sharedcontact")]
		public System.Nullable<bool> new_sharedcontact
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_sharedcontact");
			}
			set
			{
				this.SetPropertyValue("new_sharedcontact", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'new_sharepointdocumentlibraryurl'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_sharepointdocumentlibraryurl")]
		public string new_sharepointdocumentlibraryurl
		{
			get
			{
				return this.GetPropertyValue<string>("new_sharepointdocumentlibraryurl");
			}
			set
			{
				this.SetPropertyValue("new_sharepointdocumentlibraryurl", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_skillset'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_skillset")]
		public string new_skillset
		{
			get
			{
				return this.GetPropertyValue<string>("new_skillset");
			}
			set
			{
				this.SetPropertyValue("new_skillset", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_spviewguid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_spviewguid")]
		public string new_spviewguid
		{
			get
			{
				return this.GetPropertyValue<string>("new_spviewguid");
			}
			set
			{
				this.SetPropertyValue("new_spviewguid", value, typeof(string));
			}
		}

		/// <summary>
		/// 'new_systemmodstamp'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				this.SetPropertyValue("new_systemmodstamp", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'new_us_veteran_status'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_us_veteran_status__c", "new_us_veteran_status__cLabel")]
		public int? new_us_veteran_status__c
		{
			get
			{
				return this.GetPropertyValue<int?>("new_us_veteran_status__c");
			}
			set
			{
				this.SetPropertyValue("new_us_veteran_status__c", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for new_us_veteran_status__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_us_veteran_status__c")]
		public string new_us_veteran_status__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_us_veteran_status__c");
			}
		}

		/// <summary>
		/// 'new_yearsofexperience'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_yearsofexperience")]
		public System.Nullable<int> new_yearsofexperience
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_yearsofexperience");
			}
			set
			{
				this.SetPropertyValue("new_yearsofexperience", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'Nickname'.<br />
		/// Type a nickname for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("nickname")]
		public string nickname
		{
			get
			{
				return this.GetPropertyValue<string>("nickname");
			}
			set
			{
				this.SetPropertyValue("nickname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'NumberOfChildren'.<br />
		/// Type the number of children associated with the contact for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("numberofchildren")]
		public System.Nullable<int> numberofchildren
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("numberofchildren");
			}
			set
			{
				this.SetPropertyValue("numberofchildren", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'OriginatingLeadId'.<br />
		/// Shows the lead that the contact was created from.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("originatingleadid")]
		public System.Nullable<System.Guid> originatingleadid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("originatingleadid", "lead");
			}
			set
			{
				this.SetPropertyValue("originatingleadid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_originating_lead")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingleadid")]
		public lead contact_originating_lead
		{
			get
			{
				return this.GetRelatedEntity<lead>("originatingleadid", "leadid");
			}
			set
			{
				this.SetRelatedEntity("originatingleadid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for originatingleadid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingleadid")]
		public string originatingleadidLabel
		{
			get
			{
				return this.GetPropertyLabel("originatingleadid");
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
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
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'OwnerId'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// ownerid can name either a user or a team, so it is read as an untyped
				// CrmEntityReference. The typed id properties below are views of the same
				// attribute.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Owner, not Lookup, is the SDK wrapper used for ownership.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		/// <summary>
		/// Lookup (N:1) reference via logical name.  User lookups should use this id parameter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::System.Nullable<global::System.Guid> contact_owning_user_id
		{
			get
			{
				// Returns the owner id only when the owner is a systemuser. For a team-owned
				// record this reads as null.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writing here sets ownerid with a systemuser target. This replaces any team owner
				// set through team_contacts_id, because all of these properties share one
				// attribute.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_owning_user")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public systemuser contact_owning_user
		{
			get
			{
				// Resolves the owning user. It finds nothing when the owner is a team.
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		/// <summary>
		/// Lookup (N:1) reference via logical name. Team-valued lookups should use this id parameter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::System.Nullable<global::System.Guid> team_contacts_id
		{
			get
			{
				// This is the team view of ownerid. It is null when the owner is a user.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "team");
			}
			set
			{
				// Setting a team id overwrites ownerid. The user-owner properties then read null.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "team");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_contacts")]
		public team team_contacts
		{
			get
			{
				return this.GetRelatedEntity<team>("ownerid", "teamid");
			}
			set
			{
				// Assigning a team here also replaces the user owner, since both write ownerid.
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		/// <summary>
		/// Logical Label for ownerid.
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
		/// 'OwningBusinessUnit'.<br />
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// The owning business unit follows the owner and is read-only to callers.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_contacts")]
		public businessunit business_unit_contacts
		{
			get
			{
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for owningbusinessunit.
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
		/// 'Pager'.<br />
		/// Type the contact's pager number.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pager")]
		public string pager
		{
			get
			{
				return this.GetPropertyValue<string>("pager");
			}
			set
			{
				this.SetPropertyValue("pager", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ParentCustomerId'.<br />
		/// Unique identifier of the account associated with the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentcustomerid", "parentcustomeridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference parentcustomerid
		{
			get
			{
				// parentcustomerid is polymorphic: it can be an account or a contact. The typed
				// views below each filter on one target entity.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("parentcustomerid");
			}
			set
			{
				// Customer is the SDK wrapper for lookups that accept either account or contact.
				this.SetPropertyValue("parentcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		/// <summary>
		/// Lookup (N:1) reference via logical name.  Account-valued lookups should use this id parameter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentcustomerid")]
		public global::System.Nullable<global::System.Guid> contact_customer_accounts_id
		{
			get
			{
				// Reads the parent only if it is an account. It is null when the parent is a
				// contact.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentcustomerid", "account");
			}
			set
			{
				// Writing an account id replaces any contact parent, because both views share
				// parentcustomerid.
				this.SetPropertyValue("parentcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer), "account");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_customer_accounts")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentcustomerid")]
		public account contact_customer_accounts
		{
			get
			{
				return this.GetRelatedEntity<account>("parentcustomerid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("parentcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		/// <summary>
		/// Lookup (N:1) reference via logical name.  Contact-valued lookups should use this id parameter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentcustomerid")]
		public global::System.Nullable<global::System.Guid> contact_customer_contacts_contact_id
		{
			get
			{
				// Contact view of parentcustomerid. It is null when the parent is an account.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentcustomerid", "contact");
			}
			set
			{
				// Writing a contact parent replaces any account parent on the same attribute.
				this.SetPropertyValue("parentcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer), "contact");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_customer_contacts")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentcustomerid")]
		public contact contact_customer_contacts_contact
		{
			get
			{
				// This self-reference returns the parent contact. The reverse direction is the
				// contact_customer_contacts set.
				return this.GetRelatedEntity<contact>("parentcustomerid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("parentcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		/// <summary>
		/// Logical Label for parentcustomerid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentcustomerid")]
		public string parentcustomeridLabel
		{
			get
			{
				return this.GetPropertyLabel("parentcustomerid");
			}
		}

		/// <summary>
		/// 'ParticipatesInWorkflow'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("participatesinworkflow")]
		public System.Nullable<bool> participatesinworkflow
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				this.SetPropertyValue("participatesinworkflow", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'PaymentTermsCode'.<br />
		/// Select the payment terms for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("paymenttermscode", "paymenttermscodeLabel")]
		public int? paymenttermscode
		{
			get
			{
				return this.GetPropertyValue<int?>("paymenttermscode");
			}
			set
			{
				this.SetPropertyValue("paymenttermscode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for paymenttermscode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("paymenttermscode")]
		public string paymenttermscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("paymenttermscode");
			}
		}

		/// <summary>
		/// 'PreferredAppointmentDayCode'.<br />
		/// Select the preferred day of the week for an appointment with the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredappointmentdaycode", "preferredappointmentdaycodeLabel")]
		public int? preferredappointmentdaycode
		{
			get
			{
				return this.GetPropertyValue<int?>("preferredappointmentdaycode");
			}
			set
			{
				this.SetPropertyValue("preferredappointmentdaycode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for preferredappointmentdaycode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredappointmentdaycode")]
		public string preferredappointmentdaycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("preferredappointmentdaycode");
			}
		}

		/// <summary>
		/// 'PreferredAppointmentTimeCode'.<br />
		/// Select the preferred time of day for an appointment with the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredappointmenttimecode", "preferredappointmenttimecodeLabel")]
		public int? preferredappointmenttimecode
		{
			get
			{
				return this.GetPropertyValue<int?>("preferredappointmenttimecode");
			}
			set
			{
				this.SetPropertyValue("preferredappointmenttimecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for preferredappointmenttimecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredappointmenttimecode")]
		public string preferredappointmenttimecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("preferredappointmenttimecode");
			}
		}

		/// <summary>
		/// 'PreferredContactMethodCode'.<br />
		/// Select the preferred method of contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredcontactmethodcode", "preferredcontactmethodcodeLabel")]
		public int? preferredcontactmethodcode
		{
			get
			{
				return this.GetPropertyValue<int?>("preferredcontactmethodcode");
			}
			set
			{
				this.SetPropertyValue("preferredcontactmethodcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for preferredcontactmethodcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredcontactmethodcode")]
		public string preferredcontactmethodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("preferredcontactmethodcode");
			}
		}

		/// <summary>
		/// 'PreferredEquipmentId'.<br />
		/// Unique identifier of the preferred resource.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredequipmentid")]
		public System.Nullable<System.Guid> preferredequipmentid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("preferredequipmentid", "equipment");
			}
			set
			{
				this.SetPropertyValue("preferredequipmentid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "equipment");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredequipmentid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("equipment_contacts")]
		public equipment equipment_contacts
		{
			get
			{
				return this.GetRelatedEntity<equipment>("preferredequipmentid", "equipmentid");
			}
			set
			{
				this.SetRelatedEntity("preferredequipmentid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for preferredequipmentid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredequipmentid")]
		public string preferredequipmentidLabel
		{
			get
			{
				return this.GetPropertyLabel("preferredequipmentid");
			}
		}

		/// <summary>
		/// 'PreferredServiceId'.<br />
		/// Unique identifier of the preferred service associated with the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredserviceid")]
		public System.Nullable<System.Guid> preferredserviceid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("preferredserviceid", "service");
			}
			set
			{
				this.SetPropertyValue("preferredserviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("service_contacts")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredserviceid")]
		public service service_contacts
		{
			get
			{
				return this.GetRelatedEntity<service>("preferredserviceid", "serviceid");
			}
			set
			{
				this.SetRelatedEntity("preferredserviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for preferredserviceid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredserviceid")]
		public string preferredserviceidLabel
		{
			get
			{
				return this.GetPropertyLabel("preferredserviceid");
			}
		}

		/// <summary>
		/// 'PreferredSystemUserId'.<br />
		/// Select the user that should be assigned to work on cases from the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("preferredsystemuserid")]
		public System.Nullable<System.Guid> preferredsystemuserid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("preferredsystemuserid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("preferredsystemuserid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredsystemuserid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_contacts")]
		public systemuser system_user_contacts
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("preferredsystemuserid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("preferredsystemuserid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for preferredsystemuserid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("preferredsystemuserid")]
		public string preferredsystemuseridLabel
		{
			get
			{
				return this.GetPropertyLabel("preferredsystemuserid");
			}
		}

		/// <summary>
		/// 'Salutation'.<br />
		/// Type the salutation of the contact for use in customer gift programs or other communications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salutation")]
		public string salutation
		{
			get
			{
				return this.GetPropertyValue<string>("salutation");
			}
			set
			{
				this.SetPropertyValue("salutation", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShippingMethodCode'.<br />
		/// Select the contact's preferred shipping method.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shippingmethodcode", "shippingmethodcodeLabel")]
		public int? shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<int?>("shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("shippingmethodcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for shippingmethodcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shippingmethodcode")]
		public string shippingmethodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("shippingmethodcode");
			}
		}

		/// <summary>
		/// 'SpousesName'.<br />
		/// Type the first name of the contact's spouse or partner for customer gift programs or other communications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("spousesname")]
		public string spousesname
		{
			get
			{
				return this.GetPropertyValue<string>("spousesname");
			}
			set
			{
				this.SetPropertyValue("spousesname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'StateCode'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// statecode is handled as a string and written with typeof(string), unlike
				// statuscode, which uses the Status wrapper. It has a private setter, so state
				// changes cannot go through this property.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'StatusCode'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public int? statuscode
		{
			get
			{
				return this.GetPropertyValue<int?>("statuscode");
			}
			set
			{
				// The status reason is sent as a Status wrapper. The value must be valid for the
				// record's current statecode.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		/// <summary>
		/// Logical Label for statuscode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// 'SubscriptionId'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionid")]
		public System.Nullable<System.Guid> subscriptionid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set
			{
				// Written as UniqueIdentifier rather than Key or Lookup. It is a plain Guid field,
				// not a reference.
				this.SetPropertyValue("subscriptionid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// 'Suffix'.<br />
		/// Type the suffix for the contact's name, such as Jr., Sr., or III.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("suffix")]
		public string suffix
		{
			get
			{
				return this.GetPropertyValue<string>("suffix");
			}
			set
			{
				this.SetPropertyValue("suffix", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Telephone1'.<br />
		/// Type the main phone number for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone1")]
		public string telephone1
		{
			get
			{
				return this.GetPropertyValue<string>("telephone1");
			}
			set
			{
				this.SetPropertyValue("telephone1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Telephone2'.<br />
		/// Type a second phone number for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone2")]
		public string telephone2
		{
			get
			{
				return this.GetPropertyValue<string>("telephone2");
			}
			set
			{
				this.SetPropertyValue("telephone2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Telephone3'.<br />
		/// Type an alternate phone number for the contact.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone3")]
		public string telephone3
		{
			get
			{
				return this.GetPropertyValue<string>("telephone3");
			}
			set
			{
				this.SetPropertyValue("telephone3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'TerritoryCode'.<br />
		/// Select the territory in which the contact is located for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("territorycode", "territorycodeLabel")]
		public int? territorycode
		{
			get
			{
				return this.GetPropertyValue<int?>("territorycode");
			}
			set
			{
				this.SetPropertyValue("territorycode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		/// <summary>
		/// Logical Label for territorycode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("territorycode")]
		public string territorycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("territorycode");
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				// The currency lookup decides what the money fields mean. Changing it without
				// revisiting the amounts changes how they are read.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		/// <summary>
		/// Lookup (N:1) access via attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_contact")]
		public transactioncurrency transactioncurrency_contact
		{
			get
			{
				return this.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		/// <summary>
		/// Logical Label for transactioncurrencyid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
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
				// versionnumber is read-only to callers and exposed as a string.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 'WebSiteURL'.<br />
		/// Type the URL for the contact's website.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("websiteurl")]
		public string websiteurl
		{
			get
			{
				return this.GetPropertyValue<string>("websiteurl");
			}
			set
			{
				this.SetPropertyValue("websiteurl", value, typeof(string));
			}
		}

		/// <summary>
		/// 'YomiFirstName'.<br />
		/// Type the phonetic spelling of the contact's first name, if specified in Japanese, to make sure the name is pronounced correctly in phone calls and other communications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomifirstname")]
		public string yomifirstname
		{
			get
			{
				return this.GetPropertyValue<string>("yomifirstname");
			}
			set
			{
				this.SetPropertyValue("yomifirstname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'YomiFullName'.<br />
		/// Shows the full phonetic spelling of the contact's name, if Japanese characters are specified, to make sure the name is pronounced correctly in phone calls and other communications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomifullname")]
		public string yomifullname
		{
			get
			{
				return this.GetPropertyValue<string>("yomifullname");
			}
			private set
			{
				// yomifullname is read-only, like fullname. Set the yomi name parts instead.
				this.SetPropertyValue("yomifullname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'YomiLastName'.<br />
		/// Type the phonetic spelling of the contact's last name, if specified in Japanese, to make sure the name is pronounced correctly in phone calls and other communications.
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
				this.SetPropertyValue("yomilastname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'YomiMiddleName'.<br />
		/// Type the phonetic spelling of the contact's middle name, if specified in Japanese, to make sure the name is pronounced correctly in phone calls and other communications.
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
				this.SetPropertyValue("yomimiddlename", value, typeof(string));
			}
		}

		/// <summary>
		/// 1:N, 'account_primary_contact', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("account_primary_contact", true)]
		public System.Collections.Generic.IEnumerable<account> account_primary_contact
		{
			get
			{
				// 1:N sets pair this record's contactid with the named lookup on the child entity,
				// here primarycontactid on account. The sets are read-only enumerables with no
				// setter.
				return this.GetRelatedEntities<account>("contactid", "primarycontactid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_activity_parties', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<activityparty> contact_activity_parties
		{
			get
			{
				// Activity parties point back through partyid, which can reference other entity
				// types as well. Only rows whose partyid equals this contactid are returned.
				return this.GetRelatedEntities<activityparty>("contactid", "partyid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_ActivityPointers', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> Contact_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<activitypointer>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_Annotation', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> Contact_Annotation
		{
			get
			{
				return this.GetRelatedEntities<annotation>("contactid", "objectid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_Appointments', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_Appointments", true)]
		public System.Collections.Generic.IEnumerable<appointment> Contact_Appointments
		{
			get
			{
				return this.GetRelatedEntities<appointment>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_as_customer_cases', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_as_customer_cases", true)]
		public System.Collections.Generic.IEnumerable<incident> contact_as_customer_cases
		{
			get
			{
				// The child attribute is also named contactid. This is still a foreign key on
				// incident, not incident's own key.
				return this.GetRelatedEntities<incident>("contactid", "contactid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_as_responsible_contact', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_as_responsible_contact", true)]
		public System.Collections.Generic.IEnumerable<incident> contact_as_responsible_contact
		{
			get
			{
				return this.GetRelatedEntities<incident>("contactid", "responsiblecontactid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_AsyncOperations', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Contact_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_BulkDeleteFailures', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Contact_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_contract_line_items', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_contract_line_items", true)]
		public System.Collections.Generic.IEnumerable<contractdetail> contact_contract_line_items
		{
			get
			{
				return this.GetRelatedEntities<contractdetail>("contactid", "contactid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_contracts_as_billing_customer', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_contracts_as_billing_customer", true)]
		public System.Collections.Generic.IEnumerable<contract> contact_contracts_as_billing_customer
		{
			get
			{
				return this.GetRelatedEntities<contract>("contactid", "billingcontactid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_contracts_as_customer', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_contracts_as_customer", true)]
		public System.Collections.Generic.IEnumerable<contract> contact_contracts_as_customer
		{
			get
			{
				return this.GetRelatedEntities<contract>("contactid", "contactid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<contact> contact_customer_contacts
		{
			get
			{
				// Reverse of contact_customer_contacts_contact: it lists contacts whose
				// parentcustomerid is this contact.
				return this.GetRelatedEntities<contact>("contactid", "parentcustomerid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_customer_opportunity_roles', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_customer_opportunity_roles", true)]
		public System.Collections.Generic.IEnumerable<customeropportunityrole> contact_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntities<customeropportunityrole>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_customer_relationship_customer', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_customer_relationship_customer", true)]
		public System.Collections.Generic.IEnumerable<customerrelationship> contact_customer_relationship_customer
		{
			get
			{
				return this.GetRelatedEntities<customerrelationship>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_customer_relationship_partner', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_customer_relationship_partner", true)]
		public System.Collections.Generic.IEnumerable<customerrelationship> contact_customer_relationship_partner
		{
			get
			{
				return this.GetRelatedEntities<customerrelationship>("contactid", "partnerid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_CustomerAddress', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_CustomerAddress", true)]
		public System.Collections.Generic.IEnumerable<customeraddress> Contact_CustomerAddress
		{
			get
			{
				return this.GetRelatedEntities<customeraddress>("contactid", "parentid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_DuplicateBaseRecord', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Contact_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>("contactid", "baserecordid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_DuplicateMatchingRecord', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Contact_DuplicateMatchingRecord
		{
			get
			{
				// This set matches on duplicaterecordid, while the base-record set above matches
				// on baserecordid. The same duplicaterecord type appears in both directions.
				return this.GetRelatedEntities<duplicaterecord>("contactid", "duplicaterecordid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_Emails', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_Emails", true)]
		public System.Collections.Generic.IEnumerable<email> Contact_Emails
		{
			get
			{
				return this.GetRelatedEntities<email>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_Faxes', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_Faxes", true)]
		public System.Collections.Generic.IEnumerable<fax> Contact_Faxes
		{
			get
			{
				return this.GetRelatedEntities<fax>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_Letters', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_Letters", true)]
		public System.Collections.Generic.IEnumerable<letter> Contact_Letters
		{
			get
			{
				return this.GetRelatedEntities<letter>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_master_contact', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_master_contact", true)]
		public System.Collections.Generic.IEnumerable<contact> contact_master_contact
		{
			get
			{
				// Lists contacts merged into this one, that is, contacts whose masterid is this
				// contact.
				return this.GetRelatedEntities<contact>("contactid", "masterid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_parent_contact', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_parent_contact", true)]
		public System.Collections.Generic.IEnumerable<contact> contact_parent_contact
		{
			get
			{
				// Matches on parentcontactid, an attribute that no property of this class exposes.
				return this.GetRelatedEntities<contact>("contactid", "parentcontactid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_Phonecalls', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_Phonecalls", true)]
		public System.Collections.Generic.IEnumerable<phonecall> Contact_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<phonecall>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'contact_primary_leads', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contact_primary_leads", true)]
		public System.Collections.Generic.IEnumerable<lead> contact_primary_leads
		{
			get
			{
				return this.GetRelatedEntities<lead>("contactid", "contactid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_ServiceAppointments', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> Contact_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'Contact_Tasks', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contact_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> Contact_Tasks
		{
			get
			{
				return this.GetRelatedEntities<task>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'contract_billingcustomer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contract_billingcustomer_contacts", true)]
		public System.Collections.Generic.IEnumerable<contract> contract_billingcustomer_contacts
		{
			get
			{
				return this.GetRelatedEntities<contract>("contactid", "billingcustomerid");
			}
		}

		/// <summary>
		/// 1:N, 'contract_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contract_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<contract> contract_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<contract>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'contractlineitem_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contractlineitem_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<contractdetail> contractlineitem_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<contractdetail>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'CreatedContact_BulkOperationLogs', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CreatedContact_BulkOperationLogs", true)]
		public System.Collections.Generic.IEnumerable<bulkoperationlog> CreatedContact_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntities<bulkoperationlog>("contactid", "createdobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'incident_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("incident_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<incident> incident_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<incident>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'invoice_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("invoice_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<invoice> invoice_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<invoice>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'invoice_primary_contact', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("invoice_primary_contact", true)]
		public System.Collections.Generic.IEnumerable<invoice> invoice_primary_contact
		{
			get
			{
				return this.GetRelatedEntities<invoice>("contactid", "contactid");
			}
		}

		/// <summary>
		/// 1:N, 'lead_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lead_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<lead> lead_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<lead>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_contract_company_signee', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_contract_company_signee", true)]
		public System.Collections.Generic.IEnumerable<new_contract> new_contact_contract_company_signee
		{
			get
			{
				return this.GetRelatedEntities<new_contract>("contactid", "new_companysignedbyid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_contract_customer_signee', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_contract_customer_signee", true)]
		public System.Collections.Generic.IEnumerable<new_contract> new_contact_contract_customer_signee
		{
			get
			{
				return this.GetRelatedEntities<new_contract>("contactid", "new_customersignedbyid");
			}
		}

		/// <summary>
		/// 1:N, 'new_Contact_Manager', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_Contact_Manager", true)]
		public System.Collections.Generic.IEnumerable<contact> new_Contact_Manager
		{
			get
			{
				// Lists contacts that report to this one through new_reportstoid.
				return this.GetRelatedEntities<contact>("contactid", "new_reportstoid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_assets', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_assets", true)]
		public System.Collections.Generic.IEnumerable<new_assets> new_contact_new_assets
		{
			get
			{
				return this.GetRelatedEntities<new_assets>("contactid", "new_contactid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_campaignmember', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_campaignmember", true)]
		public System.Collections.Generic.IEnumerable<new_campaignmember> new_contact_new_campaignmember
		{
			get
			{
				return this.GetRelatedEntities<new_campaignmember>("contactid", "new_contactid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_contacthumanresources', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_contacthumanresources", true)]
		public System.Collections.Generic.IEnumerable<new_contacthumanresources> new_contact_new_contacthumanresources
		{
			get
			{
				return this.GetRelatedEntities<new_contacthumanresources>("contactid", "new_contactid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_contactrecruiting', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_contactrecruiting", true)]
		public System.Collections.Generic.IEnumerable<new_contactrecruiting> new_contact_new_contactrecruiting
		{
			get
			{
				return this.GetRelatedEntities<new_contactrecruiting>("contactid", "new_contactid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_disposition', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_disposition", true)]
		public System.Collections.Generic.IEnumerable<new_disposition> new_contact_new_disposition
		{
			get
			{
				return this.GetRelatedEntities<new_disposition>("contactid", "new_contactid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_formeremployer', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_formeremployer", true)]
		public System.Collections.Generic.IEnumerable<new_formeremployer> new_contact_new_formeremployer
		{
			get
			{
				return this.GetRelatedEntities<new_formeremployer>("contactid", "new_contactid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_interviewfeedback', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_interviewfeedback", true)]
		public System.Collections.Generic.IEnumerable<new_interviewfeedback> new_contact_new_interviewfeedback
		{
			get
			{
				return this.GetRelatedEntities<new_interviewfeedback>("contactid", "new_contactid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_interviewfeedback_reviewer', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_interviewfeedback_reviewer", true)]
		public System.Collections.Generic.IEnumerable<new_interviewfeedback> new_contact_new_interviewfeedback_reviewer
		{
			get
			{
				return this.GetRelatedEntities<new_interviewfeedback>("contactid", "new_reviewerid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_interviewfeedbackassignment', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_interviewfeedbackassignment", true)]
		public System.Collections.Generic.IEnumerable<new_interviewfeedbackassignment> new_contact_new_interviewfeedbackassignment
		{
			get
			{
				return this.GetRelatedEntities<new_interviewfeedbackassignment>("contactid", "new_candidateid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_interviewfeedbackassignment2', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_interviewfeedbackassignment2", true)]
		public System.Collections.Generic.IEnumerable<new_interviewfeedbackassignment> new_contact_new_interviewfeedbackassignment2
		{
			get
			{
				return this.GetRelatedEntities<new_interviewfeedbackassignment>("contactid", "new_reviewerid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_jobrequisitionrecruit', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_jobrequisitionrecruit", true)]
		public System.Collections.Generic.IEnumerable<new_jobrequisitionrecruit> new_contact_new_jobrequisitionrecruit
		{
			get
			{
				return this.GetRelatedEntities<new_jobrequisitionrecruit>("contactid", "new_contactid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_new_projectpersonnel', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_projectpersonnel", true)]
		public System.Collections.Generic.IEnumerable<new_projectpersonnel> new_contact_new_projectpersonnel
		{
			get
			{
				return this.GetRelatedEntities<new_projectpersonnel>("contactid", "new_resourceid");
			}
		}

		/// <summary>
		/// 1:N, 'new_contact_opportunity', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_opportunity", true)]
		public System.Collections.Generic.IEnumerable<opportunity> new_contact_opportunity
		{
			get
			{
				return this.GetRelatedEntities<opportunity>("contactid", "new_referredbyid");
			}
		}

		/// <summary>
		/// 1:N, 'new_customer_contact_contract_signee', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_customer_contact_contract_signee", true)]
		public System.Collections.Generic.IEnumerable<contract> new_customer_contact_contract_signee
		{
			get
			{
				return this.GetRelatedEntities<contract>("contactid", "new_customersignedbyid");
			}
		}

		/// <summary>
		/// 1:N, 'new_RenviFen_contact_contract_signee', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_RenviFen_contact_contract_signee", true)]
		public System.Collections.Generic.IEnumerable<contract> new_RenviFen_contact_contract_signee
		{
			get
			{
				// The same company-signee field is reached on contract here and on new_contract in
				// new_contact_contract_company_signee. These are two different entities.
				return this.GetRelatedEntities<contract>("contactid", "new_companysignedbyid");
			}
		}

		/// <summary>
		/// 1:N, 'new_govcontractsofficer_contact_opportunity', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_govcontractsofficer_contact_opportunity", true)]
		public System.Collections.Generic.IEnumerable<opportunity> new_govcontractsofficer_contact_opportunity
		{
			get
			{
				return this.GetRelatedEntities<opportunity>("contactid", "new_govcontractsofficerid");
			}
		}

		/// <summary>
		/// 1:N, 'new_govpm_contact_opportunity', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_govpm_contact_opportunity", true)]
		public System.Collections.Generic.IEnumerable<opportunity> new_govpm_contact_opportunity
		{
			get
			{
				return this.GetRelatedEntities<opportunity>("contactid", "new_govpmid");
			}
		}

		/// <summary>
		/// 1:N, 'new_MS_contact_account_accManager', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_MS_contact_account_accManager", true)]
		public System.Collections.Generic.IEnumerable<account> new_MS_contact_account_accManager
		{
			get
			{
				return this.GetRelatedEntities<account>("contactid", "new_contact_accountmanagerid");
			}
		}

		/// <summary>
		/// 1:N, 'new_MS_contact_account_areaSalesMnger', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_MS_contact_account_areaSalesMnger", true)]
		public System.Collections.Generic.IEnumerable<account> new_MS_contact_account_areaSalesMnger
		{
			get
			{
				return this.GetRelatedEntities<account>("contactid", "new_contact_areasalesmanagerid");
			}
		}

		/// <summary>
		/// 1:N, 'new_MS_contact_account_CoreIoSolutionSpec', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_MS_contact_account_CoreIoSolutionSpec", true)]
		public System.Collections.Generic.IEnumerable<account> new_MS_contact_account_CoreIoSolutionSpec
		{
			get
			{
				return this.GetRelatedEntities<account>("contactid", "new_contact_coreioslnsalesspecid");
			}
		}

		/// <summary>
		/// 1:N, 'new_MS_contact_account_corpTechSpecialist', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_MS_contact_account_corpTechSpecialist", true)]
		public System.Collections.Generic.IEnumerable<account> new_MS_contact_account_corpTechSpecialist
		{
			get
			{
				return this.GetRelatedEntities<account>("contactid", "new_contact_corptechspecialistid");
			}
		}

		/// <summary>
		/// 1:N, 'new_MS_contact_account_insideTelesalesManager', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_MS_contact_account_insideTelesalesManager", true)]
		public System.Collections.Generic.IEnumerable<account> new_MS_contact_account_insideTelesalesManager
		{
			get
			{
				return this.GetRelatedEntities<account>("contactid", "new_contact_insidetelesalesmanagerid");
			}
		}

		/// <summary>
		/// 1:N, 'new_MS_contact_account_partnerAccMnger', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_MS_contact_account_partnerAccMnger", true)]
		public System.Collections.Generic.IEnumerable<account> new_MS_contact_account_partnerAccMnger
		{
			get
			{
				return this.GetRelatedEntities<account>("contactid", "new_contact_partneraccountmanagerid");
			}
		}

		/// <summary>
		/// 1:N, 'new_MS_contact_account_partnerTechAdvisor', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_MS_contact_account_partnerTechAdvisor", true)]
		public System.Collections.Generic.IEnumerable<account> new_MS_contact_account_partnerTechAdvisor
		{
			get
			{
				return this.GetRelatedEntities<account>("contactid", "new_contact_partnertechadvisorid");
			}
		}

		/// <summary>
		/// 1:N, 'opportunity_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<opportunity> opportunity_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<opportunity>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'opportunity_primary_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_primary_contacts", true)]
		public System.Collections.Generic.IEnumerable<opportunity> opportunity_primary_contacts
		{
			get
			{
				return this.GetRelatedEntities<opportunity>("contactid", "contactid");
			}
		}

		/// <summary>
		/// 1:N, 'order_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("order_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<salesorder> order_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<salesorder>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'order_primary_contact', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("order_primary_contact", true)]
		public System.Collections.Generic.IEnumerable<salesorder> order_primary_contact
		{
			get
			{
				return this.GetRelatedEntities<salesorder>("contactid", "contactid");
			}
		}

		/// <summary>
		/// 1:N, 'quote_customer_contacts', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("quote_customer_contacts", true)]
		public System.Collections.Generic.IEnumerable<quote> quote_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<quote>("contactid", "customerid");
			}
		}

		/// <summary>
		/// 1:N, 'quote_primary_contact', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("quote_primary_contact", true)]
		public System.Collections.Generic.IEnumerable<quote> quote_primary_contact
		{
			get
			{
				return this.GetRelatedEntities<quote>("contactid", "contactid");
			}
		}

		/// <summary>
		/// 1:N, 'SourceContact_BulkOperationLogs', Name of the Lookup field that represents the parent side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SourceContact_BulkOperationLogs", true)]
		public System.Collections.Generic.IEnumerable<bulkoperationlog> SourceContact_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntities<bulkoperationlog>("contactid", "regardingobjectid");
			}
		}

		/// <summary>
		/// N:N, 'contactinvoices_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contactinvoices_association", false)]
		public System.Collections.Generic.IEnumerable<invoice> contactinvoices_association
		{
			get
			{
				// N:N sets go through an intersect entity. The arguments are this key, the
				// intersect name, the intersect column and the target key.
				return this.GetRelatedEntities<invoice>("contactid", "contactinvoices", "invoiceid", "invoiceid");
			}
		}

		/// <summary>
		/// N:N, 'contactleads_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contactleads_association", false)]
		public System.Collections.Generic.IEnumerable<lead> contactleads_association
		{
			get
			{
				return this.GetRelatedEntities<lead>("contactid", "contactleads", "leadid", "leadid");
			}
		}

		/// <summary>
		/// N:N, 'contactorders_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contactorders_association", false)]
		public System.Collections.Generic.IEnumerable<salesorder> contactorders_association
		{
			get
			{
				return this.GetRelatedEntities<salesorder>("contactid", "contactorders", "salesorderid", "salesorderid");
			}
		}

		/// <summary>
		/// N:N, 'contactquotes_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contactquotes_association", false)]
		public System.Collections.Generic.IEnumerable<quote> contactquotes_association
		{
			get
			{
				return this.GetRelatedEntities<quote>("contactid", "contactquotes", "quoteid", "quoteid");
			}
		}

		/// <summary>
		/// N:N, 'listcontact_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("listcontact_association", false)]
		public System.Collections.Generic.IEnumerable<list> listcontact_association
		{
			get
			{
				// Marketing list membership is keyed by entityid in listmember rather than
				// contactid, because listmember stores members of several entity types.
				return this.GetRelatedEntities<list>("entityid", "listmember", "listid", "listid");
			}
		}

		/// <summary>
		/// N:N, 'new_contact_new_contactcertification'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_contactcertification", false)]
		public System.Collections.Generic.IEnumerable<new_contactcertification> new_contact_new_contactcertification
		{
			get
			{
				// Here the intersect entity shares the relationship name.
				return this.GetRelatedEntities<new_contactcertification>("contactid", "new_contact_new_contactcertification", "new_contactcertificationid", "new_contactcertificationid");
			}
		}

		/// <summary>
		/// N:N, 'new_contact_new_contactskill'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_contactskill", false)]
		public System.Collections.Generic.IEnumerable<new_contactskill> new_contact_new_contactskill
		{
			get
			{
				return this.GetRelatedEntities<new_contactskill>("contactid", "new_contact_new_contactskill", "new_contactskillid", "new_contactskillid");
			}
		}

		/// <summary>
		/// N:N, 'new_new_interviewfeedbackassignment_contact'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_interviewfeedbackassignment_contact", false)]
		public System.Collections.Generic.IEnumerable<new_interviewfeedbackassignment> new_new_interviewfeedbackassignment_contact
		{
			get
			{
				return this.GetRelatedEntities<new_interviewfeedbackassignment>("contactid", "new_new_interviewfeedbackassignment_contact", "new_interviewfeedbackassignmentid", "new_interviewfeedbackassignmentid");
			}
		}

		/// <summary>
		/// N:N, 'servicecontractcontacts_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("servicecontractcontacts_association", false)]
		public System.Collections.Generic.IEnumerable<contract> servicecontractcontacts_association
		{
			get
			{
				// Service contracts are typed as contract and are reached through the
				// servicecontractcontacts intersect.
				return this.GetRelatedEntities<contract>("contactid", "servicecontractcontacts", "contractid", "contractid");
			}
		}
	}
}
