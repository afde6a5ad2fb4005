#pragma warning disable 1591

namespace RenviFen.Xrm {
	
	/// <summary>
	/// 'timezonerule'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("timezoneruleid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("timezonerule", "timezonerules")]
	public class timezonerule : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Passed to the base by the parameterless and context-only constructors, so it must stay
		/// equal to the entity name given in CrmEntityAttribute.
		/// </summary>
		private const string _logicalName = "timezonerule";

        /// <summary>
        /// Used by four of the constructors and by timezoneruleid, so renaming it moves the key for
        /// all of them together; it must match the name in DataServiceKeyAttribute.
        /// </summary>
        private const string _primaryKeyLogicalName = "timezoneruleid";

        /// <summary>
        /// Starts a record with no data context, built only from the two name constants.
        /// </summary>
        public timezonerule()
            : 
                base(_logicalName, _primaryKeyLogicalName)
        {
        }

        /// <summary>
        /// Same as the parameterless form, but the record is handed the given context at
        /// construction.
        /// </summary>
        public timezonerule(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
            : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }

        /// <summary>
        /// Wraps an existing ICrmEntity and passes the key name, but it does not pass _logicalName
        /// to the base.
        /// </summary>
        public timezonerule(Microsoft.Xrm.Client.ICrmEntity entity)
            : 
                base(entity, _primaryKeyLogicalName)
        {
        }

        /// <summary>
        /// Like the single-entity wrapper, and also passes the context to the base.
        /// </summary>
        public timezonerule(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
            : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }

