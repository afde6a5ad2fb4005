/*
 * Maps two record types, calendar and calendarrule, onto Microsoft.Xrm.Client.CrmEntity so they
 * can be read and written as typed objects. Every property reads or writes through the base class
 * by attribute name. Plain attributes go through GetPropertyValue and SetPropertyValue with an SDK
 * type that tells the base how to wrap the value, and lookups also pass the target entity name.
 * Navigation properties resolve linked records through GetRelatedEntity or GetRelatedEntities. The
 * classes point at each other: a calendarrule links to a calendar through both calendarid and
 * innercalendarid, and calendar exposes a reverse collection for each link. Neither class has
 * fields beyond two name constants, so all attribute values live in the base entity, and warning
 * 1591 for undocumented public members is switched off for both classes.
 */
namespace RenviFen.Xrm
{
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// DataServiceKeyAttribute names calendarruleid as the key for data-service queries, and
    /// CrmEntityAttribute gives the logical name and the plural set name. These strings must stay
    /// in step with _logicalName and _primaryKeyLogicalName below, because the constructors and the
    /// key property use the constants rather than the attribute arguments.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("calendarruleid")]
    [Microsoft.Xrm.Client.Linq.CrmEntityAttribute("calendarrule", "calendarrules")]
    public class calendarrule : Microsoft.Xrm.Client.CrmEntity
    {
        
        #region Constructors

        /// <summary>
        /// Logical name passed to the base only by the two constructors that start a new record;
        /// the constructors that wrap an existing entity do not pass it.
        /// </summary>
        private const string _logicalName = "calendarrule";
        /// <summary>
        /// Attribute name of the primary key, used by the first four constructors and by the
        /// calendarruleid property, so changing it changes which attribute every one of them treats
        /// as the key.
        /// </summary>
        private const string _primaryKeyLogicalName = "calendarruleid";

        /// <summary>
        /// Starts a record with no data context; the next overload does the same but binds a
        /// context at construction.
        /// </summary>
        public calendarrule() : 
                base(_logicalName, _primaryKeyLogicalName)
        {
        }
        
        public calendarrule(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }
        
        /// <summary>
        /// Wraps an existing ICrmEntity: only the key name goes to the base, not _logicalName, and
        /// the overload after it adds a data context.
        /// </summary>
        public calendarrule(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, _primaryKeyLogicalName)
        {
        }
        
        public calendarrule(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }
        
