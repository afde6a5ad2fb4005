#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'ImportJob'.<br />
	/// Contains details about the import request.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("importjobid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("importjob", "importjobs")]
	public class importjob : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical name of the import job entity; it must match the server schema for queries
		/// through the context to resolve.
		/// </summary>
		private const string _logicalName = "importjob";

		/// <summary>
		/// Attribute holding the Guid key that importjobid reads and writes.
		/// </summary>
		private const string _primaryKeyLogicalName = "importjobid";

		/// <summary>
		/// Detached job with no context; related data can only be queried once a context is
		/// attached.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public importjob() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public importjob(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Re-keys an existing entity on importjobid while keeping its logical name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public importjob(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public importjob(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public importjob(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public importjob(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

        /// <summary>
        /// 'CompletedOn'.<br />Shows the date and time when the background operation was completed. The date and time are displayed in the time zone selected in Microsoft Dynamics 365.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("completedon")]
		public System.Nullable<System.DateTime> completedon
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("completedon");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                // Private setter: the server stamps completion time when the background job
                // finishes.
                this.SetPropertyValue("completedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

        /// <summary>
        /// 'CreatedOn'.<br />Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

        /// <summary>
        /// 'Data'.<br />Shows the data associated with the request. This may include parameters used for the import.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("data")]
		public string data
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("data");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                // Free-form string passed to the background request; the server interprets its
                // contents, not this class.
                this.SetPropertyValue("data", value, typeof(string));
			}
		}

        /// <summary>
        /// 'ImportJobId'.<br />Unique identifier of the background import request.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importjobid", true)]
		public System.Guid importjobid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads Guid.Empty for an unsaved job because the key is not nullable.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

        /// <summary>
        /// 'ModifiedOn'.<br />Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

        /// <summary>
        /// 'Name'.<br />Shows the name of the file to be imported.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("name", value, typeof(string));
			}
		}

        /// <summary>
        /// 'StartedOn'.<br />Shows the date and time when the background operation was started. The date and time are initially set according to Coordinated Universal Time (UTC), but are displayed in the user&#39;s local time.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("startedon")]
		public System.Nullable<System.DateTime> startedon
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("startedon");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                // Private setter: the time is set when the background operation starts, so it
                // stays null while the job is only queued.
                this.SetPropertyValue("startedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

        /// <summary>
        /// 'TimeZoneRuleVersionNumber'.<br />For internal use only.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

        /// <summary>
        /// 'UTCConversionTimeZoneCode'.<br />For internal use only.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
	}
}
#pragma warning restore 1591
