#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'ImportFile'.<br />
	/// Contains imported file details.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("importfileid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("importfile", "importfiles")]
	[System.Data.Services.IgnoreProperties("SystemUser_ImportFiles_id")]
	public class importfile : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical entity name passed to the base class, and the key the context uses to resolve
		/// this type; it must match the server-side schema name exactly.
		/// </summary>
		private const string _logicalName = "importfile";
		internal const string EntityLogicalName = _logicalName;

		/// <summary>
		/// Attribute that holds the record's Guid key; importfileid and the 1:N collections below
		/// read and write through this name, so renaming it breaks every one of them.
		/// </summary>
		private const string _primaryKeyLogicalName = "importfileid";

		/// <summary>
		/// Creates a detached record with no context, so related-entity and collection properties
		/// have no context to query until one is attached.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public importfile() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new record to a data context so that related lookups and child collections can
		/// be loaded through it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public importfile(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity and re-keys it on importfileid; the entity's own logical name
		/// is kept by the base class.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public importfile(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public importfile(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// SDK entity overloads let results returned by the CRM 4.0 web service be wrapped directly
		/// in the typed class.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public importfile(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public importfile(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

        /// <summary>
        /// 'AdditionalHeaderRow'.<br />A&nbsp;comma-separated&nbsp;list&nbsp;of&nbsp;values&nbsp;that&nbsp;aren&#39;t&nbsp;part&nbsp;of&nbsp;the&nbsp;row&nbsp;returned&nbsp;in&nbsp;the&nbsp;data&nbsp;read&nbsp;from&nbsp;the&nbsp;uploaded&nbsp;data&nbsp;content.&nbsp;These&nbsp;entracted&nbsp;values&nbsp;typically&nbsp;include&nbsp;data&nbsp;mapping&nbsp;information.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("additionalheaderrow")]
		public string additionalheaderrow
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("additionalheaderrow");
			}

			// Private setter: the server fills this value during parsing, so callers can read it
			// but the typed API gives no way to write it.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("additionalheaderrow", value, typeof(string));
			}
		}

        /// <summary>
        /// 'CompletedOn'.<br />Shows the date and time when the import file operation was completed.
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
                // The DateTime is stored as a CrmDateTime on the wire; a null value clears the
                // attribute.
                this.SetPropertyValue("completedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

        /// <summary>
        /// 'Content'.<br />Shows the actual uploaded content of the file.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("content")]
		public string content
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("content");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("content", value, typeof(string));
			}
		}

        /// <summary>
        /// 'CreatedBy'.<br />Shows who created the record.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
                // The second argument names the entity the lookup points to, and the Guid is read
                // out of that lookup, so a null result means no creator is set.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
        /// <summary>
        /// 'createdby_systemuser'.<br />N:1, lk_importfilebase_createdby
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importfilebase_createdby")]
		public systemuser lk_importfilebase_createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Resolves the createdby lookup to the full systemuser by matching it against
				// systemuserid through the data context.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Display text of the lookup as returned by the server, which is the user's name rather
		/// than the Guid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("createdby");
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
        /// 'DataDelimiterCode'.<br />Select the data delimiter used in the import file. A data delimiter separates the data for separate fields ensuring that each unit of information is mapped separately. If text data contains the data delimiter, the entire data string should be enclosed within text qualifiers used to differentiate actual data from the delimiter.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("datadelimitercode", "datadelimitercodeLabel")]
		public System.Nullable<int> datadelimitercode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("datadelimitercode");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                // Picklist values are bare option integers; datadelimitercodeLabel gives the
                // localized text for the same option.
                this.SetPropertyValue("datadelimitercode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only; the label is supplied by the server and changes only when the code is saved
		/// and re-read.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("datadelimitercode")]
		public string datadelimitercodeLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("datadelimitercode");
			}
		}

        /// <summary>
        /// 'DeletionStateCode'.<br />Shows whether the data object has been archived.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                // CrmNumber is the SDK wrapper for whole numbers; the private setter keeps the
                // archive state server-controlled.
                this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

        /// <summary>
        /// 'EnableDuplicateDetection'.<br />Shows whether customer record duplicate detection will be enabled for the records that are created during the import process.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("enableduplicatedetection")]
		public System.Nullable<bool> enableduplicatedetection
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("enableduplicatedetection");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("enableduplicatedetection", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

        /// <summary>
        /// 'FailureCount'.<br />Shows the number of records in the imported file that were not imported successfully.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("failurecount")]
		public System.Nullable<int> failurecount
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("failurecount");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("failurecount", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

        /// <summary>
        /// 'FieldDelimiterCode'.<br />Select the field delimiter used in the import file. A data field delimiter is a character that separates the data for separate fields ensuring that each unit of information is mapped separately. For example, in CSV files, the comma character is the field delimiter. In text files, a special character like $ or # can be used as the data field delimiter.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fielddelimitercode", "fielddelimitercodeLabel")]
		public System.Nullable<int> fielddelimitercode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("fielddelimitercode");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                // Stored as a Picklist option number, not the delimiter character itself; a value
                // outside the defined options is rejected by the server on save.
                this.SetPropertyValue("fielddelimitercode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("fielddelimitercode")]
		public string fielddelimitercodeLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("fielddelimitercode");
			}
		}

        /// <summary>
        /// 'HeaderRow'.<br />Shows the first row of the uploaded import file that represents columns. If the check box to first row has column header in the record wizard is selected, the header row will have the column headers in it.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("headerrow")]
		public string headerrow
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("headerrow");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("headerrow", value, typeof(string));
			}
		}

        /// <summary>
        /// 'ImportFileId'.<br />Shows the unique identifier of the data import file.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importfileid", true)]
		public System.Guid importfileid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// A non-nullable Guid, so an unsaved record reads back as Guid.Empty rather than
				// null.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                // Written as an SDK Key; assigning a Guid before create asks the server to use
                // that id for the new record.
                this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

        /// <summary>
        /// 'ImportId'.<br />Shows the unique identifier of the associated import process.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importid")]
		public System.Nullable<System.Guid> importid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
                // Only the Guid of the parent import is returned; use Import_ImportFile to load
                // the record itself.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("importid", "import");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("importid", value, typeof(Microsoft.Crm.Sdk.Lookup), "import");
			}
		}
		
        /// <summary>
        /// 'importid_import'.<br />1:N, Import_ImportFile
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Import_ImportFile")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importid")]
		public import Import_ImportFile
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Lookup importid on this record is matched against importid on the import entity
				// to find the parent.
				return this.GetRelatedEntity<import>("importid", "importid");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                // Setting the related entity rewrites the importid lookup, so this property and
                // importid always describe the same link.
                this.SetRelatedEntity("importid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importid")]
		public string importidLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("importid");
			}
		}

        /// <summary>
        /// 'ImportMapId'.<br />Shows the unique identifier of the associated import map used for the import operation.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importmapid")]
		public System.Nullable<System.Guid> importmapid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
                // Nullable because a file may be imported without a saved map; see usesystemmap.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("importmapid", "importmap");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("importmapid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importmap");
			}
		}
		
        /// <summary>
        /// 'importmapid_importmap'.<br />1:N, ImportMap_ImportFile
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportMap_ImportFile")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importmapid")]
		public importmap ImportMap_ImportFile
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<importmap>("importmapid", "importmapid");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetRelatedEntity("importmapid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importmapid")]
		public string importmapidLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("importmapid");
			}
		}

        /// <summary>
        /// 'IsFirstRowHeader'.<br />Shows whether the first row of the file contains headers. This option is selected when the first row has the column headers for its header row.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isfirstrowheader")]
		public System.Nullable<bool> isfirstrowheader
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isfirstrowheader");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("isfirstrowheader", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

        /// <summary>
        /// 'ModifiedBy'.<br />Shows who updated the record.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
                return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
        /// <summary>
        /// 'modifiedby_systemuser'.<br />N:1, lk_importfilebase_modifiedby
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importfilebase_modifiedby")]
		public systemuser lk_importfilebase_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("modifiedby");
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
        /// 'Name'.<br />Shows the name of the data import file.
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
        /// 'OwnerId'.<br />Shows the owner of the data import file.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returned as a CrmEntityReference because an owner may be a user or a team,
				// unlike the systemuser-only lookups above.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                // Written with the SDK Owner type; setting the owner here replaces whatever
                // SystemUser_ImportFiles_id previously held.
                this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

        /// <summary>
        /// 'ownerid_systemuser'.<br />N:1, SystemUser_ImportFiles
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
        public System.Nullable<System.Guid> SystemUser_ImportFiles_id
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Same ownerid attribute read as a systemuser Guid; it is excluded from
                // data-service serialization by IgnoreProperties on the class to avoid exposing
                // the owner twice.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Writes ownerid as a systemuser owner, so assigning here overwrites ownerid and
                // vice versa.
                this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
            }
        }

        /// <summary>
        /// 'ownerid_systemuser'.<br />N:1, SystemUser_ImportFiles
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_ImportFiles")]
		public systemuser SystemUser_ImportFiles
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Resolves only a user owner; when the file is owned by a team no systemuser
				// matches.
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                // Uses the Owner SDK type, unlike the Lookup used for the other systemuser links,
                // because ownerid is an ownership attribute.
                this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}

        /// <summary>
        /// 'OwningBusinessUnit'.<br />Shows the business unit that the record owner belongs to.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
                // Set by the server from the owner's business unit, hence the private setter.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
        /// <summary>
        /// 'owningbusinessunit_businessunit'.<br />N:1, BusinessUnit_ImportFiles
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_ImportFiles")]
		public businessunit BusinessUnit_ImportFiles
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Matches owningbusinessunit against businessunitid to load the owning unit.
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}

        /// <summary>
        /// 'ParsedTableColumnPrefix'.<br />Shows the prefix that is added to the temporary work table column headers before the upload file is parsed.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parsedtablecolumnprefix")]
		public string parsedtablecolumnprefix
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("parsedtablecolumnprefix");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("parsedtablecolumnprefix", value, typeof(string));
			}
		}

        /// <summary>
        /// 'ParsedTableColumnsNumber'.<br />Shows the number of columns in the temporary work database table created for this imported file.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parsedtablecolumnsnumber")]
		public System.Nullable<int> parsedtablecolumnsnumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("parsedtablecolumnsnumber");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("parsedtablecolumnsnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

        /// <summary>
        /// 'ParsedTableName'.<br />Shows the name of the temporary work table created in Microsoft SQL Server.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parsedtablename")]
		public string parsedtablename
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("parsedtablename");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("parsedtablename", value, typeof(string));
			}
		}

        /// <summary>
        /// 'ProcessCode'.<br />Shows whether the import file has been processed.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processcode", "processcodeLabel")]
		public System.Nullable<int> processcode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("processcode");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("processcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processcode")]
		public string processcodeLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("processcode");
			}
		}

        /// <summary>
        /// 'ProcessingStatus'.<br />Shows the progress of import process- either in process or completed.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processingstatus", "processingstatusLabel")]
		public System.Nullable<int> processingstatus
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("processingstatus");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                // Private setter: the import pipeline advances this status itself, so the typed
                // API only reads it.
                this.SetPropertyValue("processingstatus", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processingstatus")]
		public string processingstatusLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("processingstatus");
			}
		}

        /// <summary>
        /// 'ProgressCounter'.<br />Shows the number of rows processed during the progress of import.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("progresscounter")]
		public System.Nullable<int> progresscounter
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("progresscounter");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                // Rows handled so far; compare with totalcount to show progress, e.g. 250 of 1000
                // rows read as 25% done.
                this.SetPropertyValue("progresscounter", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

        /// <summary>
        /// 'RecordsOwnerId'.<br />Shows the owning team or user of processing records after an import.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("recordsownerid")]
		public System.Nullable<System.Guid> recordsownerid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
                // Points at systemuser only, so a team chosen as records owner is not reachable
                // through this typed property.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("recordsownerid", "systemuser");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("recordsownerid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
        /// <summary>
        /// 'recordsownerid_systemuser'.<br />N:1, ImportFile_SystemUser
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportFile_SystemUser")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("recordsownerid")]
		public systemuser ImportFile_SystemUser
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<systemuser>("recordsownerid", "systemuserid");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetRelatedEntity("recordsownerid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("recordsownerid")]
		public string recordsowneridLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("recordsownerid");
			}
		}

        /// <summary>
        /// 'Size'.<br />Shows the size of the data import file.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("size")]
		public string size
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Held as a string, not a number, so size comparisons need parsing first.
				return this.GetPropertyValue<string>("size");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("size", value, typeof(string));
			}
		}

        /// <summary>
        /// 'Source'.<br />Shows how Microsoft Dynamics 365 stores the source file.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("source")]
		public string source
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("source");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("source", value, typeof(string));
			}
		}

        /// <summary>
        /// 'SourceEntityName'.<br />Shows the name of the source entity into which to import data.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourceentityname")]
		public string sourceentityname
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("sourceentityname");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("sourceentityname", value, typeof(string));
			}
		}

        /// <summary>
        /// 'StateCode'.<br />Shows whether the data import file is active or inactive. Inactive import files can no longer be used to import data. Active files can be used.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Read as plain text here, while statuscode is a Status integer; change the state
				// through the server's state request, not this property.
				return this.GetPropertyValue<string>("statecode");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("statecode", value, typeof(string));
			}
		}

        /// <summary>
        /// 'StatusCode'.<br />Select the status of the import file. Inactive import files can no longer be used to import data.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                // Status option number; it must be valid for the current statecode or the server
                // rejects the update.
                this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}

        /// <summary>
        /// 'SuccessCount'.<br />Shows the number of records in the imported file that were imported successfully.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("successcount")]
		public System.Nullable<int> successcount
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("successcount");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                // successcount plus failurecount is expected to reach totalcount once processing
                // completes, e.g. 980 + 20 = 1000.
                this.SetPropertyValue("successcount", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

        /// <summary>
        /// 'TargetEntityName'.<br />Shows the name of the target entity into which the file data is being imported.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetentityname")]
		public string targetentityname
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("targetentityname");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("targetentityname", value, typeof(string));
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
        /// 'TotalCount'.<br />Shows the total number of records in the imported file.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalcount")]
		public System.Nullable<int> totalcount
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("totalcount");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
                this.SetPropertyValue("totalcount", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

        /// <summary>
        /// 'UseSystemMap'.<br />Shows whether the file should use a system map.
        /// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usesystemmap")]
		public System.Nullable<bool> usesystemmap
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("usesystemmap");
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
                this.SetPropertyValue("usesystemmap", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

        /// <summary>
        /// 'UTCConversionTimeZoneCode'.<br />Time zone code that was in use when the record was created.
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
		
        /// <summary>
        /// '1:N, ImportFile_AsyncOperations'.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportFile_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> ImportFile_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Async operations reference this file through regardingobjectid, so the key is
				// matched against that attribute rather than a column named importfileid.
				return this.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

        /// <summary>
        /// '1:N, ImportFile_BulkDeleteFailures'.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportFile_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> ImportFile_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Bulk delete failures also point back via regardingobjectid.
				return this.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

        /// <summary>
        /// '1:N, ImportFile_ImportData'.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportFile_ImportData", true)]
		public System.Collections.Generic.IEnumerable<importdata> ImportFile_ImportData
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Child import data rows carry their own importfileid column, so the same key name
				// is used on both sides.
				return this.GetRelatedEntities<importdata>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

        /// <summary>
        /// '1:N, ImportLog_ImportFile'.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportLog_ImportFile", true)]
		public System.Collections.Generic.IEnumerable<importlog> ImportLog_ImportFile
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Import log entries are linked by the same importfileid column, like
				// ImportFile_ImportData.
				return this.GetRelatedEntities<importlog>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
	}
}
#pragma warning restore 1591