        /// <summary>
        /// Wraps an SDK BusinessEntity with a context; this overload and the DynamicEntity one
        /// below pass neither name constant to the base.
        /// </summary>
        public calendarrule(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

        public calendarrule(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
            base(entity, context)
        {
        }

        #endregion

        #region Associations

        #region Many:One associations
        
        /// <summary>
        /// Many-to-one link to calendar. The getter pairs this rule's calendarid attribute with the
        /// calendarid key on calendar, and the setter stores value under calendarid as a Lookup.
        /// The raw calendarid Guid property further down uses the same attribute name, so this
        /// property and that one both act on calendarid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("calendar_calendar_rules")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
        public calendar calendar_calendar_rules
        {
            get
            {
                // First argument is the attribute on this record, second is the key attribute on
                // the related entity; the same order holds in every GetRelatedEntity call in both
                // classes.
                return this.GetRelatedEntity<calendar>("calendarid", "calendarid");
            }
            set
            {
                this.SetRelatedEntity("calendarid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        /// <summary>
        /// Read-only label of the calendarid attribute from GetPropertyLabel. CrmNamedAttribute
        /// ties it to the same attribute as the link above, and with no setter the link can only be
        /// changed through that property or through calendarid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
        public string calendaridLabel
        {
            get
            {
                return this.GetPropertyLabel("calendarid");
            }
        }
        
        /// <summary>
        /// Same pattern as the calendar link, for serviceid paired with the serviceid key on
        /// service; the raw serviceid property below passes service as its target entity name.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("service_calendar_rules")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
        public service service_calendar_rules
        {
            get
            {
                return this.GetRelatedEntity<service>("serviceid", "serviceid");
            }
            set
            {
                this.SetRelatedEntity("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
        public string serviceidLabel
        {
            get
            {
                return this.GetPropertyLabel("serviceid");
            }
        }
        
        /// <summary>
        /// Creator link resolved against systemuserid on systemuser. The setter is private, so code
        /// outside this class can read the creator but not assign it; the raw createdby property is
        /// locked the same way.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_calendarrule_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public systemuser lk_calendarrule_createdby
        {
            get
            {
                return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
            }
            private set
            {
                this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel
        {
            get
            {
                return this.GetPropertyLabel("createdby");
            }
        }
        
        /// <summary>
        /// Modifier link, built exactly like the creator link: it is paired with systemuserid, and
        /// both this property and the raw modifiedby have private setters.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_calendarrule_modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public systemuser lk_calendarrule_modifiedby
        {
            get
            {
                return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
            }
            private set
            {
                this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel
        {
            get
            {
                return this.GetPropertyLabel("modifiedby");
            }
        }
        
        /// <summary>
        /// Second link to calendar, read through innercalendarid instead of calendarid, while still
        /// matching the calendar's calendarid key. A rule can therefore point at two different
        /// calendars, and calendar offers a reverse set for each link.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("inner_calendar_calendar_rules")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("innercalendarid")]
        public calendar inner_calendar_calendar_rules
        {
            get
            {
                return this.GetRelatedEntity<calendar>("innercalendarid", "calendarid");
            }
            set
            {
                this.SetRelatedEntity("innercalendarid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        /// <summary>
        /// Label for innercalendarid. It is kept separate from calendaridLabel because the two
        /// links use different attributes.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("innercalendarid")]
        public string innercalendaridLabel
        {
            get
            {
                return this.GetPropertyLabel("innercalendarid");
            }
        }

        #endregion
        #endregion

        #region Attributes

        /// <summary>
        /// Primary key. It is the only property in this class whose CrmPropertyAttribute passes
        /// true, the only Guid that is not nullable, and the only one written as a Key. It goes
        /// through _primaryKeyLogicalName rather than a literal.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendarruleid", true)]
        public System.Guid calendarruleid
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
        /// Written as a plain UniqueIdentifier rather than a Lookup, so no target entity name is
        /// passed and this class has no navigation or label for it, unlike businessunitid on
        /// calendar. Its setter is private.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
        public System.Nullable<System.Guid> businessunitid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid");
            }
            private set
            {
                this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
        }
        
        /// <summary>
        /// Raw Guid side of the calendar_calendar_rules link. Reads and writes pass calendar as the
        /// target entity name with the Lookup type, matching what the navigation property stores
        /// under the same attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendarid")]
        public System.Nullable<System.Guid> calendarid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("calendarid", "calendar");
            }
            set
            {
                this.SetPropertyValue("calendarid", value, typeof(Microsoft.Crm.Sdk.Lookup), "calendar");
            }
        }
        
        /// <summary>
        /// Raw creator Guid. It passes systemuser as the target name, like the
        /// lk_calendarrule_createdby link, and is read-only from outside the class.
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
                this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// createdon and modifiedon have private setters, while the other four DateTime attributes
        /// in this class are public. All six are written as CrmDateTime and read back as DateTime?.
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
        /// Kept read-only from outside like the creation and modification fields. Its integer
        /// values are not interpreted anywhere in this class.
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
                this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Text attributes such as description, name, groupdesignator and pattern are passed with
        /// typeof(string) and no SDK wrapper type, and no length or format check happens here.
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
        /// Integer attributes such as duration, offset and rank are written as CrmNumber and read
        /// as int?. No range check happens in this class, so any int, including zero or a negative
        /// value, reaches the base unchanged.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duration")]
        public System.Nullable<int> duration
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("duration");
            }
            set
            {
                this.SetPropertyValue("duration", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// The two ends of the effective interval have independent setters, and nothing here
        /// compares them. Setting an end earlier than the start is not rejected by this class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effectiveintervalend")]
        public System.Nullable<System.DateTime> effectiveintervalend
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("effectiveintervalend");
            }
            set
            {
                this.SetPropertyValue("effectiveintervalend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effectiveintervalstart")]
        public System.Nullable<System.DateTime> effectiveintervalstart
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("effectiveintervalstart");
            }
            set
            {
                this.SetPropertyValue("effectiveintervalstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// The only floating-point attribute in either class, written as CrmFloat and read as
        /// double?.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effort")]
        public System.Nullable<double> effort
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<double>>("effort");
            }
            set
            {
                this.SetPropertyValue("effort", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("endtime")]
        public System.Nullable<System.DateTime> endtime
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("endtime");
            }
            set
            {
                this.SetPropertyValue("endtime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Stored as a raw int. This class defines no enumeration for it or for subcode, timecode
        /// and timezonecode, so callers supply the numeric codes directly.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("extentcode")]
        public System.Nullable<int> extentcode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("extentcode");
            }
            set
            {
                this.SetPropertyValue("extentcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Free text passed straight through to the base. Its content is not parsed or checked
        /// here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("groupdesignator")]
        public string groupdesignator
        {
            get
            {
                return this.GetPropertyValue<string>("groupdesignator");
            }
            set
            {
                this.SetPropertyValue("groupdesignator", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Raw Guid side of inner_calendar_calendar_rules. It also passes calendar as the target
        /// name, so writing a Guid here and assigning a calendar through that link act on the same
        /// attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("innercalendarid")]
        public System.Nullable<System.Guid> innercalendarid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("innercalendarid", "calendar");
            }
            set
            {
                this.SetPropertyValue("innercalendarid", value, typeof(Microsoft.Crm.Sdk.Lookup), "calendar");
            }
        }
        
        /// <summary>
        /// The four flag attributes are written as CrmBoolean and read as bool?, so each can be
        /// true, false or null.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ismodified")]
        public System.Nullable<bool> ismodified
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("ismodified");
            }
            set
            {
                this.SetPropertyValue("ismodified", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isselected")]
        public System.Nullable<bool> isselected
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("isselected");
            }
            set
            {
                this.SetPropertyValue("isselected", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("issimple")]
        public System.Nullable<bool> issimple
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("issimple");
            }
            set
            {
                this.SetPropertyValue("issimple", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isvaried")]
        public System.Nullable<bool> isvaried
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("isvaried");
            }
            set
            {
                this.SetPropertyValue("isvaried", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Raw modifier Guid with target name systemuser; its private setter keeps it out of reach
        /// of outside code.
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
        /// The name attribute uses the same plain string handling as the other text attributes.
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
        /// Plain integer passed as CrmNumber. No unit or range is enforced here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("offset")]
        public System.Nullable<int> offset
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("offset");
            }
            set
            {
                this.SetPropertyValue("offset", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// A UniqueIdentifier with a private setter and no navigation on this class. On calendar,
        /// by contrast, organizationid is a Lookup backed by organization_calendars.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
        public System.Nullable<System.Guid> organizationid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid");
            }
            private set
            {
                this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
        }
        
        /// <summary>
        /// Stored and returned as text. This class does not parse it, so its format is up to
        /// callers and the base.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pattern")]
        public string pattern
        {
            get
            {
                return this.GetPropertyValue<string>("pattern");
            }
            set
            {
                this.SetPropertyValue("pattern", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Read and written like the other integers. No ordering between rules is enforced from
        /// this value here.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("rank")]
        public System.Nullable<int> rank
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("rank");
            }
            set
            {
                this.SetPropertyValue("rank", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Raw Guid side of service_calendar_rules, passing service as the target entity name with
        /// the Lookup type.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid")]
        public System.Nullable<System.Guid> serviceid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("serviceid", "service");
            }
            set
            {
                this.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
            }
        }
        
        /// <summary>
        /// Independent of endtime; nothing here checks that start precedes end or relates either to
        /// duration.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("starttime")]
        public System.Nullable<System.DateTime> starttime
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("starttime");
            }
            set
            {
                this.SetPropertyValue("starttime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subcode")]
        public System.Nullable<int> subcode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("subcode");
            }
            set
            {
                this.SetPropertyValue("subcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Raw integer with no mapping defined in this class; the neighbouring timezonecode is
        /// treated the same way.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timecode")]
        public System.Nullable<int> timecode
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("timecode");
            }
            set
            {
                this.SetPropertyValue("timecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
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
        /// Read as a string, not a number, and set only from inside the class.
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

        #endregion
    }
    
    /// <summary>
    /// Calendar record built with the same constructor and property pattern as calendarrule. On top
    /// of that it has read-only one-to-many collections that find records pointing back at this
    /// calendar's key.
    /// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("calendarid")]
    [Microsoft.Xrm.Client.Linq.CrmEntityAttribute("calendar", "calendars")]
    public class calendar : Microsoft.Xrm.Client.CrmEntity
    {
        
        #region Constructors

        /// <summary>
        /// Logical name used only by the two constructors that start a new record, as in
        /// calendarrule.
        /// </summary>
        private const string _logicalName = "calendar";
        /// <summary>
        /// Key attribute name shared by the first four constructors and the calendarid property.
        /// </summary>
        private const string _primaryKeyLogicalName = "calendarid";

        public calendar() : 
                base(_logicalName, _primaryKeyLogicalName)
        {
        }
        
        public calendar(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }
        
        public calendar(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, _primaryKeyLogicalName)
        {
        }
        
        public calendar(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }
        
        public calendar(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

        public calendar(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
            base(entity, context)
        {
        }

        #endregion

        #region Associations

        #region One:Many associations
        
        /// <summary>
        /// One-to-many set. GetRelatedEntities pairs this calendar's calendarid with the named
        /// attribute on the related entity; here business units are matched on their own
        /// calendarid. No collection in this class has a setter, so links are changed from the
        /// other record's side.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BusinessUnit_Calendar", true)]
        public System.Collections.Generic.IEnumerable<businessunit> BusinessUnit_Calendar
        {
            get
            {
                return this.GetRelatedEntities<businessunit>("calendarid", "calendarid");
            }
        }
        
        /// <summary>
        /// Notes are matched on their objectid attribute, which does not carry the calendar name. A
        /// rename on either side would empty this set.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Calendar_Annotation", true)]
        public System.Collections.Generic.IEnumerable<annotation> Calendar_Annotation
        {
            get
            {
                return this.GetRelatedEntities<annotation>("calendarid", "objectid");
            }
        }
        
        /// <summary>
        /// Async operations are matched on regardingobjectid, and so are bulk delete failures just
        /// below.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Calendar_AsyncOperations", true)]
        public System.Collections.Generic.IEnumerable<asyncoperation> Calendar_AsyncOperations
        {
            get
            {
                return this.GetRelatedEntities<asyncoperation>("calendarid", "regardingobjectid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Calendar_BulkDeleteFailures", true)]
        public System.Collections.Generic.IEnumerable<bulkdeletefailure> Calendar_BulkDeleteFailures
        {
            get
            {
                return this.GetRelatedEntities<bulkdeletefailure>("calendarid", "regardingobjectid");
            }
        }
        
        /// <summary>
        /// Reverse of calendarrule.calendar_calendar_rules: it returns rules whose calendarid holds
        /// this calendar's key. Both ends share the association name passed to the attributes.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("calendar_calendar_rules", true)]
        public System.Collections.Generic.IEnumerable<calendarrule> calendar_calendar_rules
        {
            get
            {
                return this.GetRelatedEntities<calendarrule>("calendarid", "calendarid");
            }
        }
        
        /// <summary>
        /// Equipment, and the services and system users further down, are matched on their own
        /// calendarid attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("calendar_equipment", true)]
        public System.Collections.Generic.IEnumerable<equipment> calendar_equipment
        {
            get
            {
                return this.GetRelatedEntities<equipment>("calendarid", "calendarid");
            }
        }
        
        /// <summary>
        /// Organizations are matched on businessclosurecalendarid, not calendarid, so this set
        /// holds organizations that use this calendar under that attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("calendar_organization", true)]
        public System.Collections.Generic.IEnumerable<organization> calendar_organization
        {
            get
            {
                return this.GetRelatedEntities<organization>("calendarid", "businessclosurecalendarid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("calendar_services", true)]
        public System.Collections.Generic.IEnumerable<service> calendar_services
        {
            get
            {
                return this.GetRelatedEntities<service>("calendarid", "calendarid");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("calendar_system_users", true)]
        public System.Collections.Generic.IEnumerable<systemuser> calendar_system_users
        {
            get
            {
                return this.GetRelatedEntities<systemuser>("calendarid", "calendarid");
            }
        }
        
        /// <summary>
        /// Reverse of calendarrule.inner_calendar_calendar_rules, matching rules by
        /// innercalendarid. A rule whose calendarid and innercalendarid both hold this key appears
        /// in both this set and calendar_calendar_rules.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("inner_calendar_calendar_rules", true)]
        public System.Collections.Generic.IEnumerable<calendarrule> inner_calendar_calendar_rules
        {
            get
            {
                return this.GetRelatedEntities<calendarrule>("calendarid", "innercalendarid");
            }
        }

        #endregion
        
        #region Many:One associations
        
        /// <summary>
        /// Many-to-one link to the business unit. Unlike the same attribute on calendarrule, it is
        /// a Lookup with a public setter, so callers can reassign it here or through the raw
        /// businessunitid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_calendars")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
        public businessunit business_unit_calendars
        {
            get
            {
                return this.GetRelatedEntity<businessunit>("businessunitid", "businessunitid");
            }
            set
            {
                this.SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
        public string businessunitidLabel
        {
            get
            {
                return this.GetPropertyLabel("businessunitid");
            }
        }
        
        /// <summary>
        /// Creator link paired with systemuserid. As in calendarrule, the setter is private and so
        /// is the raw createdby setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_calendar_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public systemuser lk_calendar_createdby
        {
            get
            {
                return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
            }
            private set
            {
                this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel
        {
            get
            {
                return this.GetPropertyLabel("createdby");
            }
        }
        
        /// <summary>
        /// Modifier link built the same way as the creator link, also with a private setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_calendar_modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public systemuser lk_calendar_modifiedby
        {
            get
            {
                return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
            }
            private set
            {
                this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel
        {
            get
            {
                return this.GetPropertyLabel("modifiedby");
            }
        }
        
        /// <summary>
        /// Organization link with a private setter, so the owning organization is readable but
        /// cannot be reassigned from outside. It is the reverse of the organization's own calendars
        /// association, not of calendar_organization above.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_calendars")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        public organization organization_calendars
        {
            get
            {
                return this.GetRelatedEntity<organization>("organizationid", "organizationid");
            }
            private set
            {
                this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        public string organizationidLabel
        {
            get
            {
                return this.GetPropertyLabel("organizationid");
            }
        }

        #endregion
        #endregion

        #region Attributes

        /// <summary>
        /// Primary key. It is the only property in this class with true in CrmPropertyAttribute,
        /// the only non-nullable Guid, and the only one written as a Key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendarid", true)]
        public System.Guid calendarid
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
        /// Lookup with target name businessunit, backing business_unit_calendars. Both this
        /// property and that link have public setters and act on the same attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
        public System.Nullable<System.Guid> businessunitid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
            }
            set
            {
                this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            private set
            {
                this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// Creation and modification times are written as CrmDateTime and set only from inside the
        /// class.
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
        
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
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
        /// Flag written as CrmBoolean and read as bool?, so null is possible when no value is held.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isshared")]
        public System.Nullable<bool> isshared
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("isshared");
            }
            set
            {
                this.SetPropertyValue("isshared", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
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
        /// Lookup with target name organization and a private setter, matching
        /// organization_calendars.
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
                this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
            }
        }
        
        /// <summary>
        /// Written as a plain UniqueIdentifier with a public setter and no navigation property, so
        /// no target entity name reaches the base for it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("primaryuserid")]
        public System.Nullable<System.Guid> primaryuserid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("primaryuserid");
            }
            set
            {
                this.SetPropertyValue("primaryuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
        }
        
        /// <summary>
        /// Version string set only from inside the class, the same as on calendarrule.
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

        #endregion
    }
    #pragma warning restore 1591
}
