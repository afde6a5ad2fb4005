/*
 * Maps the queue entity, keyed by queueid, onto a typed class over CrmEntity. Each property reads
 * or writes one attribute by its logical name through the base class and states the SDK type the
 * value is stored as. The businessunit, organization and systemuser lookups each appear three
 * ways: the Guid, a Label with display text, and the related record. Picklist attributes pair an
 * int option code with a Label property that their CrmPropertyAttribute names. Getter-only
 * association properties list activityparty, asyncoperation, bulkdeletefailure, duplicaterecord
 * and queueitem records that refer back to this queue's key through one named attribute each.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	/// <summary>
	/// 'Queue'.<br />
	/// Container for storing work items each identified uniquely.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("queueid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("queue", "queues")]
	public class queue : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Creates an empty queue record, giving the base class the entity name and key name from
		/// the constants at the end.
		/// </summary>
		public queue() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, plus the given data context for the base class.
		/// </summary>
		public queue(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key attribute name is passed, not _logicalName.
		/// </summary>
		public queue(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity with a data context, again passing only the key name.
		/// </summary>
		public queue(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity and context; neither name constant is passed.
		/// </summary>
		public queue(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK DynamicEntity and context, passing neither name constant.
		/// </summary>
		public queue(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		#region Attributes
		
		/// <summary>
		/// Nullable bool stored as CrmBoolean, with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("allowemailcredentials")]
		public System.Nullable<bool> allowemailcredentials
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("allowemailcredentials");
			}
			set
			{
				this.SetPropertyValue("allowemailcredentials", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Unlike the same attribute on quarterlyfiscalcalendar, this lookup names its
		/// "businessunit" target on both read and write and is publicly settable.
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
		
		/// <summary>
		/// Returns the businessunit whose businessunitid matches this queue's lookup. The setter
		/// writes the given record back into businessunitid, so both properties change one
		/// attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_queues")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public RenviFen.Xrm.businessunit business_unit_queues
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("businessunitid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text of the businessunitid lookup, read from the base class rather than built
		/// from the Guid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				return this.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// Lookup to systemuser with a private setter; callers can read who created the queue but
		/// cannot assign it.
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
		/// Resolves createdby to its systemuser through systemuserid. The relationship name
		/// lk_queuebase_createdby comes from CrmAssociationAttribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_queuebase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_queuebase_createdby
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
		/// Nullable DateTime stored as CrmDateTime, with a private setter.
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
		/// Plain int stored as CrmNumber with a private setter; no label property exists for it.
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
		/// Free text stored with typeof(string) as its SDK type, publicly settable.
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
		/// String attribute with a public getter and setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress")]
		public string emailaddress
		{
			get
			{
				return this.GetPropertyValue<string>("emailaddress");
			}
			set
			{
				this.SetPropertyValue("emailaddress", value, typeof(string));
			}
		}
		
		/// <summary>
		/// String attribute handled exactly like emailusername, with a public getter and setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailpassword")]
		public string emailpassword
		{
			get
			{
				return this.GetPropertyValue<string>("emailpassword");
			}
			set
			{
				this.SetPropertyValue("emailpassword", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailusername")]
		public string emailusername
		{
			get
			{
				return this.GetPropertyValue<string>("emailusername");
			}
			set
			{
				this.SetPropertyValue("emailusername", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Nullable bool stored as CrmBoolean, publicly settable.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ignoreunsolicitedemail")]
		public System.Nullable<bool> ignoreunsolicitedemail
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("ignoreunsolicitedemail");
			}
			set
			{
				this.SetPropertyValue("ignoreunsolicitedemail", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Picklist: the property carries the int option code. Its display text is read through
		/// incomingemaildeliverymethodLabel, which the second CrmPropertyAttribute argument names.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("incomingemaildeliverymethod", "incomingemaildeliverymethodLabel")]
		public System.Nullable<int> incomingemaildeliverymethod
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("incomingemaildeliverymethod");
			}
			set
			{
				this.SetPropertyValue("incomingemaildeliverymethod", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("incomingemaildeliverymethod")]
		public string incomingemaildeliverymethodLabel
		{
			get
			{
				return this.GetPropertyLabel("incomingemaildeliverymethod");
			}
		}
		
		/// <summary>
		/// Picklist built the same way as incomingemaildeliverymethod, with its label in
		/// incomingemailfilteringmethodLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("incomingemailfilteringmethod", "incomingemailfilteringmethodLabel")]
		public System.Nullable<int> incomingemailfilteringmethod
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("incomingemailfilteringmethod");
			}
			set
			{
				this.SetPropertyValue("incomingemailfilteringmethod", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("incomingemailfilteringmethod")]
		public string incomingemailfilteringmethodLabel
		{
			get
			{
				return this.GetPropertyLabel("incomingemailfilteringmethod");
			}
		}
		
		/// <summary>
		/// Nullable bool stored as CrmBoolean, publicly settable.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isfaxqueue")]
		public System.Nullable<bool> isfaxqueue
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isfaxqueue");
			}
			set
			{
				this.SetPropertyValue("isfaxqueue", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Lookup to systemuser with a private setter, built the same way as createdby.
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
		
		/// <summary>
		/// Resolves modifiedby to its systemuser; the private setter keeps it read-only outside the
		/// class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_queuebase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_queuebase_modifiedby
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
		/// String attribute with a public setter, stored with typeof(string).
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
		/// Lookup whose target entity is "organization". The private setter means callers can only
		/// read which organization owns the queue.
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
		/// Returns the organization whose organizationid matches this queue's lookup; the setter is
		/// private, like organizationid's.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_queues")]
		public RenviFen.Xrm.organization organization_queues
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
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
		
		/// <summary>
		/// Picklist int code, publicly settable; its text comes from
		/// outgoingemaildeliverymethodLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("outgoingemaildeliverymethod", "outgoingemaildeliverymethodLabel")]
		public System.Nullable<int> outgoingemaildeliverymethod
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("outgoingemaildeliverymethod");
			}
			set
			{
				this.SetPropertyValue("outgoingemaildeliverymethod", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("outgoingemaildeliverymethod")]
		public string outgoingemaildeliverymethodLabel
		{
			get
			{
				return this.GetPropertyLabel("outgoingemaildeliverymethod");
			}
		}
		
		/// <summary>
		/// Public lookup to systemuser, naming its target on both read and write.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("primaryuserid")]
		public System.Nullable<System.Guid> primaryuserid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("primaryuserid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("primaryuserid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Returns or assigns the systemuser behind primaryuserid. Setting it writes that lookup
		/// through SetRelatedEntity, so it and primaryuserid change the same attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("queue_primary_user")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("primaryuserid")]
		public RenviFen.Xrm.systemuser queue_primary_user
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("primaryuserid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("primaryuserid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("primaryuserid")]
		public string primaryuseridLabel
		{
			get
			{
				return this.GetPropertyLabel("primaryuserid");
			}
		}
		
		/// <summary>
		/// Non-nullable Guid key, read and written through _primaryKeyLogicalName with the Key SDK
		/// type. Among the attribute properties, only this one passes true to CrmPropertyAttribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("queueid", true)]
		public System.Guid queueid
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
		/// Plain int stored as CrmNumber rather than as a Picklist, so it has no label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("queuesemantics")]
		public System.Nullable<int> queuesemantics
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("queuesemantics");
			}
			set
			{
				this.SetPropertyValue("queuesemantics", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Picklist whose setter is private: callers can read the code and its text in
		/// queuetypecodeLabel but cannot assign either.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("queuetypecode", "queuetypecodeLabel")]
		public System.Nullable<int> queuetypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("queuetypecode");
			}
			private set
			{
				this.SetPropertyValue("queuetypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("queuetypecode")]
		public string queuetypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("queuetypecode");
			}
		}

		/// <summary>
		/// Exposed and stored as a string, with a private setter.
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
		
		#region Associations
		
		/// <summary>1:N, 'queue_activity_parties'</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("queue_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> queue_activity_parties
		{
			// Matches activityparty.partyid against this queue's key, so only parties that point
			// at this queue are returned.
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.activityparty>(_primaryKeyLogicalName, "partyid");
			}
		}

		/// <summary>1:N, 'Queue_AsyncOperations'</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Queue_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Queue_AsyncOperations
		{
			// Matches asyncoperation.regardingobjectid against this queue's key.
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>1:N, 'Queue_BulkDeleteFailures'</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Queue_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Queue_BulkDeleteFailures
		{
			// Matches bulkdeletefailure.regardingobjectid against this queue's key.
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>1:N, 'Queue_DuplicateBaseRecord'</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Queue_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Queue_DuplicateBaseRecord
		{
			// Matches duplicaterecord.baserecordid against this queue's key.
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}

		/// <summary>1:N, 'Queue_DuplicateMatchingRecord'</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Queue_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Queue_DuplicateMatchingRecord
		{
			// Same target type as Queue_DuplicateBaseRecord, but matched on duplicaterecordid
			// instead of baserecordid.
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>1:N, 'queue_entries'</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("queue_entries", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.queueitem> queue_entries
		{
			// The key name is passed on both sides, so this returns queueitem records whose own
			// queueid attribute holds this queue's key.
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.queueitem>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		#endregion
		
		/// <summary>
		/// Entity logical name, passed to the base class only by the two constructors that create a
		/// new record.
		/// </summary>
		private const string _logicalName = "queue";
		/// <summary>
		/// Key attribute name shared by the constructors, the key property and every association
		/// getter; it equals the DataServiceKeyAttribute value.
		/// </summary>
		private const string _primaryKeyLogicalName = "queueid";
	}
}

#pragma warning restore 1591
