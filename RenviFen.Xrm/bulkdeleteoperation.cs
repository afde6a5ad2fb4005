namespace RenviFen.Xrm
{
	using System;
	using System.Data.Services.Common;
	using System.Collections.Generic;
	using Microsoft.Xrm.Client;
	using Microsoft.Xrm.Client.Data.Services;
	using Microsoft.Xrm.Client.Linq;
	using Microsoft.Crm.Sdk;

	/// <summary>
	/// 'bulkdeleteoperation'.<br />
	/// Bulk delete operation
	/// </summary>
	[DataServiceKey("bulkdeleteoperationid")]
	[CrmEntity("bulkdeleteoperation", "bulkdeleteoperations")]
	public class bulkdeleteoperation : CrmEntity
	{
		#region Constructors
		/// <summary>
		/// These two names are passed to every base constructor and must match the CrmEntity and
		/// DataServiceKey attributes on the class.
		/// </summary>
		private const string _logicalName = "bulkdeleteoperation";
		private const string _primaryKeyLogicalName = "bulkdeleteoperationid";
	
		public bulkdeleteoperation() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public bulkdeleteoperation(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Create from an existing <see cref="Microsoft.Xrm.Client.ICrmEntity" />.
		/// </summary>
		/// <param name="entity">The entity instance</param>
		public bulkdeleteoperation(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Create from an existing <see cref="Microsoft.Xrm.Client.ICrmEntity" />.
		/// </summary>
		/// <param name="entity">The entity instance</param>
		/// <param name="context">The entity context</param>
		public bulkdeleteoperation(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Create from an existing <see cref="Microsoft.Crm.Sdk.BusinessEntity" />.
		/// </summary>
		/// <param name="entity">The business entity instance</param>
		/// <param name="context">The entity context</param>
		public bulkdeleteoperation(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Create from an existing <see cref="Microsoft.Crm.Sdk.DynamicEntity" />.
		/// </summary>
		/// <param name="entity">The dynamic entity instance</param>
		/// <param name="context">The entity context</param>
		public bulkdeleteoperation(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		#endregion
	
		#region Attributes
		
		/// <summary>
		/// 'AsyncOperationId'.<br />
		/// Unique identifier of the associated asynchronous operation.
		/// </summary>
		[CrmProperty("asyncoperationid")]
		public Guid? asyncoperationid
		{
			get
			{
				return this.GetPropertyValue<Guid?>("asyncoperationid", "asyncoperation");
			}

			private set
			{
				// The setter stores the value as a Lookup typed to "asyncoperation", and the
				// getter passes the same entity name, so the pair must change together.
				this.SetPropertyValue("asyncoperationid", value, typeof(Lookup), "asyncoperation");
			}
		}

		/// <summary>
		/// 1:1, 'AsyncOperation_BulkDeleteOperation'
		/// </summary>
		[CrmAssociation("AsyncOperation_BulkDeleteOperation")]
		[CrmNamedAttribute("asyncoperationid")]
		public asyncoperation AsyncOperation_BulkDeleteOperation
		{
			get
			{
				// The first name is the attribute on this record and the second is the key on
				// asyncoperation; swapping them breaks the lookup.
				return this.GetRelatedEntity<asyncoperation>("asyncoperationid", "asyncoperationid");
			}

			private set
			{
				// This writes the same "asyncoperationid" attribute as the asyncoperationid
				// property, so setting either one replaces the other's value.
				this.SetRelatedEntity("asyncoperationid", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Label for the property 'AsyncOperationId'.<br />
		/// Unique identifier of the associated asynchronous operation.
		/// </summary>
		[CrmNamedAttribute("asyncoperationid")]
		public string asyncoperationidLabel
		{
			get
			{
				// This reads the label that goes with the asyncoperationid lookup, not the Guid
				// itself.
				return this.GetPropertyLabel("asyncoperationid");
			}
		}

		/// <summary>
		/// 'BulkDeleteOperationId'.<br />
		/// Unique identifier of the asynchronous bulk delete operation.
		/// </summary>
		[CrmProperty("bulkdeleteoperationid", true)]
		public Guid bulkdeleteoperationid
		{
			get
			{
				return this.GetPropertyValue<Guid>("bulkdeleteoperationid");
			}

			private set
			{
				// The value is stored as a Key, which marks it as the primary key named in the
				// DataServiceKey and constructor constants.
				this.SetPropertyValue("bulkdeleteoperationid", value, typeof(Key));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[CrmProperty("createdby")]
		public Guid? createdby
		{
			get
			{
				// The "systemuser" name types the Lookup, and the setter below must use the same
				// name.
				return this.GetPropertyValue<Guid?>("createdby", "systemuser");
			}

			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// n:1, 'lk_bulkdeleteoperationbase_createdby'
		/// </summary>
		[CrmAssociation("lk_bulkdeleteoperationbase_createdby")]
		[CrmNamedAttribute("createdby")]
		public systemuser lk_bulkdeleteoperationbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}

			private set
			{
				// This writes the same "createdby" attribute as the createdby property.
				this.SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Label for the property 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[CrmNamedAttribute("createdby")]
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
		[CrmProperty("createdon")]
		public DateTime? createdon
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("createdon");
			}

			private set
			{
				// The value is stored as a CrmDateTime; modifiedon and nextrun are stored the same
				// way.
				this.SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Status of the delete operation.
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public int? deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<int?>("deletionstatecode");
			}

			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// 1:N, 'BulkDeleteOperation_BulkDeleteFailure'
		/// </summary>
		[CrmAssociationSet("BulkDeleteOperation_BulkDeleteFailure", true)]
		public IEnumerable<bulkdeletefailure> BulkDeleteOperation_BulkDeleteFailure
		{
			get
			{
				// Failure records are found by matching their bulkdeleteoperationid to this
				// record's key; the set has no setter and is read only.
				return this.GetRelatedEntities<bulkdeletefailure>("bulkdeleteoperationid", "bulkdeleteoperationid");
			}
		}

		/// <summary>
		/// 'FailureCount'.<br />
		/// Number of deletes that resulted in a failure.
		/// </summary>
		[CrmProperty("failurecount")]
		public int? failurecount
		{
			get
			{
				return this.GetPropertyValue<int?>("failurecount");
			}

			private set
			{
				// The value is stored as a CrmNumber, like successcount; a null reading means no
				// value has been set.
				this.SetPropertyValue("failurecount", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// 'IsRecurring'.<br />
		/// Status of whether the bulk delete operation is a recurring session.
		/// </summary>
		[CrmProperty("isrecurring")]
		public bool? isrecurring
		{
			get
			{
				return this.GetPropertyValue<bool?>("isrecurring");
			}

			private set
			{
				// A null value means the flag is not set, which is separate from false.
				this.SetPropertyValue("isrecurring", value, typeof(CrmBoolean));
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[CrmProperty("modifiedby")]
		public Guid? modifiedby
		{
			get
			{
				return this.GetPropertyValue<Guid?>("modifiedby", "systemuser");
			}

			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// n:1, 'lk_bulkdeleteoperationbase_modifiedby'
		/// </summary>
		[CrmAssociation("lk_bulkdeleteoperationbase_modifiedby")]
		[CrmNamedAttribute("modifiedby")]
		public systemuser lk_bulkdeleteoperationbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}

			private set
			{
				// This writes the same "modifiedby" attribute as the modifiedby property.
				this.SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Label for the property 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[CrmProperty("modifiedon")]
		public DateTime? modifiedon
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("modifiedon");
			}

			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// 'Name'.<br />
		/// Name of the asynchronous bulk delete operation.
		/// </summary>
		[CrmProperty("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}

			private set
			{
				this.SetPropertyValue("name", value, typeof(System.String));
			}
		}

		/// <summary>
		/// 'NextRun'.<br />
		/// The time till which the recurring job has to run.
		/// </summary>
		[CrmProperty("nextrun")]
		public DateTime? nextrun
		{
			get
			{
				return this.GetPropertyValue<DateTime?>("nextrun");
			}

			private set
			{
				this.SetPropertyValue("nextrun", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// 'OrderedQuerySetXml'.<br />
		/// XML datapackage comprised of List of serialized queries to be deleted.
		/// </summary>
		[CrmProperty("orderedquerysetxml")]
		public string orderedquerysetxml
		{
			get
			{
				return this.GetPropertyValue<string>("orderedquerysetxml");
			}

			private set
			{
				// The XML is kept and returned as one raw string, and this class never parses it.
				this.SetPropertyValue("orderedquerysetxml", value, typeof(System.String));
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[CrmProperty("owningbusinessunit", "owningbusinessunitLabel")]
		public Guid? owningbusinessunit
		{
			get
			{
				// No target entity name is given here, unlike createdby and modifiedby, so the
				// Lookup is stored without a type name.
				return this.GetPropertyValue<Guid?>("owningbusinessunit");
			}

			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Label for the property 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user or user queue who owns the object.
		/// </summary>
		[CrmProperty("owninguser", "owninguserLabel")]
		public Guid? owninguser
		{
			get
			{
				// This also gives no target entity name, unlike createdby and modifiedby.
				return this.GetPropertyValue<Guid?>("owninguser");
			}

			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Label for the property 'OwningUser'.<br />
		/// Unique identifier for the user or user queue who owns the object.
		/// </summary>
		[CrmNamedAttribute("owninguser")]
		public string owninguserLabel
		{
			get
			{
				return this.GetPropertyLabel("owninguser");
			}
		}

		/// <summary>
		/// 'ProcessingQeIndex'.<br />
		/// Current record that is being processed under this bulk delete operation.
		/// </summary>
		[CrmProperty("processingqeindex")]
		public int? processingqeindex
		{
			get
			{
				return this.GetPropertyValue<int?>("processingqeindex");
			}

			private set
			{
				this.SetPropertyValue("processingqeindex", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the bulk delete system job.
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				// This is read and written as a plain string, unlike statuscode, which is stored
				// as a Status value.
				return this.GetPropertyValue<string>("statecode");
			}

			private set
			{
				this.SetPropertyValue("statecode", value, typeof(System.String));
			}
		}

		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the bulk delete system job.
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public int? statuscode
		{
			get
			{
				return this.GetPropertyValue<int?>("statuscode");
			}

			private set
			{
				// The value is stored as a Status type, and statuscodeLabel reads the display text
				// for it.
				this.SetPropertyValue("statuscode", value, typeof(Status));
			}
		}
		
		/// <summary>
		/// Label for the property 'StatusCode'.<br />
		/// Reason for the status of the bulk delete system job.
		/// </summary>
		[CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// 'SuccessCount'.<br />
		/// Number of deletes that were successful.
		/// </summary>
		[CrmProperty("successcount")]
		public int? successcount
		{
			get
			{
				return this.GetPropertyValue<int?>("successcount");
			}

			private set
			{
				this.SetPropertyValue("successcount", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public int? timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<int?>("timezoneruleversionnumber");
			}

			// This setter and the one on utcconversiontimezonecode are public, while every other
			// attribute in this class has a private setter.
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
		public int? utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<int?>("utcconversiontimezonecode");
			}

			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}
		#endregion
	}
}
