namespace RenviFen.Xrm
{
	/// <summary>
	/// 'BusinessUnit'.<br />
	/// Business Unit Instance
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("businessunitid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("businessunit", "businessunits")]
	public class businessunit : Microsoft.Xrm.Client.CrmEntity
	{

		/// <summary>
		/// The CRM logical name passed to every base constructor that starts a new record. It must
		/// match the name in the CrmEntity attribute on the class.
		/// </summary>
		private const string _logicalName = "businessunit";
		internal const string EntityLogicalName = _logicalName;
		/// <summary>
		/// The key attribute name. It is reused below as the getter and setter key for
		/// businessunitid, and as the local side of every related collection, so a change here
		/// moves all of them.
		/// </summary>
		private const string _primaryKeyLogicalName = "businessunitid";
		internal const string PrimaryKeyLogicalName = _primaryKeyLogicalName;
		/// <summary>
		/// Builds a detached record with no data context. It must be attached to a context before
		/// related-entity properties can load anything.
		/// </summary>
		public businessunit() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Builds a record bound to the given context, which the base class uses for lookups and
		/// related collections.
		/// </summary>
		public businessunit(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing client entity. The key name is passed so the base class can find the
		/// id in that entity's attributes.
		/// </summary>
		public businessunit(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		public businessunit(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an SDK business entity. Unlike the client-entity overloads, no key name is passed,
		/// so the base class takes identity from the SDK entity itself.
		/// </summary>
		public businessunit(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Same as the business-entity overload, but for a dynamic entity whose attributes are
		/// keyed by their logical names.
		/// </summary>
		public businessunit(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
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
				return base.GetPropertyValue<System.Nullable<System.Guid>>("address1_addressid");
			}

			set
			{
				// Address ids are written as the SDK Key type, not as a Lookup, because they
				// identify the embedded address rather than another record.
				base.SetPropertyValue("address1_addressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'Address1_AddressTypeCode'.<br />
		/// Select the primary address type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_addresstypecode", "address1_addresstypecodeLabel")]
		public System.Nullable<int> address1_addresstypecode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("address1_addresstypecode");
			}

			set
			{
				// Picklist values are stored as the raw integer option value. Use the matching
				// Label property for display text.
				base.SetPropertyValue("address1_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// 'Address1_AddressTypeCode'.<br />
		/// Label for the attribute Address1_AddressTypeCode
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_addresstypecode")]
		public string address1_addresstypecodeLabel
		{
			get
			{
				// Read-only. The label comes from the option set of the current value, so it
				// changes only when address1_addresstypecode changes.
				return base.GetPropertyLabel("address1_addresstypecode");
			}
		}

		/// <summary>
		/// 'Address1_City'.<br />
		/// Type the city for the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_city")]
		public string address1_city
		{
			get
			{
				return base.GetPropertyValue<string>("address1_city");
			}

			set
			{
				base.SetPropertyValue("address1_city", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Country'.<br />
		/// Type the country or region for the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_country")]
		public string address1_country
		{
			get
			{
				return base.GetPropertyValue<string>("address1_country");
			}

			set
			{
				base.SetPropertyValue("address1_country", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_County'.<br />
		/// Type the county for the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_county")]
		public string address1_county
		{
			get
			{
				return base.GetPropertyValue<string>("address1_county");
			}

			set
			{
				base.SetPropertyValue("address1_county", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Fax'.<br />
		/// Type the fax number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_fax")]
		public string address1_fax
		{
			get
			{
				return base.GetPropertyValue<string>("address1_fax");
			}

			set
			{
				base.SetPropertyValue("address1_fax", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Latitude'.<br />
		/// Type the latitude value for the primary address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_latitude")]
		public System.Nullable<double> address1_latitude
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<double>>("address1_latitude");
			}

			set
			{
				// Latitude and longitude are sent as CrmFloat. A null value clears the attribute
				// rather than writing zero.
				base.SetPropertyValue("address1_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'Address1_Line1'.<br />
		/// Type the first line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line1")]
		public string address1_line1
		{
			get
			{
				return base.GetPropertyValue<string>("address1_line1");
			}

			set
			{
				base.SetPropertyValue("address1_line1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Line2'.<br />
		/// Type the second line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line2")]
		public string address1_line2
		{
			get
			{
				return base.GetPropertyValue<string>("address1_line2");
			}

			set
			{
				base.SetPropertyValue("address1_line2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Line3'.<br />
		/// Type the third line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line3")]
		public string address1_line3
		{
			get
			{
				return base.GetPropertyValue<string>("address1_line3");
			}

			set
			{
				base.SetPropertyValue("address1_line3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Longitude'.<br />
		/// Type the longitude value for the primary address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_longitude")]
		public System.Nullable<double> address1_longitude
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<double>>("address1_longitude");
			}

			set
			{
				base.SetPropertyValue("address1_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'Address1_Name'.<br />
		/// Type a descriptive name for the primary address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_name")]
		public string address1_name
		{
			get
			{
				return base.GetPropertyValue<string>("address1_name");
			}

			set
			{
				base.SetPropertyValue("address1_name", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_postalcode")]
		public string address1_postalcode
		{
			get
			{
				return base.GetPropertyValue<string>("address1_postalcode");
			}

			set
			{
				base.SetPropertyValue("address1_postalcode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_PostOfficeBox'.<br />
		/// Type the post office box number of the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_postofficebox")]
		public string address1_postofficebox
		{
			get
			{
				return base.GetPropertyValue<string>("address1_postofficebox");
			}

			set
			{
				base.SetPropertyValue("address1_postofficebox", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_ShippingMethodCode'.<br />
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_shippingmethodcode", "address1_shippingmethodcodeLabel")]
		public System.Nullable<int> address1_shippingmethodcode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("address1_shippingmethodcode");
			}

			set
			{
				base.SetPropertyValue("address1_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// 'Address1_ShippingMethodCode'.<br />
		/// Label for the attribute Address1_ShippingMethodCode
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_shippingmethodcode")]
		public string address1_shippingmethodcodeLabel
		{
			get
			{
				return base.GetPropertyLabel("address1_shippingmethodcode");
			}
		}

		/// <summary>
		/// 'Address1_StateOrProvince'.<br />
		/// Type the state or province of the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_stateorprovince")]
		public string address1_stateorprovince
		{
			get
			{
				return base.GetPropertyValue<string>("address1_stateorprovince");
			}

			set
			{
				base.SetPropertyValue("address1_stateorprovince", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Telephone1'.<br />
		/// Type the main phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone1")]
		public string address1_telephone1
		{
			get
			{
				return base.GetPropertyValue<string>("address1_telephone1");
			}

			set
			{
				base.SetPropertyValue("address1_telephone1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Telephone2'.<br />
		/// Type the second phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone2")]
		public string address1_telephone2
		{
			get
			{
				return base.GetPropertyValue<string>("address1_telephone2");
			}

			set
			{
				base.SetPropertyValue("address1_telephone2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_Telephone3'.<br />
		/// Type an alternate phone number for the business at the account's primary address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone3")]
		public string address1_telephone3
		{
			get
			{
				return base.GetPropertyValue<string>("address1_telephone3");
			}

			set
			{
				base.SetPropertyValue("address1_telephone3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address1_UPSZone'.<br />
		/// Type the UPS zone of the primary address to make sure shipping charges are calculated correctly and deliveries are made promptly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_upszone")]
		public string address1_upszone
		{
			get
			{
				return base.GetPropertyValue<string>("address1_upszone");
			}

			set
			{
				base.SetPropertyValue("address1_upszone", value, typeof(string));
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
				return base.GetPropertyValue<System.Nullable<int>>("address1_utcoffset");
			}

			set
			{
				// The UTC offset is a plain CrmNumber here, not a picklist, so no label property
				// is generated for it.
				base.SetPropertyValue("address1_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				return base.GetPropertyValue<System.Nullable<System.Guid>>("address2_addressid");
			}

			set
			{
				base.SetPropertyValue("address2_addressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'Address2_AddressTypeCode'.<br />
		/// Select the alternate address type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_addresstypecode", "address2_addresstypecodeLabel")]
		public System.Nullable<int> address2_addresstypecode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("address2_addresstypecode");
			}

			set
			{
				base.SetPropertyValue("address2_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// 'Address2_AddressTypeCode'.<br />
		/// Label for the attribute Address2_AddressTypeCode
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_addresstypecode")]
		public string address2_addresstypecodeLabel
		{
			get
			{
				return base.GetPropertyLabel("address2_addresstypecode");
			}
		}

		/// <summary>
		/// 'Address2_City'.<br />
		/// Type the city for the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_city")]
		public string address2_city
		{
			get
			{
				return base.GetPropertyValue<string>("address2_city");
			}

			set
			{
				base.SetPropertyValue("address2_city", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Country'.<br />
		/// Type the country or region for the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_country")]
		public string address2_country
		{
			get
			{
				return base.GetPropertyValue<string>("address2_country");
			}

			set
			{
				base.SetPropertyValue("address2_country", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_County'.<br />
		/// Type the county for the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_county")]
		public string address2_county
		{
			get
			{
				return base.GetPropertyValue<string>("address2_county");
			}

			set
			{
				base.SetPropertyValue("address2_county", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Fax'.<br />
		/// Type the fax number associated with the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_fax")]
		public string address2_fax
		{
			get
			{
				return base.GetPropertyValue<string>("address2_fax");
			}

			set
			{
				base.SetPropertyValue("address2_fax", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Latitude'.<br />
		/// Type the latitude value for the alternate address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_latitude")]
		public System.Nullable<double> address2_latitude
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<double>>("address2_latitude");
			}

			set
			{
				base.SetPropertyValue("address2_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'Address2_Line1'.<br />
		/// Type the first line of the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line1")]
		public string address2_line1
		{
			get
			{
				return base.GetPropertyValue<string>("address2_line1");
			}

			set
			{
				base.SetPropertyValue("address2_line1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Line2'.<br />
		///  Type the second line of the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line2")]
		public string address2_line2
		{
			get
			{
				return base.GetPropertyValue<string>("address2_line2");
			}

			set
			{
				base.SetPropertyValue("address2_line2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Line3'.<br />
		/// Type the third line of the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line3")]
		public string address2_line3
		{
			get
			{
				return base.GetPropertyValue<string>("address2_line3");
			}

			set
			{
				base.SetPropertyValue("address2_line3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Longitude'.<br />
		/// Type the longitude value for the alternate address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_longitude")]
		public System.Nullable<double> address2_longitude
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<double>>("address2_longitude");
			}

			set
			{
				base.SetPropertyValue("address2_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'Address2_Name'.<br />
		/// Type a descriptive name for the alternate address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_name")]
		public string address2_name
		{
			get
			{
				return base.GetPropertyValue<string>("address2_name");
			}

			set
			{
				base.SetPropertyValue("address2_name", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_postalcode")]
		public string address2_postalcode
		{
			get
			{
				return base.GetPropertyValue<string>("address2_postalcode");
			}

			set
			{
				base.SetPropertyValue("address2_postalcode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_PostOfficeBox'.<br />
		/// Type the post office box number of the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_postofficebox")]
		public string address2_postofficebox
		{
			get
			{
				return base.GetPropertyValue<string>("address2_postofficebox");
			}

			set
			{
				base.SetPropertyValue("address2_postofficebox", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_ShippingMethodCode'.<br />
		/// Select the default shipping method for the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_shippingmethodcode", "address2_shippingmethodcodeLabel")]
		public System.Nullable<int> address2_shippingmethodcode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("address2_shippingmethodcode");
			}

			set
			{
				base.SetPropertyValue("address2_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// 'Address2_ShippingMethodCode'.<br />
		/// Label for the attribute Address2_ShippingMethodCode
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_shippingmethodcode")]
		public string address2_shippingmethodcodeLabel
		{
			get
			{
				return base.GetPropertyLabel("address2_shippingmethodcode");
			}
		}

		/// <summary>
		/// 'Address2_StateOrProvince'.<br />
		/// Type the state or province of the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_stateorprovince")]
		public string address2_stateorprovince
		{
			get
			{
				return base.GetPropertyValue<string>("address2_stateorprovince");
			}

			set
			{
				base.SetPropertyValue("address2_stateorprovince", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Telephone1'.<br />
		/// Type the main phone number associated with the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone1")]
		public string address2_telephone1
		{
			get
			{
				return base.GetPropertyValue<string>("address2_telephone1");
			}

			set
			{
				base.SetPropertyValue("address2_telephone1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Telephone2'.<br />
		/// Type the second phone number associated with the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone2")]
		public string address2_telephone2
		{
			get
			{
				return base.GetPropertyValue<string>("address2_telephone2");
			}

			set
			{
				base.SetPropertyValue("address2_telephone2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_Telephone3'.<br />
		/// Type an alternate phone number for the business at the account's alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone3")]
		public string address2_telephone3
		{
			get
			{
				return base.GetPropertyValue<string>("address2_telephone3");
			}

			set
			{
				base.SetPropertyValue("address2_telephone3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_UPSZone'.<br />
		/// Type the UPS zone of the alternate address to make sure shipping charges are calculated correctly and deliveries are made promptly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_upszone")]
		public string address2_upszone
		{
			get
			{
				return base.GetPropertyValue<string>("address2_upszone");
			}

			set
			{
				base.SetPropertyValue("address2_upszone", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Address2_UTCOffset'.<br />
		/// Select the time zone, or UTC offset, for the alternate address so that other people can reference it when they contact someone at the alternate address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_utcoffset")]
		public System.Nullable<int> address2_utcoffset
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("address2_utcoffset");
			}

			set
			{
				base.SetPropertyValue("address2_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'BusinessUnitId'.<br />
		/// Unique identifier for the business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", true)]
		public System.Guid businessunitid
		{
			get
			{
				// The key is non-nullable, unlike the other ids. A record built with the
				// parameterless constructor reads Guid.Empty until the key is set.
				return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}

			set
			{
				// The key is written as the SDK Key type. Setting it on an entity that is already
				// tracked changes which server record later saves target.
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'CalendarId'.<br />
		/// Choose the default calendar used for organization business hours.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendarid")]
		public System.Nullable<System.Guid> calendarid
		{
			get
			{
				// The second argument names the target entity of the lookup. The value returned is
				// only the referenced id.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("calendarid", "calendar");
			}

			set
			{
				// Writing the id and writing BusinessUnit_Calendar both update the same calendarid
				// attribute, so the last one assigned wins.
				base.SetPropertyValue("calendarid", value, typeof(Microsoft.Crm.Sdk.Lookup), "calendar");
			}
		}

		/// <summary>
		/// Resolves calendarid to a calendar whose calendarid matches it. This needs a data context
		/// and returns null when calendarid is null.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_Calendar")]
		public RenviFen.Xrm.calendar BusinessUnit_Calendar
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.calendar>("calendarid", "calendarid");
			}

			set
			{
				base.SetRelatedEntity("calendarid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// This is the display name the server stored with the calendar lookup. It is not looked up
		/// from the calendar record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
		public string calendaridLabel
		{
			get
			{
				return base.GetPropertyLabel("calendarid");
			}
		}

		/// <summary>
		/// 'CostCenter'.<br />
		/// Type the cost center for the business unit to associate the business unit record with an accounting code.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("costcenter")]
		public string costcenter
		{
			get
			{
				return base.GetPropertyValue<string>("costcenter");
			}

			set
			{
				base.SetPropertyValue("costcenter", value, typeof(string));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// createdby and the other audit lookups have private setters. Outside this class
				// they can only be filled from server data, never assigned by callers.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}

			private set
			{
				base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_businessunitbase_createdby")]
		public RenviFen.Xrm.systemuser lk_businessunitbase_createdby
		{
			get
			{
				// Matches the createdby value against systemuserid on the user entity.
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}

			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return base.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}

			private set
			{
				// createdon is server-stamped. The private setter keeps portal code from sending
				// it on create or update.
				base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'CreditLimit'.<br />
		/// Type the credit limit amount for the business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("creditlimit")]
		public System.Nullable<double> creditlimit
		{
			get
			{
				// creditlimit is a CrmFloat, so it is held as a double and not a decimal. Rounding
				// follows binary floating point.
				return base.GetPropertyValue<System.Nullable<double>>("creditlimit");
			}

			set
			{
				base.SetPropertyValue("creditlimit", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the business unit was deleted through a cascade delete from the Organization.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				// Read-only outside the class, because the server sets this code during a cascade
				// delete.
				return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}

			private set
			{
				base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return base.GetPropertyValue<string>("description");
			}

			set
			{
				base.SetPropertyValue("description", value, typeof(string));
			}
		}

		/// <summary>
		/// 'DisabledReason'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("disabledreason")]
		public string disabledreason
		{
			get
			{
				return base.GetPropertyValue<string>("disabledreason");
			}

			private set
			{
				base.SetPropertyValue("disabledreason", value, typeof(string));
			}
		}

		/// <summary>
		/// 'DivisionName'.<br />
		/// Type the name of the division associated with the business unit such as the division that was merged into a business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("divisionname")]
		public string divisionname
		{
			get
			{
				return base.GetPropertyValue<string>("divisionname");
			}

			set
			{
				base.SetPropertyValue("divisionname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'EMailAddress'.<br />
		/// Type the default email address for the business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress")]
		public string emailaddress
		{
			get
			{
				return base.GetPropertyValue<string>("emailaddress");
			}

			set
			{
				base.SetPropertyValue("emailaddress", value, typeof(string));
			}
		}

		/// <summary>
		/// 'FileAsName'.<br />
		/// Type the name by which the business unit will be filed, typically the alphabetical name, so that it can be found easily in views.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fileasname")]
		public string fileasname
		{
			get
			{
				return base.GetPropertyValue<string>("fileasname");
			}

			set
			{
				base.SetPropertyValue("fileasname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'FtpSiteURL'.<br />
		/// Type the URL for the FTP site where files are uploaded or stored.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ftpsiteurl")]
		public string ftpsiteurl
		{
			get
			{
				return base.GetPropertyValue<string>("ftpsiteurl");
			}

			set
			{
				base.SetPropertyValue("ftpsiteurl", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}

			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'InheritanceMask'.<br />
		/// InheritanceMask
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("inheritancemask")]
		public System.Nullable<int> inheritancemask
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("inheritancemask");
			}

			set
			{
				// inheritancemask is writable. Its value is passed through as a raw CrmNumber
				// without any check on the bits.
				base.SetPropertyValue("inheritancemask", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'IsDisabled'.<br />
		/// Shows whether the business unit is available or unavailable.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdisabled")]
		public System.Nullable<bool> isdisabled
		{
			get
			{
				// isdisabled is read-only outside the class. Enabling or disabling a unit is not
				// done through this property.
				return base.GetPropertyValue<System.Nullable<bool>>("isdisabled");
			}

			private set
			{
				base.SetPropertyValue("isdisabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}

			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_businessunitbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_businessunitbase_modifiedby
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}

			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}

			private set
			{
				base.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'Name'.<br />
		/// Type the name of the business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return base.GetPropertyValue<string>("name");
			}

			set
			{
				base.SetPropertyValue("name", value, typeof(string));
			}
		}

		/// <summary>
		/// 'OrganizationIdName'.<br />
		/// Unique identifier of the organization with which the business unit is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// The organization link is read-only outside the class. A business unit cannot be
				// moved to another organization through this model.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}

			private set
			{
				base.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_business_units")]
		public RenviFen.Xrm.organization organization_business_units
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}

			private set
			{
				base.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return base.GetPropertyLabel("organizationid");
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
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}

			set
			{
				// Unlike createdon, this value is writable, so import code can set the original
				// creation time.
				base.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'ParentBusinessUnitIdName'.<br />
		/// Type the name of the parent business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentbusinessunitid")]
		public System.Nullable<System.Guid> parentbusinessunitid
		{
			get
			{
				// The lookup target is businessunit itself, which makes this a self-reference in a
				// unit tree. Null means the unit has no parent set.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("parentbusinessunitid", "businessunit");
			}

			set
			{
				base.SetPropertyValue("parentbusinessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentbusinessunitid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_parent_business_unit")]
		public RenviFen.Xrm.businessunit business_unit_parent_business_unit_businessunit
		{
			get
			{
				// Resolves the parent by matching parentbusinessunitid against this entity type's
				// own key name.
				return base.GetRelatedEntity<RenviFen.Xrm.businessunit>("parentbusinessunitid", _primaryKeyLogicalName);
			}

			set
			{
				base.SetRelatedEntity("parentbusinessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentbusinessunitid")]
		public string parentbusinessunitidLabel
		{
			get
			{
				return base.GetPropertyLabel("parentbusinessunitid");
			}
		}

		/// <summary>
		/// 'Picture'.<br />
		/// Shows the default image for the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("picture")]
		public string picture
		{
			get
			{
				return base.GetPropertyValue<string>("picture");
			}

			set
			{
				base.SetPropertyValue("picture", value, typeof(string));
			}
		}

		/// <summary>
		/// 'StockExchange'.<br />
		/// Type the stock exchange where the business unit is listed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stockexchange")]
		public string stockexchange
		{
			get
			{
				return base.GetPropertyValue<string>("stockexchange");
			}

			set
			{
				base.SetPropertyValue("stockexchange", value, typeof(string));
			}
		}

		/// <summary>
		/// 'TickerSymbol'.<br />
		/// Type the stock exchange symbol for the business unit to track financial performance if the business unit is publicly traded.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tickersymbol")]
		public string tickersymbol
		{
			get
			{
				return base.GetPropertyValue<string>("tickersymbol");
			}

			set
			{
				base.SetPropertyValue("tickersymbol", value, typeof(string));
			}
		}

		/// <summary>
		/// 'UserGroupId'.<br />
		/// Information about whether to allow access to the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usergroupid")]
		public System.Nullable<System.Guid> usergroupid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("usergroupid");
			}

			private set
			{
				// Written as a UniqueIdentifier, not as a Lookup, so it does not resolve to a
				// related record.
				base.SetPropertyValue("usergroupid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// 'UTCOffset'.<br />
		/// Shows the time zone code that was selected when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcoffset")]
		public System.Nullable<int> utcoffset
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("utcoffset");
			}

			set
			{
				base.SetPropertyValue("utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				return base.GetPropertyValue<string>("versionnumber");
			}

			private set
			{
				// versionnumber is server-maintained and read-only outside the class.
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 'WebSiteURL'.<br />
		/// Type the URL for the business unit's website.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("websiteurl")]
		public string websiteurl
		{
			get
			{
				return base.GetPropertyValue<string>("websiteurl");
			}

			set
			{
				base.SetPropertyValue("websiteurl", value, typeof(string));
			}
		}

		/// <summary>
		/// 'WorkflowSuspended'.<br />
		/// Shows whether workflows are suspended for the business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowsuspended")]
		public System.Nullable<bool> workflowsuspended
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("workflowsuspended");
			}

			set
			{
				base.SetPropertyValue("workflowsuspended", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'bizmap_businessid_businessunit', Entity Relationship Type: BusinessUnitMap / businessid
		/// 'BusinessUnitMap.businessid' 'One-to-Many Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("bizmap_businessid_businessunit", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunitmap> bizmap_businessid_businessunit
		{
			get
			{
				// Returns the map rows whose businessid equals this unit's id. The next property
				// matches on subbusinessid instead.
				return base.GetRelatedEntities<RenviFen.Xrm.businessunitmap>(_primaryKeyLogicalName, "businessid");
			}
		}

		/// <summary>
		/// 'bizmap_subbusinessid_businessunit', Entity Relationship Type: BusinessUnitMap / subbusinessid
		/// 'BusinessUnitMap.subbusinessid' 'One-to-Many Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("bizmap_subbusinessid_businessunit", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunitmap> bizmap_subbusinessid_businessunit
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.businessunitmap>(_primaryKeyLogicalName, "subbusinessid");
			}
		}

		/// <summary>
		/// 'business_customer_opportunity_roles', Entity Relationship Type: customeropportunityrole / owningbusinessunit
		/// 'opportunityrole_owning_businessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_customer_opportunity_roles", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.customeropportunityrole> business_customer_opportunity_roles
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.customeropportunityrole>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_accounts', Entity Relationship Type: account / owningbusinessunit
		/// 'account_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_accounts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> business_unit_accounts
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.account>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_activitypointer', Entity Relationship Type: activitypointer / owningbusinessunit
		/// 'activityparty_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_activitypointer", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> business_unit_activitypointer
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_annotations', Entity Relationship Type: annotation / owningbusinessunit
		/// 'annotation_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> business_unit_annotations
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_appointment_activities', Entity Relationship Type: appointment / owningbusinessunit
		/// 'Appointment_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_appointment_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> business_unit_appointment_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_asyncoperation', Entity Relationship Type: asyncoperation / owningbusinessunit
		/// 'async_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_asyncoperation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> business_unit_asyncoperation
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_BulkOperation_activities', Entity Relationship Type: bulkoperation / owningbusinessunit
		/// 'BulkOperation_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_BulkOperation_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkoperation> business_unit_BulkOperation_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.bulkoperation>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_calendars', Entity Relationship Type: calendar / owningbusinessunit
		/// 'business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_calendars", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.calendar> business_unit_calendars
		{
			get
			{
				// This collection and several below match child rows on a column named
				// businessunitid, not owningbusinessunit. The match column is the second argument,
				// not the summary text.
				return base.GetRelatedEntities<RenviFen.Xrm.calendar>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_campaignactivity_activities', Entity Relationship Type: campaignactivity / owningbusinessunit
		/// 'CampaignActivity_OwningBu' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_campaignactivity_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaignactivity> business_unit_campaignactivity_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.campaignactivity>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_campaignresponse_activities', Entity Relationship Type: campaignresponse / owningbusinessunit
		/// 'CampaignResponse_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_campaignresponse_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaignresponse> business_unit_campaignresponse_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.campaignresponse>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_constraint_based_groups', Entity Relationship Type: constraintbasedgroup / owningbusinessunit
		/// 'groups_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_constraint_based_groups", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.constraintbasedgroup> business_unit_constraint_based_groups
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.constraintbasedgroup>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_contacts', Entity Relationship Type: contact / owningbusinessunit
		/// 'contact_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_contacts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> business_unit_contacts
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.contact>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_customer_relationship', Entity Relationship Type: customerrelationship / owningbusinessunit
		/// 'customerrelationship_owning_businessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_customer_relationship", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.customerrelationship> business_unit_customer_relationship
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.customerrelationship>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_email_activities', Entity Relationship Type: email / owningbusinessunit
		/// 'Email_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_email_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> business_unit_email_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_equipment', Entity Relationship Type: equipment / owningbusinessunit
		/// 'business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_equipment", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.equipment> business_unit_equipment
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.equipment>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_fax_activities', Entity Relationship Type: fax / owningbusinessunit
		/// 'Fax_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_fax_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> business_unit_fax_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_incident_resolution_activities', Entity Relationship Type: incidentresolution / owningbusinessunit
		/// 'IncidentResolution_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_incident_resolution_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incidentresolution> business_unit_incident_resolution_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.incidentresolution>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_incidents', Entity Relationship Type: incident / owningbusinessunit
		/// 'incident_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_incidents", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incident> business_unit_incidents
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.incident>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_invoices', Entity Relationship Type: invoice / owningbusinessunit
		/// 'invoice_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_invoices", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.invoice> business_unit_invoices
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.invoice>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_leads', Entity Relationship Type: lead / owningbusinessunit
		/// 'lead_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_leads", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.lead> business_unit_leads
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.lead>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_letter_activities', Entity Relationship Type: letter / owningbusinessunit
		/// 'letter_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_letter_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> business_unit_letter_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_list', Entity Relationship Type: list / owningbusinessunit
		/// 'list_owning_team' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_list", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.list> business_unit_list
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.list>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_mailmergetemplates', Entity Relationship Type: mailmergetemplate / owningbusinessunit
		/// 'businessunit_mailmergetemplates' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_mailmergetemplates", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.mailmergetemplate> business_unit_mailmergetemplates
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.mailmergetemplate>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_assets', Entity Relationship Type: new_assets / owningbusinessunit
		/// 'businessunit_assets' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_assets", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_assets> business_unit_new_assets
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_assets>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_campaignmember', Entity Relationship Type: new_campaignmember / owningbusinessunit
		/// 'businessunit_campaignmember' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_campaignmember", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_campaignmember> business_unit_new_campaignmember
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_campaignmember>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_contactcertification', Entity Relationship Type: new_contactcertification / owningbusinessunit
		/// 'businessunit_contactcertification' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_contactcertification", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_contactcertification> business_unit_new_contactcertification
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_contactcertification>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_contacthumanresources', Entity Relationship Type: new_contacthumanresources / owningbusinessunit
		/// 'businessunit_contacthumanresources' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_contacthumanresources", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_contacthumanresources> business_unit_new_contacthumanresources
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_contacthumanresources>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_contactrecruiting', Entity Relationship Type: new_contactrecruiting / owningbusinessunit
		/// 'businessunit_contactrecruiting' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_contactrecruiting", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_contactrecruiting> business_unit_new_contactrecruiting
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_contactrecruiting>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_contactskill', Entity Relationship Type: new_contactskill / owningbusinessunit
		/// 'businessunit_contactskill' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_contactskill", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_contactskill> business_unit_new_contactskill
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_contactskill>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_contract', Entity Relationship Type: new_contract / owningbusinessunit
		/// 'businessunit_contract' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_contract", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_contract> business_unit_new_contract
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_contract>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_customcompetitor', Entity Relationship Type: new_customcompetitor / owningbusinessunit
		/// 'businessunit_customcompetitor' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_customcompetitor", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_customcompetitor> business_unit_new_customcompetitor
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_customcompetitor>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_customizationactivity', Entity Relationship Type: new_customizationactivity / owningbusinessunit
		/// 'businessunit_customizationactivity' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_customizationactivity", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_customizationactivity> business_unit_new_customizationactivity
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_customizationactivity>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_disposition', Entity Relationship Type: new_disposition / owningbusinessunit
		/// 'businessunit_disposition' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_disposition", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_disposition> business_unit_new_disposition
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_disposition>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_employedtechnology', Entity Relationship Type: new_employedtechnology / owningbusinessunit
		/// 'businessunit_employedtechnology' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_employedtechnology", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_employedtechnology> business_unit_new_employedtechnology
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_employedtechnology>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_formeremployer', Entity Relationship Type: new_formeremployer / owningbusinessunit
		/// 'businessunit_formeremployer' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_formeremployer", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_formeremployer> business_unit_new_formeremployer
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_formeremployer>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_interviewfeedback', Entity Relationship Type: new_interviewfeedback / owningbusinessunit
		/// 'businessunit_interviewfeedback' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_interviewfeedback", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_interviewfeedback> business_unit_new_interviewfeedback
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_interviewfeedback>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_interviewfeedbackassignment', Entity Relationship Type: new_interviewfeedbackassignment / owningbusinessunit
		/// 'businessunit_interviewfeedbackassignment' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_interviewfeedbackassignment", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_interviewfeedbackassignment> business_unit_new_interviewfeedbackassignment
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_interviewfeedbackassignment>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_jobfamily', Entity Relationship Type: new_jobfamily / owningbusinessunit
		/// 'businessunit_jobfamily' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_jobfamily", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_jobfamily> business_unit_new_jobfamily
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_jobfamily>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_joblocation', Entity Relationship Type: new_joblocation / owningbusinessunit
		/// 'businessunit_joblocation' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_joblocation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_joblocation> business_unit_new_joblocation
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_joblocation>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_jobrequisition', Entity Relationship Type: new_jobrequisition / owningbusinessunit
		/// 'businessunit_jobrequisition' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_jobrequisition", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_jobrequisition> business_unit_new_jobrequisition
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_jobrequisition>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_jobrequisitionrecruit', Entity Relationship Type: new_jobrequisitionrecruit / owningbusinessunit
		/// 'businessunit_jobrequisitionrecruit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_jobrequisitionrecruit", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_jobrequisitionrecruit> business_unit_new_jobrequisitionrecruit
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_jobrequisitionrecruit>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_jobtitle', Entity Relationship Type: new_jobtitle / owningbusinessunit
		/// 'businessunit_jobtitle' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_jobtitle", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_jobtitle> business_unit_new_jobtitle
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_jobtitle>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_jobtitleteir', Entity Relationship Type: new_jobtitleteir / owningbusinessunit
		/// 'businessunit_jobtitle' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_jobtitleteir", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_jobtitleteir> business_unit_new_jobtitleteir
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_jobtitleteir>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_jobtitletier', Entity Relationship Type: new_jobtitletier / owningbusinessunit
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_jobtitletier", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_jobtitletier> business_unit_new_jobtitletier
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_jobtitletier>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_laborcategory', Entity Relationship Type: new_laborcategory / owningbusinessunit
		/// 'BusinessUnit_new_laborcategory' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_laborcategory", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_laborcategory> business_unit_new_laborcategory
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_laborcategory>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_location', Entity Relationship Type: new_location / owningbusinessunit
		/// 'businessunit_location' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_location", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_location> business_unit_new_location
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_location>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_ownership', Entity Relationship Type: new_ownership / owningbusinessunit
		/// 'businessunit_ownership' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_ownership", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_ownership> business_unit_new_ownership
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_ownership>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_projectpersonnel', Entity Relationship Type: new_projectpersonnel / owningbusinessunit
		/// 'businessunit_projectpersonnel' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_projectpersonnel", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_projectpersonnel> business_unit_new_projectpersonnel
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_projectpersonnel>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_referral', Entity Relationship Type: new_referral / owningbusinessunit
		/// 'businessunit_referral' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_referral", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_referral> business_unit_new_referral
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_referral>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_salaryrange', Entity Relationship Type: new_salaryrange / owningbusinessunit
		/// 'businessunit_salaryrange' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_salaryrange", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_salaryrange> business_unit_new_salaryrange
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_salaryrange>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_tier', Entity Relationship Type: new_tier / owningbusinessunit
		/// 'testname' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_tier", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_tier> business_unit_new_tier
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_tier>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_new_worklocation', Entity Relationship Type: new_worklocation / owningbusinessunit
		/// 'businessunit_worklocation' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_new_worklocation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_worklocation> business_unit_new_worklocation
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.new_worklocation>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_opportunities', Entity Relationship Type: opportunity / owningbusinessunit
		/// 'opportunity_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_opportunities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.opportunity> business_unit_opportunities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.opportunity>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_opportunity_close_activities', Entity Relationship Type: opportunityclose / owningbusinessunit
		/// 'OpportunityClose_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_opportunity_close_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.opportunityclose> business_unit_opportunity_close_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.opportunityclose>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_order_close_activities', Entity Relationship Type: orderclose / owningbusinessunit
		/// 'OrderClose_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_order_close_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.orderclose> business_unit_order_close_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.orderclose>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_orders', Entity Relationship Type: salesorder / owningbusinessunit
		/// 'order_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_orders", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesorder> business_unit_orders
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.salesorder>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_parent_business_unit', Entity Relationship Type: businessunit / parentbusinessunitid
		/// 'business_unit_parent_business_unit' 'Self-Referential Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_parent_business_unit", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunit> business_unit_parent_business_unit
		{
			get
			{
				// Despite its name, this returns the units whose parentbusinessunitid equals this
				// unit's id, so these are its children. The single parent is
				// business_unit_parent_business_unit_businessunit.
				return base.GetRelatedEntities<RenviFen.Xrm.businessunit>(_primaryKeyLogicalName, "parentbusinessunitid");
			}
		}

		/// <summary>
		/// 'business_unit_phone_call_activities', Entity Relationship Type: phonecall / owningbusinessunit
		/// 'phonecall_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_phone_call_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> business_unit_phone_call_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_queues', Entity Relationship Type: queue / owningbusinessunit
		/// 'queue_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_queues", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.queue> business_unit_queues
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.queue>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_quote_close_activities', Entity Relationship Type: quoteclose / owningbusinessunit
		/// 'QuoteClose_OwningBusinessUnit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_quote_close_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.quoteclose> business_unit_quote_close_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.quoteclose>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_quotes', Entity Relationship Type: quote / owningbusinessunit
		/// 'quote_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_quotes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.quote> business_unit_quotes
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.quote>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_reports', Entity Relationship Type: report / owningbusinessunit
		/// 'report_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_reports", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.report> business_unit_reports
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.report>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_resource_groups', Entity Relationship Type: resourcegroup / owningbusinessunit
		/// 'business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_resource_groups", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resourcegroup> business_unit_resource_groups
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.resourcegroup>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_resource_specs', Entity Relationship Type: resourcespec / owningbusinessunit
		/// 'business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_resource_specs", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resourcespec> business_unit_resource_specs
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.resourcespec>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_resources', Entity Relationship Type: resource / owningbusinessunit
		/// 'business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_resources", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resource> business_unit_resources
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.resource>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_roles', Entity Relationship Type: role / businessunitid
		/// 'business_unit' 'One-to-Many Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_roles", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.role> business_unit_roles
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.role>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_service_appointments', Entity Relationship Type: serviceappointment / owningbusinessunit
		/// 'serviceappointment_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_service_appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> business_unit_service_appointments
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_service_contracts', Entity Relationship Type: contract / owningbusinessunit
		/// 'contract_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_service_contracts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contract> business_unit_service_contracts
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.contract>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_velvora_securitybehavior', Entity Relationship Type: velvora_securitybehavior / owningbusinessunit
		/// 'businessunit_velvora_securitybehavior' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_velvora_securitybehavior", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.velvora_securitybehavior> business_unit_velvora_securitybehavior
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.velvora_securitybehavior>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_velvora_securitybehaviorrole', Entity Relationship Type: velvora_securitybehaviorrole / owningbusinessunit
		/// 'businessunit_velvora_securitybehaviorrole' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_velvora_securitybehaviorrole", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.velvora_securitybehaviorrole> business_unit_velvora_securitybehaviorrole
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.velvora_securitybehaviorrole>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_system_users', Entity Relationship Type: systemuser / businessunitid
		/// 'business_unit' 'One-to-Many Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_system_users", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.systemuser> business_unit_system_users
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.systemuser>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_task_activities', Entity Relationship Type: task / owningbusinessunit
		/// 'task_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_task_activities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> business_unit_task_activities
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.task>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_teams', Entity Relationship Type: team / businessunitid
		/// 'business_unit' 'One-to-Many Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_teams", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.team> business_unit_teams
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.team>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_templates', Entity Relationship Type: template / owningbusinessunit
		/// 'businessunit_template' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_templates", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.template> business_unit_templates
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.template>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_user_settings', Entity Relationship Type: usersettings / businessunitid
		/// 'business_unit' 'One-to-Many Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_user_settings", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.usersettings> business_unit_user_settings
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.usersettings>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 'business_unit_userquery', Entity Relationship Type: userquery / owningbusinessunit
		/// 'businessunit_userquery' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_userquery", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.userquery> business_unit_userquery
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.userquery>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'business_unit_workflow', Entity Relationship Type: workflow / owningbusinessunit
		/// 'workflow_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_unit_workflow", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.workflow> business_unit_workflow
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.workflow>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'BusinessUnit_AsyncOperations', Entity Relationship Type: asyncoperation / regardingobjectid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> BusinessUnit_AsyncOperations
		{
			get
			{
				// regardingobjectid can point at records of several types. Only rows whose value
				// equals this unit's id are returned.
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 'BusinessUnit_BulkDeleteFailures', Entity Relationship Type: bulkdeletefailure / regardingobjectid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> BusinessUnit_BulkDeleteFailures
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 'BusinessUnit_Campaigns', Entity Relationship Type: campaign / owningbusinessunit
		/// 'campaign_owning_business_unit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_Campaigns", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaign> BusinessUnit_Campaigns
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.campaign>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'BusinessUnit_DuplicateRules', Entity Relationship Type: duplicaterule / owningbusinessunit
		/// 'duplicaterule_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_DuplicateRules", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterule> BusinessUnit_DuplicateRules
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.duplicaterule>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'BusinessUnit_ImportData', Entity Relationship Type: importdata / owningbusinessunit
		/// 'importdata_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_ImportData", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.importdata> BusinessUnit_ImportData
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.importdata>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'BusinessUnit_ImportFiles', Entity Relationship Type: importfile / owningbusinessunit
		/// 'businessunit_importfiles' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_ImportFiles", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.importfile> BusinessUnit_ImportFiles
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.importfile>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'BusinessUnit_ImportLogs', Entity Relationship Type: importlog / owningbusinessunit
		/// 'businessunit_importlog' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_ImportLogs", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.importlog> BusinessUnit_ImportLogs
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.importlog>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'BusinessUnit_ImportMaps', Entity Relationship Type: importmap / owningbusinessunit
		/// 'importmap_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_ImportMaps", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.importmap> BusinessUnit_ImportMaps
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.importmap>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'BusinessUnit_Imports', Entity Relationship Type: import / owningbusinessunit
		/// 'import_owningbusinessunit' 'Many-to-One Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_Imports", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.import> BusinessUnit_Imports
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.import>(_primaryKeyLogicalName, "owningbusinessunit");
			}
		}

		/// <summary>
		/// 'businessunit_internal_addresses', Entity Relationship Type: internaladdress / parentid
		/// 'businessunit_internal_addresses' 'One-to-Many Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("businessunit_internal_addresses", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.internaladdress> businessunit_internal_addresses
		{
			get
			{
				// Internal addresses are matched on parentid, not on an owner column.
				return base.GetRelatedEntities<RenviFen.Xrm.internaladdress>(_primaryKeyLogicalName, "parentid");
			}
		}

		/// <summary>
		/// 'lk_userfiscalcalendar_businessunit', Entity Relationship Type: userfiscalcalendar / businessunitid
		/// 'lk_userfiscalcalendar_businessunit' 'One-to-Many Relationship'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_userfiscalcalendar_businessunit", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.userfiscalcalendar> lk_userfiscalcalendar_businessunit
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.userfiscalcalendar>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
	}
}
