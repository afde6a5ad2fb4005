/*
 * Maps one CRM "site" record onto a strongly typed .NET object, so callers can read and write its
 * fields as properties instead of by attribute name. Each data property keeps no field of its own.
 * It forwards to the base CrmEntity's GetPropertyValue or SetPropertyValue under the CRM
 * attribute's logical name, and each setter also passes the SDK attribute type. Picklist and
 * lookup codes get companion read-only Label properties backed by GetPropertyLabel. Related
 * records come from GetRelatedEntity or GetRelatedEntities, keyed by this record's primary key or
 * by a lookup attribute. The constructors only hand names, an existing entity or a data context to
 * the base class.
 */
namespace RenviFen.Xrm
{
	
	/// <summary>
	/// 'site'.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("siteid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("site", "sites")]
	public class site : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Entity logical name, used only by the two constructors that build a new, empty record;
		/// it has to agree with the "site" literal in the CrmEntity attribute above the class.
		/// </summary>
		private const string _logicalName = "site";

		/// <summary>
		/// Primary key attribute name, shared by the key-taking constructors, the siteid property
		/// and every relationship getter, so changing it here moves all of them at once; the
		/// DataServiceKey attribute repeats it as a literal and must be kept in step by hand.
		/// </summary>
		private const string _primaryKeyLogicalName = "siteid";

