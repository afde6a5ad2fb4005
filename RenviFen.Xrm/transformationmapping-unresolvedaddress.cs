/*
 * Wraps three CRM entity records (transformation mapping, transformation parameter mapping and
 * unresolved address) as typed classes over the Microsoft.Xrm.Client CrmEntity base. Every
 * property stores nothing itself: each getter and setter forwards an attribute name, and for
 * writes the CRM SDK property type, to the base class's name-keyed accessors. The two
 * transformation classes are linked. A parameter mapping holds a transformationmappingid lookup to
 * its parent, and the parent lists its children through an association set keyed on the same
 * attribute name. Attributes with private setters can be read but not assigned by callers, and
 * unresolvedaddress stands alone with no relationships.
 */
namespace RenviFen.Xrm {
    
    /// <summary>
    /// 'TransformationMapping'.<br />
    /// Used by the import framework to apply transformation mapping rules at run time.
    /// </summary>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("transformationmappingid")]
    [global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("transformationmapping", "transformationmappings")]
    public class transformationmapping : global::Microsoft.Xrm.Client.CrmEntity {
        
        private const string _logicalName = "transformationmapping";

        /// <summary>
        /// Primary key attribute name, shared by the key property and the child association set
        /// below so both address the same column.
        /// </summary>
        private const string _primaryKeyLogicalName = "transformationmappingid";

        /// <summary>
        /// Passes the entity logical name and key attribute name to the base, creating an
        /// unattached record with no data context.
        /// </summary>
        public transformationmapping() : 
                base("transformationmapping", "transformationmappingid") {
        }
        
