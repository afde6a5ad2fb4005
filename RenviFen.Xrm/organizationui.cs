/*
 * Gives a typed view of the organizationui entity, whose records hold form XML, icons and preview
 * queries, on top of CrmEntity. Constructors pass the base class the entity name and its key,
 * formid, in the same pattern as the other entity classes. Scalar properties read and write
 * attributes by logical name, each setter naming the SDK type to write. Lookup properties go
 * through a target entity name. Relationship properties load linked records through the base class
 * using formid. Unlike the statistic entity, most setters here are public, so callers can edit
 * form content; the organization link, customization level and version number stay read-only
 * outside the class.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'organizationui'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("organizationui", "organizationuis"), global::System.Data.Services.Common.DataServiceKeyAttribute("formid")]
	public class organizationui : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Creates a record bound to no data context, named by the two constants below.
		/// </summary>
		public organizationui() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public organizationui(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name, formid.
		/// </summary>
		public organizationui(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public organizationui(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity and passes neither constant to the base.
		/// </summary>
		public organizationui(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public organizationui(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		private const string _logicalName = "organizationui";
		
		/// <summary>
		/// The key column is formid, not organizationuiid; the related-entity getters below also
		/// match on formid.
		/// </summary>
		private const string _primaryKeyLogicalName = "formid";
		
		#region Attributes

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customizationlevel")]
		public global::System.Nullable<int> customizationlevel
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("customizationlevel");
			}
			private set
			{
				// Private setter: only this class can change the customization level.
				this.SetPropertyValue("customizationlevel", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fieldxml")]
		public string fieldxml
		{
			get
			{
				return base.GetPropertyValue<string>("fieldxml");
			}
			set
			{
				this.SetPropertyValue("fieldxml", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("formid", true)]
		public global::System.Guid formid
		{
			get
			{
				return base.GetPropertyValue<global::System.Guid>("formid");
			}
			set
			{
				// A public setter lets callers assign the key, written as the SDK Key type.
				this.SetPropertyValue("formid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("formidunique")]
		public global::System.Nullable<global::System.Guid> formidunique
		{
			get
			{
				// Nullable unlike formid, and written as UniqueIdentifier rather than Key, so this
				// is a second identifier and not the record key.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("formidunique");
			}
			set
			{
				this.SetPropertyValue("formidunique", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("formxml")]
		public string formxml
		{
			get
			{
				return base.GetPropertyValue<string>("formxml");
			}
			set
			{
				this.SetPropertyValue("formxml", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("gridicon")]
		public string gridicon
		{
			get
			{
				return base.GetPropertyValue<string>("gridicon");
			}
			set
			{
				this.SetPropertyValue("gridicon", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("inproduction")]
		public global::System.Nullable<bool> inproduction
		{
			get
			{
				// Null means the attribute has no value; true and false come from a CrmBoolean.
				return base.GetPropertyValue<global::System.Nullable<bool>>("inproduction");
			}
			set
			{
				this.SetPropertyValue("inproduction", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("largeentityicon")]
		public string largeentityicon
		{
			get
			{
				return base.GetPropertyValue<string>("largeentityicon");
			}
			set
			{
				this.SetPropertyValue("largeentityicon", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Associated entity type code for the form.
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			get
			{
				// Read back as a string, though the setter writes it as an EntityNameReference.
				return base.GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				// The CrmPropertyAttribute pairs this value with objecttypecodeLabel, so the raw
				// value and its display text stay linked by name.
				this.SetPropertyValue("objecttypecode", value, typeof(global::Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		/// <summary>
		/// Associated entity type code for the form.
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			get
			{
				// Asks the base for the label of objecttypecode instead of its raw value.
				return base.GetPropertyLabel("objecttypecode");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<global::System.Guid> organizationid
		{
			get
			{
				// The second argument names organization as the entity this lookup points to.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid", "organization");
			}
			private set
			{
				// Private: the organization link cannot be reassigned from outside the class.
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
				/// <summary>
		/// N:1, 'organization_forms'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_forms"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public global::RenviFen.Xrm.organization organization_forms
		{
			get
			{
				// Loads the organization whose organizationid key matches this form's
				// organizationid lookup; first argument is the local lookup, second the key on the
				// target.
				return base.GetRelatedEntity<global::RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				// Writes the same organizationid attribute as the organizationid property, so both
				// describe one link.
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				// Display label for the organization lookup, read through the base class.
				return base.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// Shortcut icon to display on the Outlook pane
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("outlookshortcuticon")]
		public string outlookshortcuticon
		{
			get
			{
				return base.GetPropertyValue<string>("outlookshortcuticon");
			}
			set
			{
				this.SetPropertyValue("outlookshortcuticon", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Columnsets to used for the preview in the Select form
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("previewcolumnsetxml")]
		public string previewcolumnsetxml
		{
			get
			{
				return base.GetPropertyValue<string>("previewcolumnsetxml");
			}
			set
			{
				this.SetPropertyValue("previewcolumnsetxml", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Query used for the preview in the Select form
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("previewxml")]
		public string previewxml
		{
			get
			{
				return base.GetPropertyValue<string>("previewxml");
			}
			set
			{
				this.SetPropertyValue("previewxml", value, typeof(string));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("version")]
		public global::System.Nullable<int> version
		{
			get
			{
				// An int version, separate from the string versionnumber below.
				return base.GetPropertyValue<global::System.Nullable<int>>("version");
			}
			set
			{
				this.SetPropertyValue("version", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Version Number
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return base.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				// Private setter: callers cannot change versionnumber.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion
		
		#region Relationships

				[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OrganizationUI_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> OrganizationUI_AsyncOperations
		{
			get
			{
				// Returns asyncoperation records whose regardingobjectid matches this form's
				// formid; there is no setter, so the set is read-only here.
				return base.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("formid", "regardingobjectid");
			}
		}

				[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OrganizationUI_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> OrganizationUI_BulkDeleteFailures
		{
			get
			{
				// Same pattern for bulkdeletefailure records, matched on regardingobjectid against
				// formid.
				return base.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("formid", "regardingobjectid");
			}
		}
		#endregion
		
	}
}