		/// <summary>
		/// Creates an empty site that knows its logical and key names but is not attached to any
		/// data context.
		/// </summary>
		public site() : 
				base(site._logicalName, site._primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but binds the new record to the given data context from
		/// the start.
		/// </summary>
		public site(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(site._logicalName, site._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed, so the logical name is left
		/// for the base class to take from the wrapped entity or elsewhere.
		/// </summary>
		public site(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, site._primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and binds it to a data context, again passing the key name
		/// but not the logical name.
		/// </summary>
		public site(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, site._primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Builds the object from an SDK BusinessEntity; neither name constant is passed, unlike
		/// the constructors above.
		/// </summary>
		public site(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same pattern as the BusinessEntity overload, for the SDK's DynamicEntity.
		/// </summary>
		public site(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes

		/// <summary>
		/// Identifier of the first embedded address, exposed as a nullable Guid so a missing value
		/// can be represented, and written back as an SDK Key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_addressid")]
		public System.Guid? address1_addressid
		{
			get
			{
				return this.GetPropertyValue<System.Guid?>("address1_addressid");
			}
			set
			{
				this.SetPropertyValue("address1_addressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// The picklist value is kept as a nullable int; the second argument of the attribute names
		/// the companion property that supplies its display text.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_addresstypecode", "address1_addresstypecodeLabel")]
		public int? address1_addresstypecode
		{
			get
			{
				return this.GetPropertyValue<int?>("address1_addresstypecode");
			}
			set
			{
				this.SetPropertyValue("address1_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Read-only display text for the address type picklist; it asks the base class for the
		/// label of the code attribute, not of a "Label" attribute, because no such attribute
		/// exists on the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_addresstypecode")]
		public string address1_addresstypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address1_addresstypecode");
			}
		}
		
		/// <summary>
		/// Plain text attributes like this one all follow the same shape: a string getter and a
		/// setter that passes typeof(string) as the SDK type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_city")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_country")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_county")]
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

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_fax")]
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
		/// Coordinates are doubles in .NET but are written as the SDK CrmFloat type; the longitude
		/// property below uses the same mapping.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_latitude")]
		public double? address1_latitude
		{
			get
			{
				return this.GetPropertyValue<double?>("address1_latitude");
			}
			set
			{
				this.SetPropertyValue("address1_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line1")]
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

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line2")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line3")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_longitude")]
		public double? address1_longitude
		{
			get
			{
				return this.GetPropertyValue<double?>("address1_longitude");
			}
			set
			{
				this.SetPropertyValue("address1_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_name")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_postalcode")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_postofficebox")]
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
		/// Second picklist of the address1 group; like the address type code, it stores the numeric
		/// option and pairs it with a Label property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_shippingmethodcode", "address1_shippingmethodcodeLabel")]
		public int? address1_shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<int?>("address1_shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("address1_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Display text for the shipping method option, read through the code attribute's logical
		/// name.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_shippingmethodcode")]
		public string address1_shippingmethodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address1_shippingmethodcode");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_stateorprovince")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone1")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone2")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone3")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_upszone")]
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
		/// Whole-number attribute written as CrmNumber rather than Picklist, so it has no Label
		/// companion.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_utcoffset")]
		public int? address1_utcoffset
		{
			get
			{
				return this.GetPropertyValue<int?>("address1_utcoffset");
			}
			set
			{
				this.SetPropertyValue("address1_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
				
		/// <summary>
		/// The address2 properties mirror address1 attribute for attribute, with the same .NET and
		/// SDK types; only the "address2_" prefix in each logical name differs.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_addressid")]
		public System.Guid? address2_addressid
		{
			get
			{
				return this.GetPropertyValue<System.Guid?>("address2_addressid");
			}
			set
			{
				this.SetPropertyValue("address2_addressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Picklist for the second address's type, paired with address2_addresstypecodeLabel just
		/// as address1's code is paired with its label.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_addresstypecode", "address2_addresstypecodeLabel")]
		public int? address2_addresstypecode
		{
			get
			{
				return this.GetPropertyValue<int?>("address2_addresstypecode");
			}
			set
			{
				this.SetPropertyValue("address2_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_addresstypecode")]
		public string address2_addresstypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address2_addresstypecode");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_city")]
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

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_country")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_county")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_fax")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_latitude")]
		public double? address2_latitude
		{
			get
			{
				return this.GetPropertyValue<double?>("address2_latitude");
			}
			set
			{
				this.SetPropertyValue("address2_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line1")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line2")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line3")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_longitude")]
		public double? address2_longitude
		{
			get
			{
				return this.GetPropertyValue<double?>("address2_longitude");
			}
			set
			{
				this.SetPropertyValue("address2_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_name")]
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

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_postalcode")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_postofficebox")]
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
		/// Shipping method picklist for the second address; its label property follows directly
		/// below.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_shippingmethodcode", "address2_shippingmethodcodeLabel")]
		public int? address2_shippingmethodcode
		{
			get
			{
				return this.GetPropertyValue<int?>("address2_shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("address2_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_shippingmethodcode")]
		public string address2_shippingmethodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("address2_shippingmethodcode");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_stateorprovince")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone1")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone2")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone3")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_upszone")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_utcoffset")]
		public int? address2_utcoffset
		{
			get
			{
				return this.GetPropertyValue<int?>("address2_utcoffset");
			}
			set
			{
				this.SetPropertyValue("address2_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Lookup to the creating user, kept as a nullable Guid; the setter is private, so code
		/// outside this class can only read it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Guid? createdby
		{
			get
			{
				// Unlike plain attributes, the lookup getter passes the target entity name
				// "systemuser" along with the attribute name.
				return this.GetPropertyValue<System.Guid?>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");

			}
		}
		
		/// <summary>
		/// Navigation property that resolves the createdby lookup to a full systemuser object,
		/// matched on systemuserid; it is private to set, like the Guid it mirrors.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_sitebase_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_sitebase_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text of the createdby lookup, read the same way as picklist labels, through
		/// GetPropertyLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Creation timestamp, written as CrmDateTime and settable only from inside this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.DateTime? createdon
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Declared with System.Nullable&lt;int&gt;, which is the same type as int?; private to set
		/// and written as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress")]
		public string emailaddress
		{
			get
			{
				return this.GetPropertyValue<string>("emailaddress");
			}
			set
			{
				this.SetPropertyValue("emailaddress", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unlike the audit fields around it, this number has a public setter and is written as
		/// CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public int? importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Lookup to the last modifying user; same shape as createdby, including the "systemuser"
		/// target and the private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Guid? modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Guid?>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves modifiedby to a systemuser object on systemuserid; the setter passes the Lookup
		/// type but no target name, unlike the modifiedby setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_sitebase_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_sitebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text of the modifiedby lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Last modification timestamp; private to set, like createdon.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.DateTime? modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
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
		/// Written as UniqueIdentifier, not as Key or Lookup as the other Guid attributes are, and
		/// private to set.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Guid? organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Guid?>("organizationid");
			}
			private set
			{
                this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
		}
		
		/// <summary>
		/// Publicly settable date written as CrmDateTime, in contrast to createdon, whose setter is
		/// private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.DateTime? overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// The only non-nullable Guid property, marked as primary key in its attribute; both
		/// accessors use the shared key constant instead of a literal.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("siteid", isPrimaryKey: true)]
		public System.Guid siteid
		{
			get
			{
				// Reads with a non-nullable Guid type argument, so the getter does not return null
				// the way the other Guid properties can.
				return this.GetPropertyValue<System.Guid>(site._primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(site._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Time zone code stored as a plain CrmNumber, with no picklist label companion.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonecode")]
		public int? timezonecode
		{
			get
			{
				return this.GetPropertyValue<int?>("timezonecode");
			}
			set
			{
				this.SetPropertyValue("timezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Version text, private to set, so callers can read it but not assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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

		#endregion

		#region Relationships

		/// <summary>
		/// Relationship sets are read-only enumerations flagged isSingleton; each getter passes
		/// this record's key name, then the name of a second attribute used to match related rows.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Site_AsyncOperations", isSingleton: true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Site_AsyncOperations
		{
			get
			{
				// Async operations are matched through "regardingobjectid", not through siteid.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(site._primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Site_BulkDeleteFailures", isSingleton: true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Site_BulkDeleteFailures
		{
			get
			{
				// Bulk delete failures use the same "regardingobjectid" matching as async
				// operations.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(site._primaryKeyLogicalName, "regardingobjectid");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("site_equipment", isSingleton: true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.equipment> site_equipment
		{
			get
			{
				// Equipment is matched with siteid as both arguments, the same as resources,
				// service appointments and system users below.
				return this.GetRelatedEntities<RenviFen.Xrm.equipment>(site._primaryKeyLogicalName, site._primaryKeyLogicalName);
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("site_internal_addresses", isSingleton: true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.internaladdress> site_internal_addresses
		{
			get
			{
				// Internal addresses are the one set matched through "parentid".
				return this.GetRelatedEntities<RenviFen.Xrm.internaladdress>(site._primaryKeyLogicalName, "parentid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("site_resources", isSingleton: true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resource> site_resources
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.resource>(site._primaryKeyLogicalName, site._primaryKeyLogicalName);
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("site_service_appointments", isSingleton: true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> site_service_appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>(site._primaryKeyLogicalName, site._primaryKeyLogicalName);
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("site_system_users", isSingleton: true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.systemuser> site_system_users
		{
			get
			{
				// This returns every systemuser linked through siteid, a different relationship
				// from the single-user createdby and modifiedby lookups above.
				return this.GetRelatedEntities<RenviFen.Xrm.systemuser>(site._primaryKeyLogicalName, site._primaryKeyLogicalName);
			}
		}

		#endregion
	}
}
