/*
 * A typed wrapper around a CRM attachment record whose key attribute is
 * "activitymimeattachmentid". Every property reads or writes through the base CrmEntity's
 * GetPropertyValue or SetPropertyValue, passing a logical attribute name and, on writes, an SDK
 * type such as Lookup, Key or CrmNumber. The single "activityid" attribute is exposed in several
 * ways: as a reference, as Guids tagged "activitypointer" or "email", as related entity objects,
 * and as a display label. Two read-only sets return asyncoperation and bulkdeletefailure records
 * whose regardingobjectid points at this record.
 */
namespace RenviFen.Xrm
{
	
	/// <summary>
	/// 'activitymimeattachment'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("activitymimeattachmentid")]
	[global::System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"activity_pointer_activity_mime_attachments_id",
			"email_activity_mime_attachment_id"})]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("activitymimeattachment", "activitymimeattachments")]
	public class activitymimeattachment : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		// Passed with the key name by the parameterless and context-only constructors, and must
		// match the first argument of CrmEntityAttribute above.
		private const string _logicalName = "activitymimeattachment";
		// Must match DataServiceKeyAttribute; the constructors on the following lines that take no
		// SDK entity pass it to the base class.
		private const string _primaryKeyLogicalName = "activitymimeattachmentid";
		
		public activitymimeattachment() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public activitymimeattachment(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		// Wraps an existing ICrmEntity and passes only the key name, not _logicalName.
		public activitymimeattachment(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		public activitymimeattachment(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		// The BusinessEntity and DynamicEntity overloads pass neither name constant, only the
		// entity and the context.
		public activitymimeattachment(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		} 

		public activitymimeattachment(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid", "activityidLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference activityid
		{
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("activityid");
			}
			set
			{
				// Tagged as an SDK Lookup, so the stored value is a reference to another record
				// rather than a bare Guid.
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamed("activityid")]
		public System.Nullable<System.Guid> activity_pointer_activity_mime_attachments_id
		{
			get
			{
				// Reads the same "activityid" attribute as a nullable Guid, adding
				// "activitypointer" as an extra argument; IgnorePropertiesAttribute lists this
				// property so the data service does not expose it.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("activityid", "activitypointer");
			}
			set
			{
				// Writes the same "activityid" attribute that the activityid,
				// email_activity_mime_attachment_id and related-entity setters also write.
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "activitypointer");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmAssociation("activity_pointer_activity_mime_attachments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("activityid")]
		public global::RenviFen.Xrm.activitypointer activity_pointer_activity_mime_attachments
		{
			get
			{
				// Loads the related activitypointer by matching "activityid" on this record to
				// "activityid" on the other entity.
				return this.GetRelatedEntity<global::RenviFen.Xrm.activitypointer>("activityid", "activityid");
			}
			set
			{
				// Assigning an entity stores it through the same "activityid" lookup attribute.
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("activityid")]
		public System.Nullable<System.Guid> email_activity_mime_attachment_id
		{
			get
			{
				// The email counterpart of activity_pointer_activity_mime_attachments_id: the same
				// attribute, with "email" as the extra argument, and also hidden by
				// IgnorePropertiesAttribute.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("activityid", "email");
			}
			set
			{
				this.SetPropertyValue("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "email");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmAssociation("email_activity_mime_attachment")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("activityid")]
		public global::RenviFen.Xrm.email email_activity_mime_attachment
		{
			get
			{
				// Loads the related email, matched on "activityid" in both entities as with the
				// activitypointer association.
				return this.GetRelatedEntity<global::RenviFen.Xrm.email>("activityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamed("activityid")]
		public string activityidLabel
		{
			get
			{
				// Read-only display text for the "activityid" lookup; it is named as the label in
				// the CrmPropertyAttribute on activityid.
				return this.GetPropertyLabel("activityid");
			}
		}

		/// <summary>
		/// 'ActivityMimeAttachmentId'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activitymimeattachmentid", true)]
		public System.Guid activitymimeattachmentid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("activitymimeattachmentid");
			}
			set
			{
				// The primary key is tagged as an SDK Key, unlike the other Guid attributes, which
				// use Lookup.
				this.SetPropertyValue("activitymimeattachmentid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("ActivityMimeAttachment_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> ActivityMimeAttachment_AsyncOperations
		{
			get
			{
				// Returns every asyncoperation whose regardingobjectid equals this record's
				// activitymimeattachmentid; there is no setter.
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("activitymimeattachmentid", "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("ActivityMimeAttachment_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> ActivityMimeAttachment_BulkDeleteFailures
		{
			get
			{
				// Same pattern as the async operations set, but for bulkdeletefailure records.
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("activitymimeattachmentid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 'AttachmentNumber'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("attachmentnumber")]
		public System.Nullable<int> attachmentnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("attachmentnumber");
			}
			set
			{
				// Nullable int stored as an SDK CrmNumber; a null value is passed straight to
				// SetPropertyValue.
				this.SetPropertyValue("attachmentnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Body'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("body")]
		public string body
		{
			get
			{
				return this.GetPropertyValue<string>("body");
			}
			set
			{
				// Plain text attributes such as body, filename, mimetype and subject are tagged
				// with typeof(string).
				this.SetPropertyValue("body", value, typeof(string));
			}
		}

		/// <summary>
		/// 'FileName'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filename")]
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
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filesize")]
		public System.Nullable<int> filesize
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("filesize");
			}
			// The private setter means code outside this class can read filesize but cannot assign
			// it; owningbusinessunit, owninguser and versionnumber follow the same pattern.
			private set
			{
				this.SetPropertyValue("filesize", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'MimeType'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mimetype")]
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

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit", "owningbusinessunitLabel")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Owning business unit as a nullable Guid; its display text comes from
				// owningbusinessunitLabel.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser", "owninguserLabel")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				// Owning user as a nullable Guid, with a private Lookup setter and a separate
				// label property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamed("owninguser")]
		public string owninguserLabel
		{
			get
			{
				return this.GetPropertyLabel("owninguser");
			}
		}

		/// <summary>
		/// 'Subject'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subject")]
		public string subject
		{
			get
			{
				return this.GetPropertyValue<string>("subject");
			}
			set
			{
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				// versionnumber is held as a string, not as a number type, and only this class can
				// set it.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}
