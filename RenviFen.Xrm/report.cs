namespace RenviFen.Xrm
{
	
	/// <summary>
	/// 'report'.<br />
	/// Reports are used to display database information in a formatted layout. Using reports, customers can produce printed copies of virtually any information stored in Microsoft CRM.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("reportid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("report", "reports")]
	public class report : Microsoft.Xrm.Client.CrmEntity
	{
		private const string _logicalName = "report";

		private const string _primaryKeyLogicalName = "reportid";

		public report() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		public report(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public report(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		public report(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		public report(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public report(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
  
		/// <summary>
		/// 'BodyBinary'.<br />
		/// The binary file with the report definition.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bodybinary")]
		public string bodybinary
		{
			get
			{
				return this.GetPropertyValue<string>("bodybinary");
			}
			set
			{
				this.SetPropertyValue("bodybinary", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'BodyText'.<br />
		/// The text that contains the report definition.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bodytext")]
		public string bodytext
		{
			get
			{
				return this.GetPropertyValue<string>("bodytext");
			}
			set
			{
				this.SetPropertyValue("bodytext", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'BodyURL'.<br />
		/// The URL for the report definition.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bodyurl")]
		public string bodyurl
		{
			get
			{
				return this.GetPropertyValue<string>("bodyurl");
			}
			set
			{
				this.SetPropertyValue("bodyurl", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_reportbase_createdby")]
		public RenviFen.Xrm.systemuser lk_reportbase_createdby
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

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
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
		/// 'CustomReportXml'.<br />
		/// For internal use only.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customreportxml")]
		public string customreportxml
		{
			get
			{
				return this.GetPropertyValue<string>("customreportxml");
			}
			private set
			{
				this.SetPropertyValue("customreportxml", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DefaultFilter'.<br />
		/// Bit field that indicates the default filter to use for the report in the report gallery in Report Wizard.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("defaultfilter")]
		public string defaultfilter
		{
			get
			{
				return this.GetPropertyValue<string>("defaultfilter");
			}
			set
			{
				this.SetPropertyValue("defaultfilter", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the report has been queued to be deleted in a deletion service.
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
		/// 'Description'.<br />
		/// Description of the report content and purpose.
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
		/// 'FileName'.<br />
		/// The name of the report definition file.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filename")]
		public string filename
		{
			get
			{
				return this.GetPropertyValue<string>("filename");
			}
			set
			{
				this.SetPropertyValue("filename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'FileSize'.<br />
		/// Shows the file size of the report definition file.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filesize")]
		public System.Nullable<int> filesize
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("filesize");
			}
			private set
			{
				this.SetPropertyValue("filesize", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'IsCustomReport'.<br />
		/// Shows whether the report was custom built.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iscustomreport")]
		public System.Nullable<bool> iscustomreport
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("iscustomreport");
			}
			private set
			{
				this.SetPropertyValue("iscustomreport", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsPersonal'.<br />
		/// Bit field that indicates whether the report is a public or a personal report.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ispersonal")]
		public System.Nullable<bool> ispersonal
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ispersonal");
			}
			set
			{
				this.SetPropertyValue("ispersonal", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsScheduledReport'.<br />
		/// Shows whether the report is scheduled.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isscheduledreport")]
		public System.Nullable<bool> isscheduledreport
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isscheduledreport");
			}
			private set
			{
				this.SetPropertyValue("isscheduledreport", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'LanguageCode'.<br />
		/// Shows the language localization of the report.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("languagecode")]
		public System.Nullable<int> languagecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("languagecode");
			}
			set
			{
				this.SetPropertyValue("languagecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'MimeType'.<br />
		/// Shows the MIME type of the report definition file.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mimetype")]
		public string mimetype
		{
			get
			{
				return this.GetPropertyValue<string>("mimetype");
			}
			set
			{
				this.SetPropertyValue("mimetype", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_reportbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_reportbase_modifiedby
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

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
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
		/// 'Name'.<br />
		/// Name of the report.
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
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public System.Nullable<System.Guid> ownerid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_reports")]
		public RenviFen.Xrm.businessunit business_unit_reports
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'ParentReportId'.<br />
		/// Shows the report on which the current report is based.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentreportid")]
		public System.Nullable<System.Guid> parentreportid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentreportid", "report");
			}
			set
			{
				this.SetPropertyValue("parentreportid", value, typeof(Microsoft.Crm.Sdk.Lookup), "report");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentreportid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("report_parent_report")]
		public RenviFen.Xrm.report report_parent_report_report
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.report>("parentreportid", "reportid");
			}
			set
			{
				this.SetRelatedEntity("parentreportid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentreportid")]
		public string parentreportidLabel
		{
			get
			{
				return this.GetPropertyLabel("parentreportid");
			}
		}
		
		/// <summary>
		/// 'QueryInfo'.<br />
		/// For internal use only.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("queryinfo")]
		public string queryinfo
		{
			get
			{
				return this.GetPropertyValue<string>("queryinfo");
			}
			private set
			{
				this.SetPropertyValue("queryinfo", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ReportId'.<br />
		/// Unique identifier for entity instances
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reportid", true)]
		public System.Guid reportid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("reportid");
			}
			set
			{
				this.SetPropertyValue("reportid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ReportTypeCode'.<br />
		/// Type of the template.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reporttypecode", "reporttypecodeLabel")]
		public System.Nullable<int> reporttypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("reporttypecode");
			}
			set
			{
				this.SetPropertyValue("reporttypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("reporttypecode")]
		public string reporttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("reporttypecode");
			}
		}
		
		/// <summary>
		/// 'ScheduleXml'.<br />
		/// This column is reserved for internal use only.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("schedulexml")]
		public string schedulexml
		{
			get
			{
				return this.GetPropertyValue<string>("schedulexml");
			}
			private set
			{
				this.SetPropertyValue("schedulexml", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'SignatureDate'.<br />
		/// Date when the report was signed.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("signaturedate")]
		public System.Nullable<System.DateTime> signaturedate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("signaturedate");
			}
			set
			{
				this.SetPropertyValue("signaturedate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'SignatureId'.<br />
		/// Unique identifier of the background report.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("signatureid")]
		public System.Nullable<System.Guid> signatureid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("signatureid");
			}
			set
			{
				this.SetPropertyValue("signatureid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'SignatureLCID'.<br />
		/// Country code of the language in which the report is formatted for the signature.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("signaturelcid")]
		public System.Nullable<int> signaturelcid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("signaturelcid");
			}
			set
			{
				this.SetPropertyValue("signaturelcid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'SignatureMajorVersion'.<br />
		/// Major version number of the background report.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("signaturemajorversion")]
		public System.Nullable<int> signaturemajorversion
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("signaturemajorversion");
			}
			set
			{
				this.SetPropertyValue("signaturemajorversion", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'SignatureMinorVersion'.<br />
		/// Minor version number of the background report.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("signatureminorversion")]
		public System.Nullable<int> signatureminorversion
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("signatureminorversion");
			}
			set
			{
				this.SetPropertyValue("signatureminorversion", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version number of the report.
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
		/// 1:N, 'Report_AsyncOperations'
		/// </summary>
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Report_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Report_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("reportid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'report_parent_report'
		/// </summary>
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("report_parent_report", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.report> report_parent_report
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.report>("reportid", "parentreportid");
			}
		}
		
		/// <summary>
		/// 1:N, 'report_reportcategories'
		/// </summary>
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("report_reportcategories", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.reportcategory> report_reportcategories
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.reportcategory>("reportid", "reportid");
			}
		}
		
		/// <summary>
		/// 1:N, 'report_reportentities'
		/// </summary>
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("report_reportentities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.reportentity> report_reportentities
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.reportentity>("reportid", "reportid");
			}
		}
		
		/// <summary>
		/// 1:N, 'report_reportlink'
		/// </summary>
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("report_reportlink", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.reportlink> report_reportlink
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.reportlink>("reportid", "reportid");
			}
		}
		
		/// <summary>
		/// 1:N, 'report_reportlink_sub'
		/// </summary>
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("report_reportlink_sub", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.reportlink> report_reportlink_sub
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.reportlink>("reportid", "linkedreportid");
			}
		}
		
		/// <summary>
		/// 1:N, 'report_reportvisibility'
		/// </summary>
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("report_reportvisibility", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.reportvisibility> report_reportvisibility
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.reportvisibility>("reportid", "reportid");
			}
		}
	}
	
	/// <summary>
	/// 'reportcategory'.<br />
	/// Bridge between Report and Report Category entities that stores the mapping of report categories to reports.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("reportcategory", "reportcategoryreportcategories")]
	[System.Data.Services.Common.DataServiceKeyAttribute("reportcategoryid")]
	public class reportcategory : Microsoft.Xrm.Client.CrmEntity
	{
		private const string _logicalName = "reportcategory";

		private const string _primaryKeyLogicalName = "reportcategoryid";

		public reportcategory() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		public reportcategory(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public reportcategory(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		public reportcategory(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		public reportcategory(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public reportcategory(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
  
		/// <summary>
		/// 'CategoryCode'.<br />
		/// Report Category. Value is based on the User Interface Category values available.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("categorycode", "categorycodeLabel")]
		public System.Nullable<int> categorycode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("categorycode");
			}
			set
			{
				this.SetPropertyValue("categorycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("categorycode")]
		public string categorycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("categorycode");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_reportcategorybase_createdby")]
		public RenviFen.Xrm.systemuser lk_reportcategorybase_createdby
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

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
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
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_reportcategorybase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_reportcategorybase_modifiedby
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

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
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
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'ReportCategoryId'.<br />
		/// Unique identifier for entity instances
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reportcategoryid", true)]
		public System.Guid reportcategoryid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("reportcategoryid");
			}
			set
			{
				this.SetPropertyValue("reportcategoryid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ReportId'.<br />
		/// Shows the report to which the report category applies.
		/// </summary>

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reportid")]
		public System.Nullable<System.Guid> reportid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("reportid", "report");
			}
			set
			{
				this.SetPropertyValue("reportid", value, typeof(Microsoft.Crm.Sdk.Lookup), "report");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("reportid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("report_reportcategories")]
		public RenviFen.Xrm.report report_reportcategories
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.report>("reportid", "reportid");
			}
			set
			{
				this.SetRelatedEntity("reportid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("reportid")]
		public string reportidLabel
		{
			get
			{
				return this.GetPropertyLabel("reportid");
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
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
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
	}
}
