namespace RenviFen.Xrm
{

	/// <summary>
	/// 'wfprocessinstance'.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("processinstanceid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("wfprocessinstance", "wfprocessinstances")]
	public class wfprocessinstance : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Creates a new, detached record of this entity type with no data context attached.
		/// </summary>
		public wfprocessinstance() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public wfprocessinstance(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity; only the key name is passed because the logical name is taken
		/// from the wrapped entity.
		/// </summary>
		public wfprocessinstance(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public wfprocessinstance(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK entity overloads pass no key name, so the base class must infer identity from
		/// the SDK entity itself.
		/// </summary>
		public wfprocessinstance(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public wfprocessinstance(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		#region Attributes
		
		/// <summary>
		/// 'BusinessUnitId'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
		public System.Nullable<System.Guid> businessunitid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid");
			}
			set
			{
				// Stored as a lookup rather than a bare identifier, so the value written here is
				// sent to the server as a reference to a business unit record, not as a plain key
				// field.
				this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			// Returns the display text carried alongside the lookup, which can differ from the
			// identifier and may be empty when only the identifier was loaded.
			get { return GetPropertyLabel("businessunitid"); }
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby", "createdbyLabel")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby");
			}
			// The setter is private because the server fills in the creator; callers can read the
			// value but cannot assign it through this property.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get { return GetPropertyLabel("createdby"); }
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
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Status of the Process Instance
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				// Nullable because the attribute can be absent from a loaded record; a missing
				// value reads as null rather than zero.
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'LastActivityOn'.<br />
		/// Shows the last date and time available for performing an action on the Process Instance
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lastactivityon")]
		public System.Nullable<System.DateTime> lastactivityon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("lastactivityon");
			}
			set
			{
				this.SetPropertyValue("lastactivityon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby", "modifiedbyLabel")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get { return GetPropertyLabel("modifiedby"); }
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
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ObjectId'.<br />
		/// Unique identifier for entity instance
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectid")]
		public System.Nullable<System.Guid> objectid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid");
			}
			set
			{
				// Written as a unique identifier rather than a lookup, so no target entity type
				// travels with it; objecttype holds the type separately and must be kept in step
				// by the caller.
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'ObjectTypeCode'.<br />
		/// Type of the entity associated with the workflow
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttype")]
		public string objecttype
		{
			// The property name differs from the schema name given in the summary; queries must
			// use "objecttype", the name in the attribute, not the summary's name.
			get
			{
				return this.GetPropertyValue<string>("objecttype");
			}
			set
			{
				this.SetPropertyValue("objecttype", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'OwningMachine'.<br />
		/// Machine that owns the Process Instance
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningmachine")]
		public string owningmachine
		{
			get
			{
				return this.GetPropertyValue<string>("owningmachine");
			}
			// Private setter: this value is only ever read back from loaded records, never
			// assigned by callers.
			private set
			{
				this.SetPropertyValue("owningmachine", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ParentId'.<br />
		/// Process Instance ID of the parent Process Instance
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentid", "parentidLabel")]
		public System.Nullable<System.Guid> parentid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentid");
			}
			set
			{
				// A lookup to another process instance, so an instance can form a chain of parent
				// and child instances; a null value leaves the instance without a parent.
				this.SetPropertyValue("parentid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentid")]
		public string parentidLabel
		{
			get { return GetPropertyLabel("parentid"); }
		}
		
		/// <summary>
		/// 'ProcessId'.<br />
		/// Process Id that the Process Instance is based on
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processid", "processidLabel")]
		public System.Nullable<System.Guid> processid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				this.SetPropertyValue("processid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processid")]
		public string processidLabel
		{
			get { return GetPropertyLabel("processid"); }
		}
		
		/// <summary>
		/// 'ProcessInstanceId'.<br />
		/// Unique identifier for the Process Instance
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processinstanceid", true)]
		public System.Guid processinstanceid
		{
			// The primary key uses the non-nullable Guid type, unlike the other identifiers, so an
			// unset key reads as Guid.Empty rather than null.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Sent as a Key type, which marks this attribute as the record's identity; the
				// class-level DataServiceKey names the same attribute and the two must stay in
				// step.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'StartedBy'.<br />
		/// System user that started the workflow
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("startedby", "startedbyLabel")]
		public System.Nullable<System.Guid> startedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("startedby");
			}
			set
			{
				this.SetPropertyValue("startedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("startedby")]
		public string startedbyLabel
		{
			get { return GetPropertyLabel("startedby"); }
		}
		
		/// <summary>
		/// 'StartedOn'.<br />
		/// Date and time when the Process Instance was started
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("startedon")]
		public System.Nullable<System.DateTime> startedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("startedon");
			}
			set
			{
				this.SetPropertyValue("startedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Process Instance
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				// State is exposed as a string here rather than a number, and its setter is
				// private, so it can only be read from loaded records.
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StepCounter'.<br />
		/// Used to count the number of sub-steps in a particular step
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stepcounter")]
		public System.Nullable<int> stepcounter
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("stepcounter");
			}
			set
			{
				// Stored as a CrmNumber, so only whole values fit; null clears the counter rather
				// than setting zero.
				this.SetPropertyValue("stepcounter", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'UserContext'.<br />
		/// SystemUserId of the user context for this workflow instance
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usercontext", "usercontextLabel")]
		public System.Nullable<System.Guid> usercontext
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("usercontext");
			}
			set
			{
				this.SetPropertyValue("usercontext", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("usercontext")]
		public string usercontextLabel
		{
			get { return GetPropertyLabel("usercontext"); }
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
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
		#endregion

		
		/// <summary>
		/// Must match the logical name in the CrmEntity attribute above; the base constructors use
		/// this name to address the server entity.
		/// </summary>
		private const string _logicalName = "wfprocessinstance";
		/// <summary>
		/// Shared by the key property and the base constructors; renaming it without changing
		/// DataServiceKey would leave two different keys.
		/// </summary>
		private const string _primaryKeyLogicalName = "processinstanceid";
	}
}