        /// <summary>
        /// Same names as the parameterless constructor, plus a data context handed to the base,
        /// which the related-entity getters below can presumably use to load linked records.
        /// </summary>
        public transformationmapping(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base("transformationmapping", "transformationmappingid", context) {
        }
        
        /// <summary>
        /// Builds this typed view from an existing ICrmEntity, passing only the key attribute name
        /// because the source entity already carries its own logical name.
        /// </summary>
        public transformationmapping(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, "transformationmappingid") {
        }
        
        public transformationmapping(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, "transformationmappingid", context) {
        }
        
        /// <summary>
        /// Unlike the ICrmEntity overloads, no key attribute name is passed here; the SDK
        /// BusinessEntity and its context are handed straight to the base.
        /// </summary>
        public transformationmapping(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context) {
        }
        
        /// <summary>
        /// Same as the BusinessEntity overload but for a late-bound DynamicEntity, again without an
        /// explicit key name.
        /// </summary>
        public transformationmapping(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context) {
        }

        #region Attributes

        /// <summary>
        /// Lookup to the creating user, read as a nullable Guid so an absent value surfaces as
        /// null. The getter and setter both name systemuser as the lookup target, and the setter
        /// wraps the value as an SDK Lookup. The setter is private, so callers cannot assign it.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby {
            get {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            private set {
                this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// Navigation form of createdby: the getter resolves the createdby lookup into a systemuser
        /// object matched on systemuserid, while createdby itself yields only the Guid.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_transformationmapping_createdby")]
        public RenviFen.Xrm.systemuser lk_transformationmapping_createdby {
            get {
                return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
            }
            private set {
                this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Display text the base holds for the createdby lookup, tied to it by the shared CrmNamed
        /// name; read-only.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel {
            get {
                return this.GetPropertyLabel("createdby");
            }
        }

        /// <summary>
        /// Creation time, wrapped as an SDK CrmDateTime on write; read-only to callers like the
        /// other audit fields here.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
        public System.Nullable<System.DateTime> createdon {
            get {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
            }
            private set {
                this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Integer wrapped as an SDK CrmNumber; the private setter keeps callers from changing it.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
        public System.Nullable<int> deletionstatecode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
            }
            private set {
                this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Public, settable lookup to the owning importmap record. Assigning a Guid wraps it as a
        /// Lookup aimed at importmap; assigning null passes null through to the base unchanged.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importmapid")]
        public System.Nullable<System.Guid> importmapid {
            get {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("importmapid", "importmap");
            }
            set {
                this.SetPropertyValue("importmapid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "importmap");
            }
        }
        
        /// <summary>
        /// Object form of the importmapid lookup. The setter writes the same importmapid attribute,
        /// so setting either this or importmapid replaces the other's value.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importmapid")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("TransformationMapping_ImportMap")]
        public RenviFen.Xrm.importmap TransformationMapping_ImportMap {
            get {
                return this.GetRelatedEntity<RenviFen.Xrm.importmap>("importmapid", "importmapid");
            }
            set {
                this.SetRelatedEntity("importmapid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Label text for the importmapid lookup, read from the base by the same attribute name.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importmapid")]
        public string importmapidLabel {
            get {
                return this.GetPropertyLabel("importmapid");
            }
        }

        /// <summary>
        /// Last-modifying user as a nullable Guid, following the same pattern as createdby; the
        /// private setter keeps it read-only to callers.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
        public System.Nullable<System.Guid> modifiedby {
            get {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
            }
            private set {
                this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// Resolves modifiedby into a systemuser object keyed on systemuserid; the private setter
        /// makes this read-only outside the class.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_transformationmapping_modifiedby")]
        public RenviFen.Xrm.systemuser lk_transformationmapping_modifiedby {
            get {
                return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
            }
            private set {
                this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel {
            get {
                return this.GetPropertyLabel("modifiedby");
            }
        }

        /// <summary>
        /// Last modification time as a CrmDateTime; read-only to callers.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
        public System.Nullable<System.DateTime> modifiedon {
            get {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
            }
            private set {
                this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Option set value stored as an int and wrapped as an SDK Picklist on write. The attribute
        /// names processcodeLabel as its label property, so a reader gets the raw number here and
        /// its text there. For example, storing 1 here leaves processcodeLabel to return whatever
        /// text the base holds for that option.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processcode", "processcodeLabel")]
        public System.Nullable<int> processcode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("processcode");
            }
            set {
                SetPropertyValue("processcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
            }
        }
        
        /// <summary>
        /// Text counterpart of processcode, looked up by the base from the same attribute name.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processcode")]
        public string processcodeLabel {
            get {
                return this.GetPropertyLabel("processcode");
            }
        }

        /// <summary>
        /// Plain string attribute, passed to the base with typeof(string) as its SDK type.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourceentityname")]
        public string sourceentityname {
            get {
                return this.GetPropertyValue<string>("sourceentityname");
            }
            set {
                this.SetPropertyValue("sourceentityname", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Status state exposed as a string, not an int. Its private setter means callers change
        /// the record's status only through statuscode.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
        public string statecode {
            get {
                return this.GetPropertyValue<string>("statecode");
            }
            private set {
                this.SetPropertyValue("statecode", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Status reason as a nullable int wrapped as an SDK Status on write, paired with
        /// statuscodeLabel via the attribute's second argument.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
        public System.Nullable<int> statuscode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("statuscode");
            }
            set {
                SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
        public string statuscodeLabel {
            get {
                return this.GetPropertyLabel("statuscode");
            }
        }

        /// <summary>
        /// Plain string attribute, settable by callers; stored through the base with
        /// typeof(string).
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetentityname")]
        public string targetentityname {
            get {
                return this.GetPropertyValue<string>("targetentityname");
            }
            set {
                this.SetPropertyValue("targetentityname", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Primary key; the true flag on its attribute appears only on the key property of each
        /// class here. The type is a non-nullable Guid, unlike the lookup Guids, and writes are
        /// wrapped as an SDK Key.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transformationmappingid", true)]
        public System.Guid transformationmappingid {
            get {
                return this.GetPropertyValue<System.Guid>(transformationmapping._primaryKeyLogicalName);
            }
            set {
                this.SetPropertyValue(transformationmapping._primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
            }
        }

        /// <summary>
        /// Plain settable string holding the transformation type name, stored without conversion.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transformationtypename")]
        public string transformationtypename {
            get {
                return this.GetPropertyValue<string>("transformationtypename");
            }
            set {
                this.SetPropertyValue("transformationtypename", value, typeof(string));
            }
        }

        #endregion

        #region Associated Entities
        
        /// <summary>
        /// Child parameter mappings of this record. Both arguments are the key name
        /// transformationmappingid, which also names the child's lookup column, so one string
        /// serves as the parent key and the child foreign key. The property has no setter, so
        /// children are attached by setting their own lookup instead.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("TransformationParameterMapping_TransformationMapping", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.transformationparametermapping> TransformationParameterMapping_TransformationMapping {
            get {
                return this.GetRelatedEntities<RenviFen.Xrm.transformationparametermapping>(transformationmapping._primaryKeyLogicalName, transformationmapping._primaryKeyLogicalName);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// 'TransformationParameterMapping'.<br />
    /// Used by the import framework to hold array index for array parameters for the transformation.
    /// </summary>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("transformationparametermappingid")]
    [global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("transformationparametermapping", "transformationparametermappings")]
    public class transformationparametermapping : global::Microsoft.Xrm.Client.CrmEntity {
        
        private const string _logicalName = "transformationparametermapping";

        /// <summary>
        /// Key attribute name, used by the key property and by the lookupmapping association set.
        /// </summary>
        private const string _primaryKeyLogicalName = "transformationparametermappingid";

        /// <summary>
        /// Unattached record built from the entity and key names alone, with no data context.
        /// </summary>
        public transformationparametermapping() : 
                base("transformationparametermapping", "transformationparametermappingid") {
        }
        
        /// <summary>
        /// Same names plus a data context passed to the base for loading related records.
        /// </summary>
        public transformationparametermapping(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base("transformationparametermapping", "transformationparametermappingid", context) {
        }
        
        /// <summary>
        /// Typed view over an existing ICrmEntity; only the key attribute name is supplied.
        /// </summary>
        public transformationparametermapping(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, "transformationparametermappingid") {
        }
        
        public transformationparametermapping(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, "transformationparametermappingid", context) {
        }
        
        /// <summary>
        /// SDK BusinessEntity overload; no key name is passed, unlike the ICrmEntity overloads.
        /// </summary>
        public transformationparametermapping(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context) {
        }
        
        public transformationparametermapping(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context) {
        }

        #region Attributes

        /// <summary>
        /// Creating user as a nullable Guid lookup targeting systemuser; callers cannot assign it.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby {
            get {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            private set {
                this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// Resolves createdby into a systemuser object matched on systemuserid.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_transformationparametermapping_createdby")]
        public RenviFen.Xrm.systemuser lk_transformationparametermapping_createdby {
            get {
                return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
            }
            private set {
                this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel {
            get {
                return this.GetPropertyLabel("createdby");
            }
        }

        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
        public System.Nullable<System.DateTime> createdon {
            get {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
            }
            private set {
                this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Free-form string attribute, settable and stored through the base as typeof(string).
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("data")]
        public string data {
            get {
                return this.GetPropertyValue<string>("data");
            }
            set {
                this.SetPropertyValue("data", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Picklist int paired with datatypecodeLabel, so the number and its text are read through
        /// separate properties.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("datatypecode", "datatypecodeLabel")]
        public System.Nullable<int> datatypecode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("datatypecode");
            }
            set {
                SetPropertyValue("datatypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("datatypecode")]
        public string datatypecodeLabel {
            get {
                return this.GetPropertyLabel("datatypecode");
            }
        }

        /// <summary>
        /// CrmNumber-backed int with a private setter, read-only to callers.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
        public System.Nullable<int> deletionstatecode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
            }
            private set {
                this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Last-modifying user lookup, same shape as createdby in this class.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
        public System.Nullable<System.Guid> modifiedby {
            get {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
            }
            private set {
                this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_transformationparametermapping_modifiedby")]
        public RenviFen.Xrm.systemuser lk_transformationparametermapping_modifiedby {
            get {
                return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
            }
            private set {
                this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel {
            get {
                return this.GetPropertyLabel("modifiedby");
            }
        }

        /// <summary>
        /// Modification time as CrmDateTime; callers cannot set it.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
        public System.Nullable<System.DateTime> modifiedon {
            get {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
            }
            private set {
                this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Settable nullable int wrapped as an SDK CrmNumber; assigning null hands null to the base
        /// instead of a number.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parameterarrayindex")]
        public System.Nullable<int> parameterarrayindex {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("parameterarrayindex");
            }
            set {
                this.SetPropertyValue("parameterarrayindex", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Second settable CrmNumber integer, independent of parameterarrayindex; the two are
        /// stored as separate attributes.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parametersequence")]
        public System.Nullable<int> parametersequence {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("parametersequence");
            }
            set {
                this.SetPropertyValue("parametersequence", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Picklist int paired by its attribute with parametertypecodeLabel for the option text.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parametertypecode", "parametertypecodeLabel")]
        public System.Nullable<int> parametertypecode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("parametertypecode");
            }
            set {
                SetPropertyValue("parametertypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parametertypecode")]
        public string parametertypecodeLabel {
            get {
                return this.GetPropertyLabel("parametertypecode");
            }
        }

        /// <summary>
        /// Foreign key to the parent transformationmapping, a nullable Guid lookup. Its attribute
        /// name equals the parent's key name, which is what lets the parent's association set find
        /// this record by the same string.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transformationmappingid")]
        public System.Nullable<System.Guid> transformationmappingid {
            get {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("transformationmappingid", "transformationmapping");
            }
            set {
                this.SetPropertyValue("transformationmappingid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transformationmapping");
            }
        }
        
        /// <summary>
        /// Parent record as an object. It resolves the transformationmappingid lookup on the
        /// parent's key and shares the association name with the parent's child collection. Setting
        /// it rewrites the same lookup attribute as transformationmappingid.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transformationmappingid")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("TransformationParameterMapping_TransformationMapping")]
        public RenviFen.Xrm.transformationmapping TransformationParameterMapping_TransformationMapping {
            get {
                return this.GetRelatedEntity<RenviFen.Xrm.transformationmapping>("transformationmappingid", "transformationmappingid");
            }
            set {
                this.SetRelatedEntity("transformationmappingid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Label text the base holds for the parent lookup.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transformationmappingid")]
        public string transformationmappingidLabel {
            get {
                return this.GetPropertyLabel("transformationmappingid");
            }
        }
        
        /// <summary>
        /// This record's own primary key, a non-nullable Guid wrapped as an SDK Key and marked with
        /// the key flag.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transformationparametermappingid", true)]
        public System.Guid transformationparametermappingid {
            get {
                return this.GetPropertyValue<System.Guid>(transformationparametermapping._primaryKeyLogicalName);
            }
            set {
                this.SetPropertyValue(transformationparametermapping._primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
            }
        }
        #endregion

        #region Associated Entities
        
        /// <summary>
        /// Related lookupmapping records, fetched with this class's key name as both arguments;
        /// there is no setter, so the collection is read-only.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("LookUpMapping_TransformationParameterMapping", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.lookupmapping> LookUpMapping_TransformationParameterMapping {
            get {
                return this.GetRelatedEntities<RenviFen.Xrm.lookupmapping>(transformationparametermapping._primaryKeyLogicalName, transformationparametermapping._primaryKeyLogicalName);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// 'UnresolvedAddress'.<br />
    /// Stores incoming activity party records for each incoming email whose sender cannot be resolved to a CRM contact, account, or lead.
    /// </summary>
    [global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("unresolvedaddress", "unresolvedaddresses")]
    [global::System.Data.Services.Common.DataServiceKeyAttribute("unresolvedaddressid")]
    public class unresolvedaddress : global::Microsoft.Xrm.Client.CrmEntity {
        
        private const string _logicalName = "unresolvedaddress";

        /// <summary>
        /// Key attribute name used by the unresolvedaddressid property.
        /// </summary>
        private const string _primaryKeyLogicalName = "unresolvedaddressid";

        /// <summary>
        /// Creates an unattached record from the entity and key names; the other overloads mirror
        /// those of the two classes above.
        /// </summary>
        public unresolvedaddress() : 
                base("unresolvedaddress", "unresolvedaddressid") {
        }
        
        public unresolvedaddress(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base("unresolvedaddress", "unresolvedaddressid", context) {
        }
        
        public unresolvedaddress(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, "unresolvedaddressid") {
        }
        
        public unresolvedaddress(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, "unresolvedaddressid", context) {
        }
        
        public unresolvedaddress(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context) {
        }
        
        public unresolvedaddress(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context) {
        }

        #region Attributes
        
        /// <summary>
        /// CrmNumber-backed int, not assignable by callers.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
        public System.Nullable<int> deletionstatecode {
            get {
                return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
            }
            private set {
                this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
            }
        }

        /// <summary>
        /// Settable string holding the sender address, stored as a plain string without validation
        /// here.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress")]
        public string emailaddress {
            get {
                return this.GetPropertyValue<string>("emailaddress");
            }
            set {
                this.SetPropertyValue("emailaddress", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Name as a string with a private setter, so callers can read it but not assign it.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fullname")]
        public string fullname {
            get {
                return this.GetPropertyValue<string>("fullname");
            }
            private set {
                this.SetPropertyValue("fullname", value, typeof(string));
            }
        }

        /// <summary>
        /// Settable plain string attribute, stored through the base with typeof(string).
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone")]
        public string telephone {
            get {
                return this.GetPropertyValue<string>("telephone");
            }
            set {
                this.SetPropertyValue("telephone", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Primary key Guid, wrapped as an SDK Key on write; it carries the key flag like the other
        /// two classes.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("unresolvedaddressid", true)]
        public System.Guid unresolvedaddressid {
            get {
                return this.GetPropertyValue<System.Guid>(unresolvedaddress._primaryKeyLogicalName);
            }
            set {
                this.SetPropertyValue(unresolvedaddress._primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
            }
        }

        /// <summary>
        /// Version value exposed as a string rather than a number, with a private setter, so
        /// callers see it only as loaded.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
        public string versionnumber {
            get {
                return this.GetPropertyValue<string>("versionnumber");
            }
            private set {
                this.SetPropertyValue("versionnumber", value, typeof(string));
            }
        }
        
        #endregion
    }
}
