/*
 * Maps the CRM systemuser record onto a strongly typed class that LINQ and data-services code can
 * query and bind to. Each property reads or writes one attribute, named by a string literal,
 * through helpers on the CrmEntity base. Writes also pass the SDK attribute type, and lookups pass
 * the logical name of the entity they point to. Option-set attributes come as a pair: an int? code
 * property and a read-only Label property, tied together by the CrmProperty and CrmNamed
 * attributes. Lookups also expose the referenced record as a typed entity, and attributes that
 * outside code may only read have private setters.
 */
namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("systemuserid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("systemuser", "systemusers")]
	public partial class systemuser : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// The entity's logical name. The constructors pass it to the base, and the createdby and
		/// modifiedby lookups reuse it as their target entity. It must stay equal to the first
		/// argument of the CrmEntity attribute on the class.
		/// </summary>
		private const string _logicalName = "systemuser";
		/// <summary>
		/// Internal alias so other code in the assembly can refer to the entity name without
		/// repeating the literal. Because it is a const, its value is compiled into each place that
		/// uses it.
		/// </summary>
		internal const string EntityLogicalName = _logicalName;
		
		/// <summary>
		/// Name of the primary key attribute. It must match the DataServiceKey attribute on the
		/// class, and it is also the key name passed to GetRelatedEntity for the two
		/// self-referencing systemuser lookups.
		/// </summary>
		private const string _primaryKeyLogicalName = "systemuserid";
		internal const string PrimaryKeyLogicalName = _primaryKeyLogicalName;
		
		/// <summary>
		/// Creates a record from the entity and key names alone, with no data context supplied.
		/// </summary>
		public systemuser() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Same as the parameterless form, but hands the caller's data context to the base as well.
		/// </summary>
		public systemuser(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. This overload and the next pass the key name along with it
		/// but not the logical name, so the wrapped entity supplies that part.
		/// </summary>
		public systemuser(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public systemuser(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// The SDK BusinessEntity and DynamicEntity overloads pass only the entity and the context.
		/// Neither name string from this class reaches the base through them.
		/// </summary>
		public systemuser(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public systemuser(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Option-set value: the getter returns the stored integer code as int?, and the setter
		/// writes it as an SDK Picklist. The second CrmProperty argument names accessmodeLabel as
		/// the matching text property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("accessmode", "accessmodeLabel")]
		public System.Nullable<int> accessmode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("accessmode");
			}
			set {
				// The typeof argument is the only place where an option set (Picklist) differs
				// from a plain integer (CrmNumber). The getter is identical for both, so changing
				// the wrapper type affects writes only.
				this.SetPropertyValue("accessmode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Read-only text for the accessmode code, fetched by GetPropertyLabel with the same
		/// attribute name. CrmNamed points back to the value property, so the literal in both
		/// members must be renamed together.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("accessmode")]
		public string accessmodeLabel {
			get {
				return this.GetPropertyLabel("accessmode");
			}
		}
		
		/// <summary>
		/// Guid attribute with a private setter, so code outside this class can read it but not
		/// assign it. Writes use the UniqueIdentifier type rather than Key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activedirectoryguid")]
		public System.Nullable<System.Guid> activedirectoryguid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("activedirectoryguid");
			}
			private set {
				this.SetPropertyValue("activedirectoryguid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Written as an SDK Key, unlike the UniqueIdentifier used for activedirectoryguid and
		/// organizationid, although all three surface as Guid?.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_addressid")]
		public System.Nullable<System.Guid> address1_addressid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("address1_addressid");
			}
			set {
				this.SetPropertyValue("address1_addressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Second option-set pair. As with accessmode, the code and label properties share one
		/// attribute-name string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_addresstypecode", "address1_addresstypecodeLabel")]
		public System.Nullable<int> address1_addresstypecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("address1_addresstypecode");
			}
			set {
				this.SetPropertyValue("address1_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_addresstypecode")]
		public string address1_addresstypecodeLabel {
			get {
				return this.GetPropertyLabel("address1_addresstypecode");
			}
		}
		
		/// <summary>
		/// String attributes use the simplest pattern: the getter and setter repeat one literal and
		/// write typeof(string). A typo on either side would make reads and writes address
		/// different attributes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_city")]
		public string address1_city {
			get {
				return this.GetPropertyValue<string>("address1_city");
			}
			set {
				this.SetPropertyValue("address1_city", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_country")]
		public string address1_country {
			get {
				return this.GetPropertyValue<string>("address1_country");
			}
			set {
				this.SetPropertyValue("address1_country", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_county")]
		public string address1_county {
			get {
				return this.GetPropertyValue<string>("address1_county");
			}
			set {
				this.SetPropertyValue("address1_county", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_fax")]
		public string address1_fax {
			get {
				return this.GetPropertyValue<string>("address1_fax");
			}
			set {
				this.SetPropertyValue("address1_fax", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Coordinates surface as double? and are written as CrmFloat. Latitude and longitude are
		/// set independently, so nothing here keeps them consistent with each other.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_latitude")]
		public System.Nullable<double> address1_latitude {
			get {
				return this.GetPropertyValue<System.Nullable<double>>("address1_latitude");
			}
			set {
				this.SetPropertyValue("address1_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line1")]
		public string address1_line1 {
			get {
				return this.GetPropertyValue<string>("address1_line1");
			}
			set {
				this.SetPropertyValue("address1_line1", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line2")]
		public string address1_line2 {
			get {
				return this.GetPropertyValue<string>("address1_line2");
			}
			set {
				this.SetPropertyValue("address1_line2", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_line3")]
		public string address1_line3 {
			get {
				return this.GetPropertyValue<string>("address1_line3");
			}
			set {
				this.SetPropertyValue("address1_line3", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_longitude")]
		public System.Nullable<double> address1_longitude {
			get {
				return this.GetPropertyValue<System.Nullable<double>>("address1_longitude");
			}
			set {
				this.SetPropertyValue("address1_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_name")]
		public string address1_name {
			get {
				return this.GetPropertyValue<string>("address1_name");
			}
			set {
				this.SetPropertyValue("address1_name", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_postalcode")]
		public string address1_postalcode {
			get {
				return this.GetPropertyValue<string>("address1_postalcode");
			}
			set {
				this.SetPropertyValue("address1_postalcode", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_postofficebox")]
		public string address1_postofficebox {
			get {
				return this.GetPropertyValue<string>("address1_postofficebox");
			}
			set {
				this.SetPropertyValue("address1_postofficebox", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Option-set pair for the shipping method, following the same code-plus-label layout as
		/// accessmode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_shippingmethodcode", "address1_shippingmethodcodeLabel")]
		public System.Nullable<int> address1_shippingmethodcode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("address1_shippingmethodcode");
			}
			set {
				this.SetPropertyValue("address1_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address1_shippingmethodcode")]
		public string address1_shippingmethodcodeLabel {
			get {
				return this.GetPropertyLabel("address1_shippingmethodcode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_stateorprovince")]
		public string address1_stateorprovince {
			get {
				return this.GetPropertyValue<string>("address1_stateorprovince");
			}
			set {
				this.SetPropertyValue("address1_stateorprovince", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone1")]
		public string address1_telephone1 {
			get {
				return this.GetPropertyValue<string>("address1_telephone1");
			}
			set {
				this.SetPropertyValue("address1_telephone1", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone2")]
		public string address1_telephone2 {
			get {
				return this.GetPropertyValue<string>("address1_telephone2");
			}
			set {
				this.SetPropertyValue("address1_telephone2", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_telephone3")]
		public string address1_telephone3 {
			get {
				return this.GetPropertyValue<string>("address1_telephone3");
			}
			set {
				this.SetPropertyValue("address1_telephone3", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_upszone")]
		public string address1_upszone {
			get {
				return this.GetPropertyValue<string>("address1_upszone");
			}
			set {
				this.SetPropertyValue("address1_upszone", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Written as CrmNumber. That is the wrapper this class uses for every int? attribute that
		/// is not an option set, which also covers address2_utcoffset, deletionstatecode and
		/// importsequencenumber.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address1_utcoffset")]
		public System.Nullable<int> address1_utcoffset {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("address1_utcoffset");
			}
			set {
				this.SetPropertyValue("address1_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// The address2 block repeats the address1 block attribute for attribute, with the same SDK
		/// types. The two blocks differ only in the prefix of each literal, so a change to one
		/// usually belongs in both.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_addressid")]
		public System.Nullable<System.Guid> address2_addressid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("address2_addressid");
			}
			set {
				this.SetPropertyValue("address2_addressid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Option-set pair for the second address type, matching address1_addresstypecode and its
		/// label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_addresstypecode", "address2_addresstypecodeLabel")]
		public System.Nullable<int> address2_addresstypecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("address2_addresstypecode");
			}
			set {
				this.SetPropertyValue("address2_addresstypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_addresstypecode")]
		public string address2_addresstypecodeLabel {
			get {
				return this.GetPropertyLabel("address2_addresstypecode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_city")]
		public string address2_city {
			get {
				return this.GetPropertyValue<string>("address2_city");
			}
			set {
				this.SetPropertyValue("address2_city", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_country")]
		public string address2_country {
			get {
				return this.GetPropertyValue<string>("address2_country");
			}
			set {
				this.SetPropertyValue("address2_country", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_county")]
		public string address2_county {
			get {
				return this.GetPropertyValue<string>("address2_county");
			}
			set {
				this.SetPropertyValue("address2_county", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_fax")]
		public string address2_fax {
			get {
				return this.GetPropertyValue<string>("address2_fax");
			}
			set {
				this.SetPropertyValue("address2_fax", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_latitude")]
		public System.Nullable<double> address2_latitude {
			get {
				return this.GetPropertyValue<System.Nullable<double>>("address2_latitude");
			}
			set {
				this.SetPropertyValue("address2_latitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line1")]
		public string address2_line1 {
			get {
				return this.GetPropertyValue<string>("address2_line1");
			}
			set {
				this.SetPropertyValue("address2_line1", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line2")]
		public string address2_line2 {
			get {
				return this.GetPropertyValue<string>("address2_line2");
			}
			set {
				this.SetPropertyValue("address2_line2", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_line3")]
		public string address2_line3 {
			get {
				return this.GetPropertyValue<string>("address2_line3");
			}
			set {
				this.SetPropertyValue("address2_line3", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_longitude")]
		public System.Nullable<double> address2_longitude {
			get {
				return this.GetPropertyValue<System.Nullable<double>>("address2_longitude");
			}
			set {
				this.SetPropertyValue("address2_longitude", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_name")]
		public string address2_name {
			get {
				return this.GetPropertyValue<string>("address2_name");
			}
			set {
				this.SetPropertyValue("address2_name", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_postalcode")]
		public string address2_postalcode {
			get {
				return this.GetPropertyValue<string>("address2_postalcode");
			}
			set {
				this.SetPropertyValue("address2_postalcode", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_postofficebox")]
		public string address2_postofficebox {
			get {
				return this.GetPropertyValue<string>("address2_postofficebox");
			}
			set {
				this.SetPropertyValue("address2_postofficebox", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shipping-method option-set pair for the second address, matching its address1
		/// counterpart.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_shippingmethodcode", "address2_shippingmethodcodeLabel")]
		public System.Nullable<int> address2_shippingmethodcode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("address2_shippingmethodcode");
			}
			set {
				this.SetPropertyValue("address2_shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("address2_shippingmethodcode")]
		public string address2_shippingmethodcodeLabel {
			get {
				return this.GetPropertyLabel("address2_shippingmethodcode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_stateorprovince")]
		public string address2_stateorprovince {
			get {
				return this.GetPropertyValue<string>("address2_stateorprovince");
			}
			set {
				this.SetPropertyValue("address2_stateorprovince", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone1")]
		public string address2_telephone1 {
			get {
				return this.GetPropertyValue<string>("address2_telephone1");
			}
			set {
				this.SetPropertyValue("address2_telephone1", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone2")]
		public string address2_telephone2 {
			get {
				return this.GetPropertyValue<string>("address2_telephone2");
			}
			set {
				this.SetPropertyValue("address2_telephone2", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_telephone3")]
		public string address2_telephone3 {
			get {
				return this.GetPropertyValue<string>("address2_telephone3");
			}
			set {
				this.SetPropertyValue("address2_telephone3", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_upszone")]
		public string address2_upszone {
			get {
				return this.GetPropertyValue<string>("address2_upszone");
			}
			set {
				this.SetPropertyValue("address2_upszone", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Second address UTC offset, written as CrmNumber like address1_utcoffset.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address2_utcoffset")]
		public System.Nullable<int> address2_utcoffset {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("address2_utcoffset");
			}
			set {
				this.SetPropertyValue("address2_utcoffset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Lookup attribute: both the read and the write pass "businessunit", the logical name of
		/// the referenced entity, and writes use the Lookup type. This property carries only the
		/// referenced key, while business_unit_system_users returns the typed record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
		public System.Nullable<System.Guid> businessunitid {
			get {
				// The extra argument repeats the target entity on reads as well as writes, so it
				// must be changed in both places if the target ever differs.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
			}
			set {
				this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Navigation property over the same businessunitid attribute. GetRelatedEntity receives
		/// the lookup attribute and the key name on the businessunit side, here both
		/// "businessunitid". Its setter writes that same attribute, so assigning a record and
		/// assigning businessunitid change one stored value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_system_users")]
		public RenviFen.Xrm.businessunit business_unit_system_users {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("businessunitid", "businessunitid");
			}
			set {
				this.SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Label for the lookup, read through GetPropertyLabel on businessunitid. Three members are
		/// bound to this one attribute by CrmNamed, so renaming the literal means updating all
		/// three.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel {
			get {
				return this.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// Calendar lookup following the businessunit pattern, with "calendar" as the target entity
		/// name on both read and write.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendarid")]
		public System.Nullable<System.Guid> calendarid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("calendarid", "calendar");
			}
			set {
				this.SetPropertyValue("calendarid", value, typeof(Microsoft.Crm.Sdk.Lookup), "calendar");
			}
		}
		
		/// <summary>
		/// GetRelatedEntity uses calendarid as both the lookup attribute here and the key attribute
		/// on the calendar side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("calendar_system_users")]
		public RenviFen.Xrm.calendar calendar_system_users {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.calendar>("calendarid", "calendarid");
			}
			set {
				this.SetRelatedEntity("calendarid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
		public string calendaridLabel {
			get {
				return this.GetPropertyLabel("calendarid");
			}
		}
		
		/// <summary>
		/// Self-referencing lookup: the target passed is _logicalName, so the creator is itself a
		/// systemuser. The setter is private, so callers can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", _logicalName);
			}
			private set {
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), _logicalName);
			}
		}
		
		/// <summary>
		/// Typed creator record. The key name is _primaryKeyLogicalName because the target is this
		/// same entity type, and the private setter keeps it read-only to callers, like createdby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_systemuserbase_createdby")]
		public RenviFen.Xrm.systemuser lk_systemuserbase_createdby_systemuser {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", _primaryKeyLogicalName);
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Timestamp surfaced as DateTime? and written as CrmDateTime. It is read-only outside the
		/// class, like modifiedon.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Integer written as CrmNumber, with a private setter, so callers cannot change it through
		/// this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Read-only to callers, like isdisabled below; both have private setters, so neither can
		/// be changed through this class from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("disabledreason")]
		public string disabledreason {
			get {
				return this.GetPropertyValue<string>("disabledreason");
			}
			private set {
				this.SetPropertyValue("disabledreason", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Two-valued attribute surfaced as bool? and written as CrmBoolean. Unlike isdisabled and
		/// isactivedirectoryuser, callers can set it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("displayinserviceviews")]
		public System.Nullable<bool> displayinserviceviews {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("displayinserviceviews");
			}
			set {
				this.SetPropertyValue("displayinserviceviews", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Publicly settable string, stored under the domainname literal with typeof(string) like
		/// the other plain text fields.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("domainname")]
		public string domainname {
			get {
				return this.GetPropertyValue<string>("domainname");
			}
			set {
				this.SetPropertyValue("domainname", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("employeeid")]
		public string employeeid {
			get {
				return this.GetPropertyValue<string>("employeeid");
			}
			set {
				this.SetPropertyValue("employeeid", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("firstname")]
		public string firstname {
			get {
				return this.GetPropertyValue<string>("firstname");
			}
			set {
				this.SetPropertyValue("firstname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// fullname has a private setter, while firstname, middlename and lastname are publicly
		/// settable, so callers can assign the parts but only read fullname.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fullname")]
		public string fullname {
			get {
				return this.GetPropertyValue<string>("fullname");
			}
			private set {
				this.SetPropertyValue("fullname", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("governmentid")]
		public string governmentid {
			get {
				return this.GetPropertyValue<string>("governmentid");
			}
			set {
				this.SetPropertyValue("governmentid", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("homephone")]
		public string homephone {
			get {
				return this.GetPropertyValue<string>("homephone");
			}
			set {
				this.SetPropertyValue("homephone", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Public int? written as CrmNumber, unlike deletionstatecode, whose setter is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Option-set pair for incoming e-mail delivery, following the same code-plus-label layout
		/// as accessmode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("incomingemaildeliverymethod", "incomingemaildeliverymethodLabel")]
		public System.Nullable<int> incomingemaildeliverymethod {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("incomingemaildeliverymethod");
			}
			set {
				this.SetPropertyValue("incomingemaildeliverymethod", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("incomingemaildeliverymethod")]
		public string incomingemaildeliverymethodLabel {
			get {
				return this.GetPropertyLabel("incomingemaildeliverymethod");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("internalemailaddress")]
		public string internalemailaddress {
			get {
				return this.GetPropertyValue<string>("internalemailaddress");
			}
			set {
				this.SetPropertyValue("internalemailaddress", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Option-set pair with a public setter on the code property; the label side is read-only,
		/// as for every pair here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("invitestatuscode", "invitestatuscodeLabel")]
		public System.Nullable<int> invitestatuscode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("invitestatuscode");
			}
			set {
				this.SetPropertyValue("invitestatuscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("invitestatuscode")]
		public string invitestatuscodeLabel {
			get {
				return this.GetPropertyLabel("invitestatuscode");
			}
		}
		
		/// <summary>
		/// Boolean with a private setter, written as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isactivedirectoryuser")]
		public System.Nullable<bool> isactivedirectoryuser {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("isactivedirectoryuser");
			}
			private set {
				this.SetPropertyValue("isactivedirectoryuser", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdisabled")]
		public System.Nullable<bool> isdisabled {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("isdisabled");
			}
			private set {
				this.SetPropertyValue("isdisabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("jobtitle")]
		public string jobtitle {
			get {
				return this.GetPropertyValue<string>("jobtitle");
			}
			set {
				this.SetPropertyValue("jobtitle", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lastname")]
		public string lastname {
			get {
				return this.GetPropertyValue<string>("lastname");
			}
			set {
				this.SetPropertyValue("lastname", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("middlename")]
		public string middlename {
			get {
				return this.GetPropertyValue<string>("middlename");
			}
			set {
				this.SetPropertyValue("middlename", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mobilealertemail")]
		public string mobilealertemail {
			get {
				return this.GetPropertyValue<string>("mobilealertemail");
			}
			set {
				this.SetPropertyValue("mobilealertemail", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mobilephone")]
		public string mobilephone {
			get {
				return this.GetPropertyValue<string>("mobilephone");
			}
			set {
				this.SetPropertyValue("mobilephone", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Mirrors createdby: a self-referencing lookup to systemuser with a private setter.
		/// lk_systemuserbase_modifiedby_systemuser below returns the typed record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", _logicalName);
			}
			private set {
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), _logicalName);
			}
		}
		
		/// <summary>
		/// Typed record for modifiedby, resolved through _primaryKeyLogicalName in the same way as
		/// the creator navigation property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_systemuserbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_systemuserbase_modifiedby_systemuser {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", _primaryKeyLogicalName);
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Timestamp written as CrmDateTime with a private setter, matching createdon.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Publicly settable string that follows the plain text pattern. Its literal must match the
		/// attribute name exactly for reads and writes to reach it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceuserid")]
		public string new_salesforceuserid {
			get {
				return this.GetPropertyValue<string>("new_salesforceuserid");
			}
			set {
				this.SetPropertyValue("new_salesforceuserid", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("nickname")]
		public string nickname {
			get {
				return this.GetPropertyValue<string>("nickname");
			}
			set {
				this.SetPropertyValue("nickname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Passes "organization" as a target entity name, as lookups do, but is written as
		/// UniqueIdentifier rather than Lookup. Its setter is private, so callers can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set {
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "organization");
			}
		}
	}
}
