/*
 * Typed wrapper over the usersettings entity record. Each public property reads or writes one
 * attribute by its logical name through the CrmEntity base's GetPropertyValue and SetPropertyValue
 * calls, and each write passes an SDK type along with the value. The class keeps no state of its
 * own beyond two name constants. Whatever the base holds is the only storage. The record is keyed
 * on systemuserid, the same Guid that links it to its systemuser. Lookup attributes appear both as
 * a raw Guid and as a navigation property. Some attributes also get a read-only Label companion.
 * The constructors only choose which base constructor to call: empty, bound to an ICrmDataContext,
 * populated from another ICrmEntity, or built from a BusinessEntity or DynamicEntity.
 */
namespace RenviFen.Xrm
{
    
    
    /// <summary>
    /// 'usersettings'.<br />
    /// 
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("systemuserid")]
    [Microsoft.Xrm.Client.Linq.CrmEntityAttribute("usersettings", "usersettingses")]
    public class usersettings : Microsoft.Xrm.Client.CrmEntity
    {
        
        /// <summary>
        /// Passed to the base only by the two constructors that start without a source entity. It
        /// repeats the first argument of the CrmEntityAttribute on the class, so renaming the
        /// entity means changing both places together.
        /// </summary>
        private const string EntityLogicalName = "usersettings";
        
        /// <summary>
        /// Passed to the base by the first four constructors. The BusinessEntity and DynamicEntity
        /// constructors pass only entity and context. The value also repeats the
        /// DataServiceKeyAttribute argument and the systemuserid property's logical name. It is
        /// reused as the second argument in the createdby and modifiedby navigation getters, so
        /// changing it would change those lookups as well.
        /// </summary>
        private const string PrimaryKeyLogicalName = "systemuserid";
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public usersettings() : 
                base(EntityLogicalName, PrimaryKeyLogicalName)
        {
        }

        /// <summary>
        /// Constructor for an entity bound to a data context.
        /// <param name="context">The data context.</param>
        /// </summary>
        public usersettings(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(EntityLogicalName, PrimaryKeyLogicalName, context)
        {
        }

        /// <summary>
        /// Constructor for populating from another entity.
        /// <param name="entity">The source entity.</param>
        /// </summary>
        public usersettings(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, PrimaryKeyLogicalName)
        {
        }

        /// <summary>
        /// Constructor for populating from another entity bound to a data context.
        /// <param name="entity">The source entity.</param>
        /// <param name="context">The data context.</param>
        /// </summary>
        public usersettings(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, PrimaryKeyLogicalName, context)
        {
        }

        /// <summary>
        /// Constructor for strongly-typed entity instances replicated via a web service.
        /// </summary>
        public usersettings(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// Constructor for untyped entity instances replicated via a web service.
        /// </summary>
        public usersettings(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// Every int? property in this class is written with CrmNumber as its SDK type, except
        /// incomingemailfilteringmethod and reportscripterrors, which use Picklist. The getter's
        /// generic argument and the setter's type argument are kept in step by hand in each
        /// property. Changing one without the other would make reads and writes disagree about the
        /// attribute's type.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("addressbooksyncinterval")]
        public System.Nullable<int> addressbooksyncinterval
        {
            get
            {
                // The type argument decides what the base hands back. Because it is int?, a
                // missing value can surface as null instead of 0.
                return this.GetPropertyValue<System.Nullable<int>>("addressbooksyncinterval");
            }
            set
            {
                // No range or sign check happens here; whatever int the caller assigns, including
                // null, goes to the base unchanged with typeof(CrmNumber). The same holds for
                // every numeric setter below.
                this.SetPropertyValue("addressbooksyncinterval", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Exposed as a raw int; the class defines no named constants or enum for the allowed
        /// values. Callers must supply numbers the server accepts.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("advancedfindstartupmode")]
        public System.Nullable<int> advancedfindstartupmode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("advancedfindstartupmode");
            }
            set
            {
                this.SetPropertyValue("advancedfindstartupmode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Each of the ten bool? properties in this class is written with CrmBoolean as its SDK
        /// type. The nullable type lets a caller store null as a third state distinct from false.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("allowemailcredentials")]
        public System.Nullable<bool> allowemailcredentials
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("allowemailcredentials");
            }
            set
            {
                // Passing null here sends a null bool? to the base rather than false. Code that
                // needs a definite answer must treat null separately when reading.
                this.SetPropertyValue("allowemailcredentials", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Text attributes pass typeof(string) itself rather than an SDK wrapper type. This text
        /// value pairs with pmdesignator below, and both are set independently.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("amdesignator")]
        public string amdesignator
        {
            get
            {
                return this.GetPropertyValue<string>("amdesignator");
            }
            set
            {
                this.SetPropertyValue("amdesignator", value, typeof(string));
            }
        }
        
        /// <summary>
        /// One of five Guid properties that name a target entity, here businessunit, in both getter
        /// and setter. Unlike the createdby, modifiedby and transactioncurrencyid lookups, this one
        /// is written as UniqueIdentifier rather than Lookup. It has no Label companion property.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
        public System.Nullable<System.Guid> businessunitid
        {
            get
            {
                // The second argument names the entity the Guid points to. The setter below passes
                // the same name, so the two must be edited together.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
            }
            set
            {
                this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "businessunit");
            }
        }
        
        /// <summary>
        /// Navigation view of the same businessunitid attribute. CrmAssociationAttribute names the
        /// relationship, and CrmNamedAttribute ties this property to the underlying attribute, so
        /// queries can reach the related businessunit from this record.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_user_settings")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
        public businessunit business_unit_user_settings
        {
            get
            {
                // Both arguments are businessunitid here. In the createdby getter they differ,
                // createdby then systemuserid, so the first is this record's attribute and the
                // second the name used on the related side.
                return this.GetRelatedEntity<businessunit>("businessunitid", "businessunitid");
            }
            set
            {
                // Writes the same attribute with the same UniqueIdentifier type as the
                // businessunitid setter. The two properties are therefore two views of one value:
                // whichever is assigned last decides what the base holds.
                this.SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
        }
        
        /// <summary>
        /// Plain CrmNumber code with no enumeration here; interpreting the number is left to the
        /// caller.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendartype")]
        public System.Nullable<int> calendartype
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("calendartype");
            }
            set
            {
                this.SetPropertyValue("calendartype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Audit lookup pointing at systemuser. Its setter is private, so code outside the class
        /// can read but never assign it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            // The private setter still passes the Lookup type and systemuser target, mirroring the
            // getter. Any internal write therefore uses the same shape as a read.
            private set
            {
                this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// Navigation companion of createdby, under the lk_usersettingsbase_createdby relationship.
        /// Like the Guid property, it cannot be assigned from outside the class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_usersettingsbase_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public systemuser lk_usersettingsbase_createdby
        {
            get
            {
                // Reuses PrimaryKeyLogicalName as the related key name. This works only because
                // its value, systemuserid, is also the key passed literally in the systemuser
                // navigation getter further down.
                return this.GetRelatedEntity<systemuser>("createdby", PrimaryKeyLogicalName);
            }
            private set
            {
                // Writes the createdby attribute with Lookup, matching the Guid property's setter.
                // This setter and that one therefore overwrite each other.
                this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Get-only text companion of createdby, fetched through GetPropertyLabel rather than
        /// GetPropertyValue. It returns a display text, not the Guid.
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
        /// Private setter: callers read the creation time but cannot set it. The value is typed
        /// CrmDateTime on write and DateTime? on read.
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
        /// Kept separate from pricingdecimalprecision below. Each is read and written on its own,
        /// and nothing here derives one from the other.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("currencydecimalprecision")]
        public System.Nullable<int> currencydecimalprecision
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("currencydecimalprecision");
            }
            set
            {
                this.SetPropertyValue("currencydecimalprecision", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// One of three format codes, with negativecurrencyformatcode and negativeformatcode. Each
        /// is stored independently as a CrmNumber.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("currencyformatcode")]
        public System.Nullable<int> currencyformatcode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("currencyformatcode");
            }
            set
            {
                this.SetPropertyValue("currencyformatcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Free text; the setter neither validates length nor trims before handing it to the base.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("currencysymbol")]
        public string currencysymbol
        {
            get
            {
                return this.GetPropertyValue<string>("currencysymbol");
            }
            set
            {
                this.SetPropertyValue("currencysymbol", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Stored independently of dateformatstring below. This class never derives the string from
        /// the code or checks that they agree.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("dateformatcode")]
        public System.Nullable<int> dateformatcode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("dateformatcode");
            }
            set
            {
                this.SetPropertyValue("dateformatcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Plain text; nothing here parses it as a format pattern, so an invalid pattern is stored
        /// as given.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("dateformatstring")]
        public string dateformatstring
        {
            get
            {
                return this.GetPropertyValue<string>("dateformatstring");
            }
            set
            {
                this.SetPropertyValue("dateformatstring", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Single text value; an empty string and null are both passed through as assigned.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("dateseparator")]
        public string dateseparator
        {
            get
            {
                return this.GetPropertyValue<string>("dateseparator");
            }
            set
            {
                this.SetPropertyValue("dateseparator", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Separate from numberseparator and numbergroupformat further down. The three are set one
        /// by one with no cross-check.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("decimalsymbol")]
        public string decimalsymbol
        {
            get
            {
                return this.GetPropertyValue<string>("decimalsymbol");
            }
            set
            {
                this.SetPropertyValue("decimalsymbol", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Numeric code with no enum defined here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("defaultcalendarview")]
        public System.Nullable<int> defaultcalendarview
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("defaultcalendarview");
            }
            set
            {
                this.SetPropertyValue("defaultcalendarview", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailpassword")]
        public string emailpassword
        {
            get
            {
                return this.GetPropertyValue<string>("emailpassword");
            }
            set
            {
                this.SetPropertyValue("emailpassword", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Text value handled like the other strings, through GetPropertyValue&lt;string&gt; and
        /// typeof(string).
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailusername")]
        public string emailusername
        {
            get
            {
                return this.GetPropertyValue<string>("emailusername");
            }
            set
            {
                this.SetPropertyValue("emailusername", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Numeric code; the class supplies no mapping to a naming pattern.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fullnameconventioncode")]
        public System.Nullable<int> fullnameconventioncode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("fullnameconventioncode");
            }
            set
            {
                this.SetPropertyValue("fullnameconventioncode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Stored apart from uilanguageid and localeid, which appear as separate CrmNumber
        /// attributes. Setting one leaves the others untouched.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("helplanguageid")]
        public System.Nullable<int> helplanguageid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("helplanguageid");
            }
            set
            {
                this.SetPropertyValue("helplanguageid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Paired with homepagesubarea below. Each is an independent string, so assigning one does
        /// not clear or check the other.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("homepagearea")]
        public string homepagearea
        {
            get
            {
                return this.GetPropertyValue<string>("homepagearea");
            }
            set
            {
                this.SetPropertyValue("homepagearea", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("homepagesubarea")]
        public string homepagesubarea
        {
            get
            {
                return this.GetPropertyValue<string>("homepagesubarea");
            }
            set
            {
                this.SetPropertyValue("homepagesubarea", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Nullable flag written as CrmBoolean; null is a distinct state from false.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ignoreunsolicitedemail")]
        public System.Nullable<bool> ignoreunsolicitedemail
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("ignoreunsolicitedemail");
            }
            set
            {
                this.SetPropertyValue("ignoreunsolicitedemail", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// The second CrmPropertyAttribute argument names the Label companion property, linking the
        /// option value to its display text. The value itself is the raw picklist number.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("incomingemailfilteringmethod", "incomingemailfilteringmethodLabel")]
        public System.Nullable<int> incomingemailfilteringmethod
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("incomingemailfilteringmethod");
            }
            set
            {
                // Written as Picklist rather than CrmNumber, although the CLR type is the same
                // int? as the plain numeric settings.
                this.SetPropertyValue("incomingemailfilteringmethod", value, typeof(Microsoft.Crm.Sdk.Picklist));
            }
        }
        
        /// <summary>
        /// Get-only display text for the current picklist value, obtained through GetPropertyLabel
        /// on the same logical name. Assigning the int above is the only way to change it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("incomingemailfilteringmethod")]
        public string incomingemailfilteringmethodLabel
        {
            get
            {
                return this.GetPropertyLabel("incomingemailfilteringmethod");
            }
        }
        
        /// <summary>
        /// Nullable flag; like the other nine booleans it is passed to the base as CrmBoolean.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isduplicatedetectionenabledwhengoingonline")]
        public System.Nullable<bool> isduplicatedetectionenabledwhengoingonline
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("isduplicatedetectionenabledwhengoingonline");
            }
            set
            {
                this.SetPropertyValue("isduplicatedetectionenabledwhengoingonline", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Numeric identifier with no validation here; any int is accepted.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("localeid")]
        public System.Nullable<int> localeid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("localeid");
            }
            set
            {
                this.SetPropertyValue("localeid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Separate from dateformatcode; each code is set on its own.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("longdateformatcode")]
        public System.Nullable<int> longdateformatcode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("longdateformatcode");
            }
            set
            {
                this.SetPropertyValue("longdateformatcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Audit lookup to systemuser with a private setter, matching createdby in shape and
        /// access.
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
        /// Navigation companion of modifiedby under its own relationship name. Like createdby's, it
        /// cannot be assigned from outside the class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_usersettingsbase_modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public systemuser lk_usersettingsbase_modifiedby
        {
            get
            {
                // Also relies on PrimaryKeyLogicalName happening to equal the systemuser key name,
                // as in the createdby getter.
                return this.GetRelatedEntity<systemuser>("modifiedby", PrimaryKeyLogicalName);
            }
            private set
            {
                this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Get-only display text for the modifiedby lookup, read through GetPropertyLabel.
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
        /// Private setter, so callers cannot overwrite the modification time. It is written as
        /// CrmDateTime when set internally.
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
        /// Independent of currencyformatcode; the class does not keep the positive and negative
        /// codes consistent.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("negativecurrencyformatcode")]
        public System.Nullable<int> negativecurrencyformatcode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("negativecurrencyformatcode");
            }
            set
            {
                this.SetPropertyValue("negativecurrencyformatcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("negativeformatcode")]
        public System.Nullable<int> negativeformatcode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("negativeformatcode");
            }
            set
            {
                this.SetPropertyValue("negativeformatcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Plain number; this class does not increment it, so any advance must come from the caller
        /// or the server.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("nexttrackingnumber")]
        public System.Nullable<int> nexttrackingnumber
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("nexttrackingnumber");
            }
            set
            {
                this.SetPropertyValue("nexttrackingnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("numbergroupformat")]
        public string numbergroupformat
        {
            get
            {
                return this.GetPropertyValue<string>("numbergroupformat");
            }
            set
            {
                this.SetPropertyValue("numbergroupformat", value, typeof(string));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("numberseparator")]
        public string numberseparator
        {
            get
            {
                return this.GetPropertyValue<string>("numberseparator");
            }
            set
            {
                this.SetPropertyValue("numberseparator", value, typeof(string));
            }
        }
        
        /// <summary>
        /// One of three sync intervals, with addressbooksyncinterval and outlooksyncinterval. Each
        /// is a separate CrmNumber with no unit or bounds enforced here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("offlinesyncinterval")]
        public System.Nullable<int> offlinesyncinterval
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("offlinesyncinterval");
            }
            set
            {
                this.SetPropertyValue("offlinesyncinterval", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("outlooksyncinterval")]
        public System.Nullable<int> outlooksyncinterval
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("outlooksyncinterval");
            }
            set
            {
                this.SetPropertyValue("outlooksyncinterval", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// No lower or upper bound is enforced here; zero or a negative value reaches the base
        /// unchanged.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("paginglimit")]
        public System.Nullable<int> paginglimit
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("paginglimit");
            }
            set
            {
                this.SetPropertyValue("paginglimit", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Counterpart of amdesignator; both are plain strings set independently.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pmdesignator")]
        public string pmdesignator
        {
            get
            {
                return this.GetPropertyValue<string>("pmdesignator");
            }
            set
            {
                this.SetPropertyValue("pmdesignator", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Separate from currencydecimalprecision, with no check that it lies in any range.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricingdecimalprecision")]
        public System.Nullable<int> pricingdecimalprecision
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("pricingdecimalprecision");
            }
            set
            {
                this.SetPropertyValue("pricingdecimalprecision", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Second picklist in the class. The attribute's second argument names
        /// reportscripterrorsLabel as its display companion.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reportscripterrors", "reportscripterrorsLabel")]
        public System.Nullable<int> reportscripterrors
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("reportscripterrors");
            }
            set
            {
                // Picklist type on write, matching incomingemailfilteringmethod.
                this.SetPropertyValue("reportscripterrors", value, typeof(Microsoft.Crm.Sdk.Picklist));
            }
        }
        
        /// <summary>
        /// Get-only label for the reportscripterrors value, fetched by the same logical name.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("reportscripterrors")]
        public string reportscripterrorsLabel
        {
            get
            {
                return this.GetPropertyLabel("reportscripterrors");
            }
        }
        
        /// <summary>
        /// Nullable flag stored as CrmBoolean.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("showweeknumber")]
        public System.Nullable<bool> showweeknumber
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("showweeknumber");
            }
            set
            {
                this.SetPropertyValue("showweeknumber", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Nullable flag stored as CrmBoolean.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("synccontactcompany")]
        public System.Nullable<bool> synccontactcompany
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("synccontactcompany");
            }
            set
            {
                this.SetPropertyValue("synccontactcompany", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// This is the only value-type property declared without Nullable, since it is the record's
        /// key. It also names systemuser as its target, so it serves as both identity and link to
        /// the owning user.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemuserid")]
        public System.Guid systemuserid
        {
            get
            {
                // Reads as plain Guid rather than Guid?, so there is no null case for callers to
                // test on this property.
                return this.GetPropertyValue<System.Guid>("systemuserid", "systemuser");
            }
            set
            {
                // Written with the Key SDK type, unlike the Lookup and UniqueIdentifier Guids
                // elsewhere. Assigning it changes the record's key attribute itself.
                this.SetPropertyValue("systemuserid", value, typeof(Microsoft.Crm.Sdk.Key), "systemuser");
            }
        }
        
        /// <summary>
        /// Navigation view of the key under the user_settings relationship. CrmNamedAttribute binds
        /// it to systemuserid, so it shares storage with the key property.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_settings")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("systemuserid")]
        public systemuser systemuser
        {
            get
            {
                // Both arguments are systemuserid, because this record's key and the related
                // user's key carry the same name.
                return this.GetRelatedEntity<systemuser>("systemuserid", "systemuserid");
            }
            set
            {
                // Assigning a systemuser here writes the systemuserid key attribute with the Key
                // type. It therefore changes the same value as the systemuserid setter.
                this.SetRelatedEntity("systemuserid", value, typeof(Microsoft.Crm.Sdk.Key));
            }
        }
        
        /// <summary>
        /// Numeric counterpart of timeformatstring; the two are stored independently.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timeformatcode")]
        public System.Nullable<int> timeformatcode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timeformatcode");
            }
            set
            {
                this.SetPropertyValue("timeformatcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Text pattern stored as given; nothing here checks it against timeformatcode.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timeformatstring")]
        public string timeformatstring
        {
            get
            {
                return this.GetPropertyValue<string>("timeformatstring");
            }
            set
            {
                this.SetPropertyValue("timeformatstring", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Plain text separator with no validation.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timeseparator")]
        public string timeseparator
        {
            get
            {
                return this.GetPropertyValue<string>("timeseparator");
            }
            set
            {
                this.SetPropertyValue("timeseparator", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Standalone numeric value alongside the standard and daylight groups below. The class
        /// does not combine it with either group.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonebias")]
        public System.Nullable<int> timezonebias
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonebias");
            }
            set
            {
                this.SetPropertyValue("timezonebias", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Numeric code stored independently of the bias fields; changing it does not update them.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonecode")]
        public System.Nullable<int> timezonecode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonecode");
            }
            set
            {
                this.SetPropertyValue("timezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Starts the eight daylight members (bias, day, dayofweek, hour, minute, month, second,
        /// year). Each is a separate CrmNumber with no range checks. Assigning one never touches
        /// the others.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedaylightbias")]
        public System.Nullable<int> timezonedaylightbias
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonedaylightbias");
            }
            set
            {
                this.SetPropertyValue("timezonedaylightbias", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// No check that the value fits a calendar day; any int is accepted.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedaylightday")]
        public System.Nullable<int> timezonedaylightday
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonedaylightday");
            }
            set
            {
                this.SetPropertyValue("timezonedaylightday", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Numeric day-of-week value with no enum or range applied here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedaylightdayofweek")]
        public System.Nullable<int> timezonedaylightdayofweek
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonedaylightdayofweek");
            }
            set
            {
                this.SetPropertyValue("timezonedaylightdayofweek", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Hour component of the daylight group; not bounded here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedaylighthour")]
        public System.Nullable<int> timezonedaylighthour
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonedaylighthour");
            }
            set
            {
                this.SetPropertyValue("timezonedaylighthour", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Minute component of the daylight group; not bounded here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedaylightminute")]
        public System.Nullable<int> timezonedaylightminute
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonedaylightminute");
            }
            set
            {
                this.SetPropertyValue("timezonedaylightminute", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Month component of the daylight group; not bounded here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedaylightmonth")]
        public System.Nullable<int> timezonedaylightmonth
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonedaylightmonth");
            }
            set
            {
                this.SetPropertyValue("timezonedaylightmonth", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Second component of the daylight group; not bounded here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedaylightsecond")]
        public System.Nullable<int> timezonedaylightsecond
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonedaylightsecond");
            }
            set
            {
                this.SetPropertyValue("timezonedaylightsecond", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Year component of the daylight group; stored as a plain int.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedaylightyear")]
        public System.Nullable<int> timezonedaylightyear
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonedaylightyear");
            }
            set
            {
                this.SetPropertyValue("timezonedaylightyear", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Starts the eight standard members that mirror the daylight group member for member.
        /// Keeping the two groups consistent is left to the caller.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonestandardbias")]
        public System.Nullable<int> timezonestandardbias
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonestandardbias");
            }
            set
            {
                this.SetPropertyValue("timezonestandardbias", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Standard-group counterpart of timezonedaylightday, with the same lack of range checks.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonestandardday")]
        public System.Nullable<int> timezonestandardday
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonestandardday");
            }
            set
            {
                this.SetPropertyValue("timezonestandardday", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Standard-group counterpart of timezonedaylightdayofweek.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonestandarddayofweek")]
        public System.Nullable<int> timezonestandarddayofweek
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonestandarddayofweek");
            }
            set
            {
                this.SetPropertyValue("timezonestandarddayofweek", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Standard-group counterpart of timezonedaylighthour.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonestandardhour")]
        public System.Nullable<int> timezonestandardhour
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonestandardhour");
            }
            set
            {
                this.SetPropertyValue("timezonestandardhour", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Standard-group counterpart of timezonedaylightminute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonestandardminute")]
        public System.Nullable<int> timezonestandardminute
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonestandardminute");
            }
            set
            {
                this.SetPropertyValue("timezonestandardminute", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Standard-group counterpart of timezonedaylightmonth.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonestandardmonth")]
        public System.Nullable<int> timezonestandardmonth
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonestandardmonth");
            }
            set
            {
                this.SetPropertyValue("timezonestandardmonth", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Standard-group counterpart of timezonedaylightsecond.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonestandardsecond")]
        public System.Nullable<int> timezonestandardsecond
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonestandardsecond");
            }
            set
            {
                this.SetPropertyValue("timezonestandardsecond", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Standard-group counterpart of timezonedaylightyear.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonestandardyear")]
        public System.Nullable<int> timezonestandardyear
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timezonestandardyear");
            }
            set
            {
                this.SetPropertyValue("timezonestandardyear", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Numeric value separate from nexttrackingnumber; neither is derived from the other here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("trackingtokenid")]
        public System.Nullable<int> trackingtokenid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("trackingtokenid");
            }
            set
            {
                this.SetPropertyValue("trackingtokenid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Lookup to transactioncurrency, writable by callers unlike the audit lookups. It has a
        /// navigation view and a Label companion below.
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
                // Lookup type plus the transactioncurrency target. The navigation setter below
                // writes the same attribute with the same type.
                this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
            }
        }
        
        /// <summary>
        /// Navigation view of transactioncurrencyid under the transactioncurrency_usersettings
        /// relationship. Assigning it overwrites the Guid property's value.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_usersettings")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
        public transactioncurrency transactioncurrency_usersettings
        {
            get
            {
                // Both names are transactioncurrencyid, as with the business unit navigation.
                return this.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
            }
            set
            {
                this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Get-only display text for the currency lookup, read through GetPropertyLabel.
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
        /// Stored apart from helplanguageid and localeid; setting it does not change them.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uilanguageid")]
        public System.Nullable<int> uilanguageid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("uilanguageid");
            }
            set
            {
                this.SetPropertyValue("uilanguageid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// First of four usecrmformfor flags: appointment, contact, email and task. Each is an
        /// independent CrmBoolean.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usecrmformforappointment")]
        public System.Nullable<bool> usecrmformforappointment
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("usecrmformforappointment");
            }
            set
            {
                this.SetPropertyValue("usecrmformforappointment", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usecrmformforcontact")]
        public System.Nullable<bool> usecrmformforcontact
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("usecrmformforcontact");
            }
            set
            {
                this.SetPropertyValue("usecrmformforcontact", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usecrmformforemail")]
        public System.Nullable<bool> usecrmformforemail
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("usecrmformforemail");
            }
            set
            {
                this.SetPropertyValue("usecrmformforemail", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usecrmformfortask")]
        public System.Nullable<bool> usecrmformfortask
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("usecrmformfortask");
            }
            set
            {
                this.SetPropertyValue("usecrmformfortask", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Nullable flag stored as CrmBoolean.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("useimagestrips")]
        public System.Nullable<bool> useimagestrips
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("useimagestrips");
            }
            set
            {
                this.SetPropertyValue("useimagestrips", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Free-text attribute passed through unchanged in both directions.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("userprofile")]
        public string userprofile
        {
            get
            {
                return this.GetPropertyValue<string>("userprofile");
            }
            set
            {
                this.SetPropertyValue("userprofile", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Held as a string, not a number, and its setter is private. Callers can compare or read
        /// it but never assign it.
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
        /// Stored as text; nothing here parses it as a time or checks it against workdaystoptime.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workdaystarttime")]
        public string workdaystarttime
        {
            get
            {
                return this.GetPropertyValue<string>("workdaystarttime");
            }
            set
            {
                this.SetPropertyValue("workdaystarttime", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Paired with workdaystarttime. The class does not check that stop comes after start, so
        /// any two strings are accepted.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workdaystoptime")]
        public string workdaystoptime
        {
            get
            {
                return this.GetPropertyValue<string>("workdaystoptime");
            }
            set
            {
                this.SetPropertyValue("workdaystoptime", value, typeof(string));
            }
        }
    }
}
