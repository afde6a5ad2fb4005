#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'WorkflowDependency'.<br />
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("workflowdependency", "workflowdependencyworkflowdependencies")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("workflowdependencyid")]
	public class workflowdependency : global::Microsoft.Xrm.Client.CrmEntity
	{
        #region Private Static Fields

	    private const string _logicalName = "workflowdependency";
        private const string _primaryKeyLogicalName = "workflowdependencyid";

        #endregion

        #region Constructors

		public workflowdependency() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public workflowdependency(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public workflowdependency(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public workflowdependency(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public workflowdependency(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public workflowdependency(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#endregion

		#region Logical Properties
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
            }
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("workflow_dependency_createdby")]
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public global::RenviFen.Xrm.systemuser workflow_dependency_createdby
		{
			get
			{
			    return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
            }
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
        }

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel
		{
			get
			{
                return this.GetPropertyLabel("createdby");
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customentityname")]
		public string customentityname
		{
			get
			{
				return this.GetPropertyValue<string>("customentityname");
			}
			set
			{
				this.SetPropertyValue("customentityname", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("dependentattributename")]
		public string dependentattributename
		{
			get
			{
				return this.GetPropertyValue<string>("dependentattributename");
			}
			set
			{
				this.SetPropertyValue("dependentattributename", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("dependententityname")]
		public string dependententityname
		{
			get
			{
				return this.GetPropertyValue<string>("dependententityname");
			}
			set
			{
				this.SetPropertyValue("dependententityname", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entityattributes")]
		public string entityattributes
		{
			get
			{
				return this.GetPropertyValue<string>("entityattributes");
			}
			set
			{
				this.SetPropertyValue("entityattributes", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
            }
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("workflow_dependency_modifiedby")]
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public global::RenviFen.Xrm.systemuser workflow_dependency_modifiedby
		{
			get
			{
			    return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
            }
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
        }

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel
		{
			get
			{
                return this.GetPropertyLabel("modifiedby");
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public global::System.Nullable<global::System.Guid> owninguser
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parametername")]
		public string parametername
		{
			get
			{
				return this.GetPropertyValue<string>("parametername");
			}
			set
			{
				this.SetPropertyValue("parametername", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parametertype")]
		public string parametertype
		{
			get
			{
				return this.GetPropertyValue<string>("parametertype");
			}
			set
			{
				this.SetPropertyValue("parametertype", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("relatedattributename")]
		public string relatedattributename
		{
			get
			{
				return this.GetPropertyValue<string>("relatedattributename");
			}
			set
			{
				this.SetPropertyValue("relatedattributename", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("relatedentityname")]
		public string relatedentityname
		{
			get
			{
				return this.GetPropertyValue<string>("relatedentityname");
			}
			set
			{
				this.SetPropertyValue("relatedentityname", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageid")]
		public global::System.Nullable<global::System.Guid> sdkmessageid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("sdkmessageid", "sdkmessage");
            }
			set
			{
				this.SetPropertyValue("sdkmessageid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "sdkmessage");
			}
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("sdkmessageid_workflow_dependency")]
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageid")]
        public global::RenviFen.Xrm.sdkmessage sdkmessageid_workflow_dependency
		{
			get
			{
			    return this.GetRelatedEntity<global::RenviFen.Xrm.sdkmessage>("sdkmessageid", "sdkmessageid");
            }
			set
			{
				this.SetRelatedEntity("sdkmessageid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
        }

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageid")]
        public string sdkmessageidLabel
		{
			get
			{
                return this.GetPropertyLabel("sdkmessageid");
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("type", "typeLabel")]
		public global::System.Nullable<int> type
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("type");
			}
			set
			{
				this.SetPropertyValue("type", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("type")]
        public string typeLabel
		{
			get
			{
                return this.GetPropertyLabel("type");
            }
        }

        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowdependencyid", true)]
        public global::System.Guid workflowdependencyid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
            }
            set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowid")]
		public global::System.Nullable<global::System.Guid> workflowid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("workflowid", "workflow");
            }
			set
			{
				this.SetPropertyValue("workflowid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "workflow");
			}
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("workflow_dependencies")]
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("workflowid")]
        public global::RenviFen.Xrm.workflow workflow_dependencies
		{
			get
			{
			    return this.GetRelatedEntity<global::RenviFen.Xrm.workflow>("workflowid", "workflowid");
            }
			set
			{
				this.SetRelatedEntity("workflowid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
        }

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("workflowid")]
        public string workflowidLabel
		{
			get
			{
                return this.GetPropertyLabel("workflowid");
            }
        }
		#endregion
    }
	
	/// <summary>
	/// 'WorkflowLog'.<br />
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("workflowlog", "workflowlogs")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("workflowlogid")]
	public class workflowlog : global::Microsoft.Xrm.Client.CrmEntity
	{

        #region Private Static Fields

	    private const string _logicalName = "workflowlog";
        private const string _primaryKeyLogicalName = "workflowlogid";

        #endregion

        #region Constructors

		public workflowlog() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public workflowlog(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public workflowlog(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public workflowlog(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public workflowlog(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public workflowlog(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#endregion

		#region Logical Properties
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityname")]
		public string activityname
		{
			get
			{
				return this.GetPropertyValue<string>("activityname");
			}
			set
			{
				this.SetPropertyValue("activityname", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("asyncoperationid")]
		public global::System.Nullable<global::System.Guid> asyncoperationid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("asyncoperationid", "asyncoperation");
            }
			set
			{
				this.SetPropertyValue("asyncoperationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "asyncoperation");
			}
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_workflowlog_asyncoperation")]
        public global::RenviFen.Xrm.asyncoperation lk_workflowlog_asyncoperation
		{
			get
			{
			    return this.GetRelatedEntity<global::RenviFen.Xrm.asyncoperation>("asyncoperationid", "asyncoperationid");
            }
			set
			{
				this.SetRelatedEntity("asyncoperationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
        }

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
        public string asyncoperationidLabel
		{
			get
			{
                return this.GetPropertyLabel("asyncoperationid");
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("completedon")]
		public global::System.Nullable<global::System.DateTime> completedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("completedon");
			}
			set
			{
				this.SetPropertyValue("completedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
            }
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_workflowlog_createdby")]
        public global::RenviFen.Xrm.systemuser lk_workflowlog_createdby
		{
			get
			{
			    return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
            }
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
        }

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel
		{
			get
			{
                return this.GetPropertyLabel("createdby");
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("errorcode")]
		public global::System.Nullable<int> errorcode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("errorcode");
			}
			set
			{
				this.SetPropertyValue("errorcode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("message")]
		public string message
		{
			get
			{
				return this.GetPropertyValue<string>("message");
			}
			set
			{
				this.SetPropertyValue("message", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
            }
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_workflowlog_modifiedby")]
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public global::RenviFen.Xrm.systemuser lk_workflowlog_modifiedby
		{
			get
			{
			    return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
            }
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
        }

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel
		{
			get
			{
                return this.GetPropertyLabel("modifiedby");
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public global::System.Nullable<global::System.Guid> owninguser
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid", "regardingobjectidLabel")]
		public global::System.Nullable<global::System.Guid> regardingobjectid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
        public string regardingobjectidLabel
		{
			get
			{
                return this.GetPropertyLabel("regardingobjectid");
            }
        }

        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stagename")]
		public string stagename
		{
			get
			{
				return this.GetPropertyValue<string>("stagename");
			}
			set
			{
				this.SetPropertyValue("stagename", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("status", "statusLabel")]
		public global::System.Nullable<int> status
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("status");
			}
			set
			{
				this.SetPropertyValue("status", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("status")]
        public string statusLabel
		{
			get
			{
                return this.GetPropertyLabel("status");
            }
        }

        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stepname")]
		public string stepname
		{
			get
			{
				return this.GetPropertyValue<string>("stepname");
			}
			set
			{
				this.SetPropertyValue("stepname", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowlogid", true)]
		public global::System.Guid workflowlogid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
            }
            set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
            }
        }
		#endregion
    }
	
	/// <summary>
	/// 'WorkflowWaitSubscription'.<br />
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("workflowwaitsubscription", "workflowwaitsubscriptions")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("workflowwaitsubscriptionid")]
	public class workflowwaitsubscription : global::Microsoft.Xrm.Client.CrmEntity
	{

        #region Private Static Fields

	    private const string _logicalName = "workflowwaitsubscription";
        private const string _primaryKeyLogicalName = "workflowwaitsubscriptionid";

        #endregion

        #region Constructors

		public workflowwaitsubscription() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public workflowwaitsubscription(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public workflowwaitsubscription(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public workflowwaitsubscription(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public workflowwaitsubscription(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public workflowwaitsubscription(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#endregion

		#region Logical Properties
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("asyncoperationid")]
		public global::System.Nullable<global::System.Guid> asyncoperationid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("asyncoperationid", "asyncoperation");
            }
			set
			{
				this.SetPropertyValue("asyncoperationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "asyncoperation");
			}
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
        [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("asyncoperation_workflowwaitsubscription")]
        public global::RenviFen.Xrm.asyncoperation asyncoperation_workflowwaitsubscription
		{
			get
			{
			    return this.GetRelatedEntity<global::RenviFen.Xrm.asyncoperation>("asyncoperationid", "asyncoperationid");
            }
			set
			{
				this.SetRelatedEntity("asyncoperationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
        }

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
        public string asyncoperationidLabel
		{
			get
			{
                return this.GetPropertyLabel("asyncoperationid");
            }
        }
        
        [global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("data")]
		public string data
		{
			get
			{
				return this.GetPropertyValue<string>("data");
			}
			set
			{
				this.SetPropertyValue("data", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entityid")]
		public global::System.Nullable<global::System.Guid> entityid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("entityid");
			}
			set
			{
				this.SetPropertyValue("entityid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entityname")]
		public string entityname
		{
			get
			{
				return this.GetPropertyValue<string>("entityname");
			}
			set
			{
				this.SetPropertyValue("entityname", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ismodified")]
		public global::System.Nullable<bool> ismodified
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("ismodified");
			}
			private set
			{
				this.SetPropertyValue("ismodified", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public global::System.Nullable<global::System.Guid> owninguser
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowwaitsubscriptionid", true)]
		public global::System.Guid workflowwaitsubscriptionid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
            }
            set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
            }
        }
		#endregion
    }
	
	/// <summary>
	/// 'AccountLeads'.<br />
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("accountleads", "accountleadses")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("accountleadid")]
	public class accountleads : global::Microsoft.Xrm.Client.CrmEntity
	{

        #region Private Static Fields

	    private const string _logicalName = "accountleads";
        private const string _primaryKeyLogicalName = "accountleadid";

        #endregion

        #region Constructors

		public accountleads() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public accountleads(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public accountleads(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public accountleads(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public accountleads(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public accountleads(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#endregion

		#region Logical Properties
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("accountid")]
		public global::System.Nullable<global::System.Guid> accountid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("accountid");
			}
			private set
			{
				this.SetPropertyValue("accountid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("accountleadid", true)]
		public global::System.Guid accountleadid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
            }
            set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
            }
        }
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("leadid")]
		public global::System.Nullable<global::System.Guid> leadid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("leadid");
			}
			private set
			{
				this.SetPropertyValue("leadid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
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
    }
}
#pragma warning restore 1591
