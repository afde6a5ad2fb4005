#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Track competitor information.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("competitorid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("competitor", "competitors")]
	public class competitor : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// This matches the logical name in the CrmEntity attribute and in the constructors.
		/// </summary>
		private const string _logicalName = "competitor";
		
		/// <summary>
		/// The key property and every one-to-many and many-to-many set use this name as the local
		/// join column.
		/// </summary>
		private const string _primaryKeyLogicalName = "competitorid";
		
		/// <summary>
		/// This passes the entity name and key name that match the class attributes, so the base
		/// class knows which attribute is the key.
		/// </summary>
		public competitor() : 
				base("competitor", "competitorid")
		{
		}

		/// <summary>
		/// This is the same as the default constructor, but attaches a data context so
		/// related-entity properties can be loaded.
		/// </summary>
		public competitor(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("competitor", "competitorid", context)
		{
		}

		/// <summary>
		/// This wraps an existing entity and names competitorid as its key.
		/// </summary>
		public competitor(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "competitorid")
		{
		}

		public competitor(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "competitorid", context)
		{
		}

		/// <summary>
		/// No key name is passed here. The base class takes it from the SDK entity and the context.
		/// </summary>
		public competitor(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// This is the dynamic-entity counterpart of the constructor above. It also passes no key
		/// name.
		/// </summary>
		public competitor(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Unique identifier of the default address for the competitor.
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
				// Address ids are written as Key attributes, not Lookup attributes, so no target
				// entity name is given.
				this.SetPropertyValue("address1_addressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Default address type code for the competitor. Values are Primary, Billing, Shipping, and Other.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_addresstypecode", "address1_addresstypecodeLabel")]
		public System.Nullable<int> address1_addresstypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("address1_addresstypecode");
			}
			set
			{
				// Code values are nullable ints sent as Picklist. Their display text is read
				// through the matching Label property named in the attribute.
				this.SetPropertyValue("address1_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_addresstypecode")]
		public string address1_addresstypecodeLabel
		{
			get
			{
				// The label is read-only. It is derived from the stored code, so it has no setter.
				return this.GetPropertyLabel("address1_addresstypecode");
			}
		}

		/// <summary>
		/// City of the competitor's default address.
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
		/// Country or region of the competitor's default address.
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
		/// County of the competitor's default address.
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
		/// Fax number at the competitor's default address.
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
		/// Latitude value of the default address for use in mapping and other applications.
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
				// Nullable doubles are sent as CrmFloat.
				this.SetPropertyValue("address1_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// First line of the default address.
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
		/// Second line of the competitor's default address.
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
		/// Third line of the default address.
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
		/// Longitude value of the default address for use in mapping and other applications.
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
				this.SetPropertyValue("address1_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// Name to use for the default address.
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
		/// ZIP Code or postal code of the competitor's default address.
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
		/// Post office box of the competitor's default address.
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
		/// Shipping method for the default address. Values are Airborne, DHL, FedEx, UPS, Postal Mail, and Full Load.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_shippingmethodcode", "address1_shippingmethodcodeLabel")]
		public System.Nullable<int> address1_shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("address1_shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("address1_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// For internal use only.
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
		/// State or province of the competitor's default address.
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
		/// Telephone 1 at the competitor's default address.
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
		/// Telephone 2 at the competitor's default address.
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
		/// Third telephone at the competitor's default address.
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
		/// United Parcel Service (UPS) zone of the competitor's default address, used to calculate shipping costs.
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
		/// UTC offset for the default address. This is the difference in hours and minutes from Coordinated Universal Time (UTC).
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
				// The offset is a nullable int sent as CrmNumber.
				this.SetPropertyValue("address1_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier of the alternate address for the competitor.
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
				this.SetPropertyValue("address2_addressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Default address type code for the competitor. Values are Primary, Billing, Shipping, and Other.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_addresstypecode", "address2_addresstypecodeLabel")]
		public System.Nullable<int> address2_addresstypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("address2_addresstypecode");
			}
			set
			{
				this.SetPropertyValue("address2_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// For internal use only.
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
		/// City of the competitor's alternate address.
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
		/// Country or region of the competitor's alternate address.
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
		/// County of the competitor's alternate address.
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
		/// Fax number at the competitor's alternate address.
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
		/// Latitude value of the alternate address for use in mapping and other applications.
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
				this.SetPropertyValue("address2_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// First line of the competitor's alternate address.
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
		/// Second line of the alternate address.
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
		/// Third line of the competitor's alternate address.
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
		/// Longitude value of the alternate address for use in mapping and other applications.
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
				this.SetPropertyValue("address2_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// Name to use for the alternate address.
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
		/// ZIP Code or postal code of the competitor's alternate address.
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
		/// Post office box of the competitor's alternate address.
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
		/// Shipping method for the alternate address. Values are Airborne, DHL, FedEx, UPS, Postal Mail, and Full Load.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_shippingmethodcode", "address2_shippingmethodcodeLabel")]
		public System.Nullable<int> address2_shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("address2_shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("address2_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// For internal use only.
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
		/// State or province of the competitor's alternate address.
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
		/// Telephone 1 at the competitor's alternate address.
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
		/// Telephone 2 at the competitor's alternate address.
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
		/// Third telephone at the competitor's alternate address.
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
		/// United Parcel Service (UPS) zone of the competitor's alternate address, used to calculate shipping costs.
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
		/// UTC offset for the alternate address. This is the difference in hours and minutes from Coordinated Universal Time (UTC).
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
				this.SetPropertyValue("address2_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier for the competitor.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("competitorid", true)]
		public System.Guid competitorid
		{
			get
			{
				// The primary key is read through the shared constant, unlike the other
				// properties. Its type is a non-nullable Guid, so an unset key comes back as the
				// default Guid rather than null.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The key is written as a Key attribute. The lookup-style Guid properties are
				// written as Lookup attributes instead.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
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
				// The private setter keeps callers from assigning the creator. The value is typed
				// to systemuser, matching the getter.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, lk_competitorbase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_competitorbase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_competitorbase_createdby
		{
			get
			{
				// This resolves the user through the createdby lookup against systemuserid. It
				// shares that attribute with the createdby property.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// For internal use only.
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
		/// Date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft CRM options.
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
				// The creation time has a private setter. Use overriddencreatedon to supply a
				// migrated creation time.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// For internal use only.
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
				// The setter is private, so this value is never assigned through this class from
				// outside.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			// The exchange rate has a private setter, so callers cannot change it here.
			private set
			{
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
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
		/// Type of key product the competitor makes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("keyproduct")]
		public string keyproduct
		{
			get
			{
				return this.GetPropertyValue<string>("keyproduct");
			}
			set
			{
				this.SetPropertyValue("keyproduct", value, typeof(string));
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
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
				// The private setter keeps the modifying user read-only to callers. The lookup is
				// typed as systemuser.
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, lk_competitorbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_competitorbase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_competitorbase_modifiedby
		{
			get
			{
				// This shares the modifiedby attribute with the property above.
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// For internal use only.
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
		/// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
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
		/// Name of the competitor.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(string));
			}
		}

		/// <summary>
		/// Unique identifier for Account associated with Competitor.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_competitoraccountid")]
		public System.Nullable<System.Guid> new_competitoraccountid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_competitoraccountid", "account");
			}
			set
			{
				// The entity name "account" is passed with the id so the lookup is typed. The
				// getter passes the same name.
				this.SetPropertyValue("new_competitoraccountid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}

		/// <summary>
		/// N:1, new_account_competitor
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_account_competitor")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_competitoraccountid")]
		public account new_account_competitor
		{
			get
			{
				// The related account is resolved by matching the lookup value against accountid.
				return this.GetRelatedEntity<account>("new_competitoraccountid", "accountid");
			}
			set
			{
				// This writes the same new_competitoraccountid lookup as the id property above, so
				// whichever setter runs last decides the linked account.
				this.SetRelatedEntity("new_competitoraccountid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_competitoraccountid")]
		public string new_competitoraccountidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_competitoraccountid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_cost_evaluation_score")]
		public System.Nullable<int> new_cost_evaluation_score
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_cost_evaluation_score");
			}
			set
			{
				this.SetPropertyValue("new_cost_evaluation_score", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			set
			{
				// Nullable bool values are sent as CrmBoolean.
				this.SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				// DateTime values are sent as CrmDateTime.
				this.SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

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
		/// Holds the Salesforce Opportunity id that is associated with this new_competitor
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceoppotunityid")]
		public string new_salesforceoppotunityid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceoppotunityid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceoppotunityid", value, typeof(string));
			}
		}

		/// <summary>
		/// Holds the Owner of the CRMCompetitor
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

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				this.SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_technical_evaluation_score")]
		public System.Nullable<int> new_technical_evaluation_score
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_technical_evaluation_score");
			}
			set
			{
				this.SetPropertyValue("new_technical_evaluation_score", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunities")]
		public string opportunities
		{
			get
			{
				return this.GetPropertyValue<string>("opportunities");
			}
			set
			{
				// This is a plain string attribute. It is separate from the
				// opportunitycompetitors_association set below.
				this.SetPropertyValue("opportunities", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unique identifier for the organization.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				// The organization lookup is typed as organization and can only be set inside this
				// class.
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, organization_competitors
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_competitors")]
		public organization organization_competitors
		{
			get
			{
				return this.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set
			{
				// This writes the same organizationid attribute as the id property.
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}

		/// <summary>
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
				// This is the writable creation date, used when records are migrated.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Overview information about the competitor.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overview")]
		public string overview
		{
			get
			{
				return this.GetPropertyValue<string>("overview");
			}
			set
			{
				this.SetPropertyValue("overview", value, typeof(string));
			}
		}

		/// <summary>
		/// URL for the Web site that contains reference information about the competitor.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("referenceinfourl")]
		public string referenceinfourl
		{
			get
			{
				return this.GetPropertyValue<string>("referenceinfourl");
			}
			set
			{
				this.SetPropertyValue("referenceinfourl", value, typeof(string));
			}
		}

		/// <summary>
		/// Revenue of the competitor as stated in the competitor's most recent financial reports.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reportedrevenue")]
		public System.Nullable<decimal> reportedrevenue
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("reportedrevenue");
			}
			set
			{
				// Decimal amounts are sent as CrmMoney, so they are handled as a money attribute
				// rather than a plain number.
				this.SetPropertyValue("reportedrevenue", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// Shows the Estimated Revenue converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reportedrevenue_base")]
		public System.Nullable<decimal> reportedrevenue_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("reportedrevenue_base");
			}
			// The base-currency amount has a private setter. Only reportedrevenue is writable from
			// outside this class.
			private set
			{
				this.SetPropertyValue("reportedrevenue_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// Quarter that the most recent reports for this competitor cover.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reportingquarter")]
		public System.Nullable<int> reportingquarter
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("reportingquarter");
			}
			set
			{
				// The quarter and year are stored as plain CrmNumber values with no range check
				// here.
				this.SetPropertyValue("reportingquarter", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Year that the most recent reports for this competitor cover.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reportingyear")]
		public System.Nullable<int> reportingyear
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("reportingyear");
			}
			set
			{
				this.SetPropertyValue("reportingyear", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Name of the stock exchange on which the competitor company is traded.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stockexchange")]
		public string stockexchange
		{
			get
			{
				return this.GetPropertyValue<string>("stockexchange");
			}
			set
			{
				this.SetPropertyValue("stockexchange", value, typeof(string));
			}
		}

		/// <summary>
		/// Competitor strengths.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("strengths")]
		public string strengths
		{
			get
			{
				return this.GetPropertyValue<string>("strengths");
			}
			set
			{
				this.SetPropertyValue("strengths", value, typeof(string));
			}
		}

		/// <summary>
		/// Competitor threats.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("threats")]
		public string threats
		{
			get
			{
				return this.GetPropertyValue<string>("threats");
			}
			set
			{
				this.SetPropertyValue("threats", value, typeof(string));
			}
		}

		/// <summary>
		/// Ticker symbol of the competitor.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tickersymbol")]
		public string tickersymbol
		{
			get
			{
				return this.GetPropertyValue<string>("tickersymbol");
			}
			set
			{
				this.SetPropertyValue("tickersymbol", value, typeof(string));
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
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				// The currency lookup is typed as transactioncurrency. Money fields such as
				// reportedrevenue are paired with it through exchangerate.
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_competitor
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_competitor")]
		public transactioncurrency transactioncurrency_competitor
		{
			get
			{
				return this.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				// This writes the same transactioncurrencyid lookup as the id property, so setting
				// both can leave one value overriding the other.
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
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
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Version number of the competitor.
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
				// The version is stored as a string and can only be set inside this class.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// Competitor weaknesses.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("weaknesses")]
		public string weaknesses
		{
			get
			{
				return this.GetPropertyValue<string>("weaknesses");
			}
			set
			{
				this.SetPropertyValue("weaknesses", value, typeof(string));
			}
		}

		/// <summary>
		/// URL for the competitor's Web site.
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
		/// Percentage of times that the competitor has won in competitive situations.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("winpercentage")]
		public System.Nullable<double> winpercentage
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("winpercentage");
			}
			set
			{
				// The win percentage is a nullable double sent as CrmFloat. No range check is
				// applied here.
				this.SetPropertyValue("winpercentage", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yominame")]
		public string yominame
		{
			get
			{
				return this.GetPropertyValue<string>("yominame");
			}
			set
			{
				this.SetPropertyValue("yominame", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, competitor_addresses
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("competitor_addresses", true)]
		public System.Collections.Generic.IEnumerable<competitoraddress> competitor_addresses
		{
			get
			{
				// Child addresses point back to this record through their parentid column.
				return this.GetRelatedEntities<competitoraddress>(_primaryKeyLogicalName, "parentid");
			}
		}
		
		/// <summary>
		/// 1:N, Competitor_Annotation
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Competitor_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> Competitor_Annotation
		{
			get
			{
				// Notes reference this record through objectid. Duplicate detection below uses two
				// different columns, so a record can show up as a base record, as a matching
				// record, or as both.
				return this.GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, Competitor_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Competitor_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Competitor_AsyncOperations
		{
			get
			{
				// Asynchronous operations and bulk delete failures both point back to this record
				// through regardingobjectid.
				return this.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, Competitor_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Competitor_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Competitor_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, Competitor_DuplicateBaseRecord
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Competitor_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Competitor_DuplicateBaseRecord
		{
			get
			{
				// This set uses baserecordid, while the next uses duplicaterecordid. Swapping them
				// would swap the meaning of the two sets.
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, Competitor_DuplicateMatchingRecord
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Competitor_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Competitor_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, competitor_opportunity_activities
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("competitor_opportunity_activities", true)]
		public System.Collections.Generic.IEnumerable<opportunityclose> competitor_opportunity_activities
		{
			get
			{
				// Both sides of this join use the competitor key name, so close activities are
				// matched on their own competitorid column rather than on a regarding or parent
				// column.
				return this.GetRelatedEntities<opportunityclose>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// N:N, competitorproduct_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("competitorproduct_association", false)]
		public System.Collections.Generic.IEnumerable<product> competitorproduct_association
		{
			get
			{
				// Many-to-many links are read through the competitorproduct intersect entity, not
				// through a column on product. The last two arguments name the key on the
				// intersect row and on the product row.
				return this.GetRelatedEntities<product>(_primaryKeyLogicalName, "competitorproduct", "productid", "productid");
			}
		}
		
		/// <summary>
		/// N:N, competitorsalesliterature_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("competitorsalesliterature_association", false)]
		public System.Collections.Generic.IEnumerable<salesliterature> competitorsalesliterature_association
		{
			get
			{
				// Sales literature is joined through the competitorsalesliterature intersect
				// entity, on salesliteratureid at both ends.
				return this.GetRelatedEntities<salesliterature>(_primaryKeyLogicalName, "competitorsalesliterature", "salesliteratureid", "salesliteratureid");
			}
		}
		
		/// <summary>
		/// N:N, leadcompetitors_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("leadcompetitors_association", false)]
		public System.Collections.Generic.IEnumerable<lead> leadcompetitors_association
		{
			get
			{
				// Leads are joined through the leadcompetitors intersect entity, on leadid at both
				// ends.
				return this.GetRelatedEntities<lead>(_primaryKeyLogicalName, "leadcompetitors", "leadid", "leadid");
			}
		}
		
		/// <summary>
		/// N:N, opportunitycompetitors_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunitycompetitors_association", false)]
		public System.Collections.Generic.IEnumerable<opportunity> opportunitycompetitors_association
		{
			get
			{
				// Opportunities are joined through the opportunitycompetitors intersect entity, on
				// opportunityid at both ends.
				return this.GetRelatedEntities<opportunity>(_primaryKeyLogicalName, "opportunitycompetitors", "opportunityid", "opportunityid");
			}
		}
	}
}
#pragma warning restore 1591
