/*
 * Maps records of the CRM entity named privilegeobjecttypecodes onto a typed class, reading and
 * writing each attribute through the CrmEntity base by its logical attribute name. The
 * constructors hand the base either the entity and key names or an existing entity, plus an
 * optional data context. The privilegeid attribute is stored as a Lookup to privilege and is
 * exposed three ways: as a nullable Guid, as the related privilege object, and as a label.
 */
namespace RenviFen.Xrm
{
    #region privilegeobjecttypecodes

    /// <summary>
    /// 'privilegeobjecttypecodes'.<br />
    /// 
    /// </summary>
    [global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("privilegeobjecttypecodes", "privilegeobjecttypecodeses")]
    [global::System.Data.Services.Common.DataServiceKeyAttribute("privilegeobjecttypecodeid")]
    public class privilegeobjecttypecodes : global::Microsoft.Xrm.Client.CrmEntity
    {
        
        /// <summary>
        /// The name-based constructors pass this to the base, and it matches the name in the
        /// CrmEntityAttribute above.
        /// </summary>
        private const string _logicalName = "privilegeobjecttypecodes";
        /// <summary>
        /// The constructors repeat this key name as a literal, so renaming the key means changing
        /// them as well.
        /// </summary>
        private const string _primaryKeyLogicalName = "privilegeobjecttypecodeid";
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public privilegeobjecttypecodes() : 
                base(_logicalName, "privilegeobjecttypecodeid")
        {
        }
        
        /// <summary>
        /// Builds an empty record that is bound to the given data context.
        /// </summary>
        public privilegeobjecttypecodes(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, "privilegeobjecttypecodeid", context)
        {
        }
        
        /// <summary>
        /// Wraps an existing ICrmEntity and names privilegeobjecttypecodeid as its key.
        /// </summary>
        public privilegeobjecttypecodes(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, "privilegeobjecttypecodeid")
        {
        }
        
        public privilegeobjecttypecodes(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, "privilegeobjecttypecodeid", context)
        {
        }
        
        /// <summary>
        /// The SDK entity overloads pass no key name, so the base derives what it needs from the
        /// entity it is given.
        /// </summary>
        public privilegeobjecttypecodes(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        public privilegeobjecttypecodes(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// 'ObjectTypeCode'.<br />
        /// 
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode")]
        public string objecttypecode
        {
            get
            {
                return this.GetPropertyValue<string>("objecttypecode");
            }
            set
            {
                this.SetPropertyValue("objecttypecode", value, typeof(string));
            }
        }
        
        /// <summary>
        /// 'PrivilegeId'.<br />
        /// 
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("privilegeid")]
        public System.Nullable<System.Guid> privilegeid
        {
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("privilegeid", "privilege");
            }
            set
            {
                // The value is written as a Lookup aimed at the privilege entity, so this setter
                // and the relationship setter below share one stored attribute.
                this.SetPropertyValue("privilegeid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "privilege");
            }
        }
        
        /// <summary>
        /// N:1, 'PrivilegeObjectTypeCodes'
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("FK_PrivilegeObjectTypeCodes")]
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("privilegeid")]
        public RenviFen.Xrm.privilege FK_PrivilegeObjectTypeCodes
        {
            get
            {
                // Resolves the privilege record that the privilegeid attribute points to, so it
                // always reflects the same value as the privilegeid property.
                return this.GetRelatedEntity<RenviFen.Xrm.privilege>("privilegeid", "privilegeid");
            }
            set
            {
                // Assigning a privilege here replaces the lookup that the privilegeid property
                // returns.
                this.SetRelatedEntity("privilegeid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("privilegeid")]
        public string privilegeidLabel
        {
            get
            {
                // This property is read-only and returns the base's display label for the
                // privilegeid lookup rather than its Guid.
                return this.GetPropertyLabel("privilegeid");
            }
        }
        
        /// <summary>
        /// 'PrivilegeObjectTypeCodeId'.<br />
        /// 
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("privilegeobjecttypecodeid", true)]
        public System.Guid privilegeobjecttypecodeid
        {
            get
            {
                return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
            }
            set
            {
                // The key is written with the Key type, unlike privilegeid, which is written as a
                // Lookup.
                this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
            }
        }
        
        /// <summary>
        /// 'VersionNumber'.<br />
        /// Version Number
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
        public string versionnumber
        {
            get
            {
                return this.GetPropertyValue<string>("versionnumber");
            }
            // The private setter lets outside code read the version number but never assign it.
            private set
            {
                this.SetPropertyValue("versionnumber", value, typeof(string));
            }
        }
    }
    #endregion
    
}