        /// <summary>
        /// Passes neither name constant, only the SDK BusinessEntity and the context.
        /// </summary>
        public timezonerule(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
            : 
                base(entity, context)
        {
        }

        /// <summary>
        /// Same shape as the BusinessEntity overload, but takes a DynamicEntity.
        /// </summary>
        public timezonerule(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

        /// <summary>
        /// The getter asks the base for Nullable&lt;int&gt;, so callers must handle null; the
        /// setter tags the value as a CrmNumber, as every int property in this class does.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bias")]
        public System.Nullable<int> bias
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("bias");
            }
            set
            {
                base.SetPropertyValue("bias", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// A lookup whose getter and setter both name "systemuser" as the target entity; the
        /// private setter means outside code can read the creator id but never assign it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            private set
            {
                base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }

        /// <summary>
        /// Resolves the related systemuser from the createdby attribute, matching it on
        /// "systemuserid"; CrmAssociationAttribute names the relationship and CrmNamedAttribute
        /// ties it back to createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_timezonerule_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public systemuser lk_timezonerule_createdby
        {
            get
            {
                // Reads through the same "createdby" attribute as the Guid property above, so both
                // views always describe the same reference.
                return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
            }
            private set
            {
                base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        /// <summary>
        /// A read-only text label for the createdby lookup, fetched by attribute name; it has no
        /// setter at all.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel
        {
            get
            {
                return base.GetPropertyLabel("createdby");
            }
        }
        /// <summary>
        /// Stored as a CrmDateTime, with a private setter, so it can be read but not assigned from
        /// outside.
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
                base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        /// <summary>
        /// The daylight* integers from here through daylightyear form one group; each is read and
        /// written on its own, so setting one leaves the others unchanged.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightbias")]
        public System.Nullable<int> daylightbias
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("daylightbias");
            }
            set
            {
                base.SetPropertyValue("daylightbias", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// Like every daylight* and standard* part, this is a nullable int stored as a CrmNumber
        /// with a public setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightday")]
        public System.Nullable<int> daylightday
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("daylightday");
            }
            set
            {
                base.SetPropertyValue("daylightday", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightdayofweek")]
        public System.Nullable<int> daylightdayofweek
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("daylightdayofweek");
            }
            set
            {
                base.SetPropertyValue("daylightdayofweek", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// Holds the hour part of the daylight group; nothing here checks its range, so any int
        /// reaches SetPropertyValue unchanged.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylighthour")]
        public System.Nullable<int> daylighthour
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("daylighthour");
            }
            set
            {
                base.SetPropertyValue("daylighthour", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightminute")]
        public System.Nullable<int> daylightminute
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("daylightminute");
            }
            set
            {
                base.SetPropertyValue("daylightminute", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightmonth")]
        public System.Nullable<int> daylightmonth
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("daylightmonth");
            }
            set
            {
                base.SetPropertyValue("daylightmonth", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightsecond")]
        public System.Nullable<int> daylightsecond
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("daylightsecond");
            }
            set
            {
                base.SetPropertyValue("daylightsecond", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// Last field of the daylight group, handled exactly like the others.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightyear")]
        public System.Nullable<int> daylightyear
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("daylightyear");
            }
            set
            {
                base.SetPropertyValue("daylightyear", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// An int stored as a CrmNumber, but its setter is private, unlike the other int properties
        /// in this class.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
        public System.Nullable<int> deletionstatecode
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
            }
            private set
            {
                base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// Unlike createdon and modifiedon, this date has a public setter, so callers may assign
        /// it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effectivedatetime")]
        public System.Nullable<System.DateTime> effectivedatetime
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.DateTime>>("effectivedatetime");
            }
            set
            {
                base.SetPropertyValue("effectivedatetime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        /// <summary>
        /// Mirrors createdby: a lookup to "systemuser" with a private setter.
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

        /// <summary>
        /// Resolves the modifying systemuser on "systemuserid", just as lk_timezonerule_createdby
        /// does for createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_timezonerule_modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public systemuser lk_timezonerule_modifiedby
        {
            get
            {
                return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
            }
            private set
            {
                base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        /// <summary>
        /// Label for modifiedby, read-only like createdbyLabel.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel
        {
            get
            {
                return base.GetPropertyLabel("modifiedby");
            }
        }
        /// <summary>
        /// A CrmDateTime read through the base, with a private setter.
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
        /// Its CrmPropertyAttribute also names "organizationidLabel", and unlike createdby its
        /// getter and setter pass no target entity name; no related-entity property exists for it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid", "organizationidLabel")]
        public System.Nullable<System.Guid> organizationid
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("organizationid");
            }
            private set
            {
                base.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        /// <summary>
        /// The label property named in organizationid's CrmPropertyAttribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        public string organizationidLabel
        {
            get
            {
                return base.GetPropertyLabel("organizationid");
            }
        }
        /// <summary>
        /// The standard* integers from here through standardyear have the same parts as the
        /// daylight* group and are stored the same way.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardbias")]
        public System.Nullable<int> standardbias
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("standardbias");
            }
            set
            {
                base.SetPropertyValue("standardbias", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// Read and written on its own; changing it touches no other standard* or daylight* part.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardday")]
        public System.Nullable<int> standardday
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("standardday");
            }
            set
            {
                base.SetPropertyValue("standardday", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standarddayofweek")]
        public System.Nullable<int> standarddayofweek
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("standarddayofweek");
            }
            set
            {
                base.SetPropertyValue("standarddayofweek", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// Holds the hour part of the standard group; its range is not checked here either.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardhour")]
        public System.Nullable<int> standardhour
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("standardhour");
            }
            set
            {
                base.SetPropertyValue("standardhour", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardminute")]
        public System.Nullable<int> standardminute
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("standardminute");
            }
            set
            {
                base.SetPropertyValue("standardminute", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardmonth")]
        public System.Nullable<int> standardmonth
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("standardmonth");
            }
            set
            {
                base.SetPropertyValue("standardmonth", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardsecond")]
        public System.Nullable<int> standardsecond
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("standardsecond");
            }
            set
            {
                base.SetPropertyValue("standardsecond", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// Last field of the standard group.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardyear")]
        public System.Nullable<int> standardyear
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("standardyear");
            }
            set
            {
                base.SetPropertyValue("standardyear", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// A lookup to "timezonedefinition" with a public setter, so callers can repoint a rule at
        /// another definition by Guid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedefinitionid")]
        public System.Nullable<System.Guid> timezonedefinitionid
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<System.Guid>>("timezonedefinitionid", "timezonedefinition");
            }
            set
            {
                base.SetPropertyValue("timezonedefinitionid", value, typeof(Microsoft.Crm.Sdk.Lookup), "timezonedefinition");
            }
        }

        /// <summary>
        /// The object form of timezonedefinitionid, matched on "timezonedefinitionid"; its public
        /// setter writes the same attribute, so whichever of the two is set last wins.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("timezonedefinitionid")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_timezonerule_timezonedefinitionid")]
        public timezonedefinition lk_timezonerule_timezonedefinitionid
        {
            get
            {
                return base.GetRelatedEntity<timezonedefinition>("timezonedefinitionid", "timezonedefinitionid");
            }
            set
            {
                // The value is tagged as a Lookup, the same type the Guid setter uses for this
                // attribute.
                base.SetRelatedEntity("timezonedefinitionid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        /// <summary>
        /// Read-only label for the timezonedefinitionid lookup.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("timezonedefinitionid")]
        public string timezonedefinitionidLabel
        {
            get
            {
                return base.GetPropertyLabel("timezonedefinitionid");
            }
        }
        /// <summary>
        /// The key returns a plain Guid rather than a nullable one, and it is the only property
        /// whose CrmPropertyAttribute carries the extra true argument.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleid", true)]
        public System.Guid timezoneruleid
        {
            get
            {
                return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
            }
            set
            {
                // The key is stored as a Key type, not a Lookup or CrmNumber, and its name comes
                // from _primaryKeyLogicalName, not a literal.
                base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
            }
        }
        /// <summary>
        /// An int with a public setter, stored as a CrmNumber like the daylight* and standard*
        /// parts.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
        public System.Nullable<int> timezoneruleversionnumber
        {
            get
            {
                return base.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                base.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        /// <summary>
        /// The only string attribute here, stored as a string type, with a private setter so it is
        /// read-only from outside.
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
                base.SetPropertyValue("versionnumber", value, typeof(string));
            }
        }
    }
}

#pragma warning restore 1591
