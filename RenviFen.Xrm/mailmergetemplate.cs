/*
 * Gives typed access to one mailmergetemplate record. Each property reads and writes a named
 * attribute through the CrmEntity base, passing along the CRM SDK type the value is stored as.
 * Lookups appear as a Guid, a related object and a label that share one attribute; option sets
 * appear as an int plus a label. Audit fields, deletion state, owning business unit, file size,
 * parameter XML, state code and version have private setters, so code outside the class can only
 * read them. One collection property works in reverse, listing async operations that refer back to
 * this template.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// The entity name and the DataServiceKey key repeat the constants below and must stay in step
	/// with them.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("mailmergetemplate", "mailmergetemplates")]
	[System.Data.Services.Common.DataServiceKey("mailmergetemplateid")]
	public class mailmergetemplate : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Names passed to the name-taking base constructors; the key name is also used by
		/// mailmergetemplateid and by the async operation query at the end.
		/// </summary>
		private const string _logicalName = "mailmergetemplate";
		private const string _primaryKeyLogicalName = "mailmergetemplateid";

		/// <summary>
		/// The parameterless and context overloads start a new record from the two constants; the
		/// context overload also attaches it to a data context.
		/// </summary>
		public mailmergetemplate() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		public mailmergetemplate(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity, supplying only the key name to the base.
		/// </summary>
		public mailmergetemplate(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		public mailmergetemplate(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// The BusinessEntity and DynamicEntity overloads pass neither constant, leaving the base
		/// to work from the given entity and context.
		/// </summary>
		public mailmergetemplate(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public mailmergetemplate(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Stored as a plain string attribute; nothing in this class checks or parses its content.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("body")]
		public string body
		{
			get
			{
				return GetPropertyValue<string>("body");
			}
			set
			{
				SetPropertyValue("body", value, typeof(string));
			}
		}

		/// <summary>
		/// Audit lookup to systemuser; the entity name passed to both accessors tells the base
		/// which entity the Guid refers to.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Resolves createdby by matching it against systemuserid; because it shares the attribute
		/// with createdby and createdbyLabel, all three describe the same user.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_mailmergetemplatebase_createdby")]
		public RenviFen.Xrm.systemuser lk_mailmergetemplatebase_createdby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// CrmDateTime audit timestamp, readable but not settable from outside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Plain string with a public setter; no parsing happens here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("defaultfilter")]
		public string defaultfilter
		{
			get
			{
				return GetPropertyValue<string>("defaultfilter");
			}
			set
			{
				SetPropertyValue("defaultfilter", value, typeof(string));
			}
		}

		/// <summary>
		/// Nullable int stored as CrmNumber, set only from inside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return GetPropertyValue<string>("description");
			}
			set
			{
				SetPropertyValue("description", value, typeof(string));
			}
		}

		/// <summary>
		/// Option-set value stored as a Picklist; documentformatLabel holds its display text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("documentformat", "documentformatLabel")]
		public System.Nullable<int> documentformat
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("documentformat");
			}
			set
			{
				SetPropertyValue("documentformat", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("documentformat")]
		public string documentformatLabel
		{
			get
			{
				return GetPropertyLabel("documentformat");
			}
		}

		/// <summary>
		/// filename and mimetype are public strings, while filesize below has a private setter, so
		/// callers can change the name and type but only read the size.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filename")]
		public string filename
		{
			get
			{
				return GetPropertyValue<string>("filename");
			}
			set
			{
				SetPropertyValue("filename", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filesize")]
		public System.Nullable<int> filesize
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("filesize");
			}
			private set
			{
				SetPropertyValue("filesize", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Nullable bool stored as CrmBoolean, so callers see null, true or false.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ispersonal")]
		public System.Nullable<bool> ispersonal
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("ispersonal");
			}
			set
			{
				SetPropertyValue("ispersonal", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Plain integer stored as CrmNumber, with no label property, unlike the Picklist fields.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("languagecode")]
		public System.Nullable<int> languagecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("languagecode");
			}
			set
			{
				SetPropertyValue("languagecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Primary key: flagged true, non-nullable, and read and written through
		/// _primaryKeyLogicalName with the Key SDK type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mailmergetemplateid", true)]
		public System.Guid mailmergetemplateid
		{
			get
			{
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Another Picklist, paired with mailmergetypeLabel the same way as documentformat.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mailmergetype", "mailmergetypeLabel")]
		public System.Nullable<int> mailmergetype
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("mailmergetype");
			}
			set
			{
				SetPropertyValue("mailmergetype", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("mailmergetype")]
		public string mailmergetypeLabel
		{
			get
			{
				return GetPropertyLabel("mailmergetype");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mimetype")]
		public string mimetype
		{
			get
			{
				return GetPropertyValue<string>("mimetype");
			}
			set
			{
				SetPropertyValue("mimetype", value, typeof(string));
			}
		}

		/// <summary>
		/// Same shape as createdby: a systemuser lookup with a private setter, resolved by
		/// lk_mailmergetemplatebase_modifiedby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_mailmergetemplatebase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_mailmergetemplatebase_modifiedby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// CrmDateTime audit timestamp with a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return GetPropertyValue<string>("name");
			}
			set
			{
				SetPropertyValue("name", value, typeof(string));
			}
		}

		/// <summary>
		/// Written with the Owner SDK type and, unlike the Lookup fields, passes no target entity
		/// name to either accessor. Its attribute names owneridLabel for the display text, and no
		/// related-object property is defined for it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public System.Nullable<System.Guid> ownerid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return GetPropertyLabel("ownerid");
			}
		}

		/// <summary>
		/// Lookup to businessunit with a private setter; business_unit_mailmergetemplates resolves
		/// it by matching against businessunitid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_mailmergetemplates")]
		public RenviFen.Xrm.businessunit business_unit_mailmergetemplates
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return GetPropertyLabel("owningbusinessunit");
			}
		}

		/// <summary>
		/// XML held as a string with a private setter; nothing in this class parses it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parameterxml")]
		public string parameterxml
		{
			get
			{
				return GetPropertyValue<string>("parameterxml");
			}
			private set
			{
				SetPropertyValue("parameterxml", value, typeof(string));
			}
		}

		/// <summary>
		/// String state code with a private setter; statuscode below is a nullable int written as
		/// the Status SDK type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				SetPropertyValue("statecode", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// A string holding an entity name, stored as an EntityNameReference rather than a plain
		/// string, with templatetypecodeLabel as its display text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("templatetypecode", "templatetypecodeLabel")]
		public string templatetypecode
		{
			get
			{
				return GetPropertyValue<string>("templatetypecode");
			}
			set
			{
				SetPropertyValue("templatetypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("templatetypecode")]
		public string templatetypecodeLabel
		{
			get
			{
				return GetPropertyLabel("templatetypecode");
			}
		}

		/// <summary>
		/// This and utcconversiontimezonecode are nullable ints stored as CrmNumber with public
		/// setters and no label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// String with a private setter, so outside code can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// Reverse navigation: GetRelatedEntities gathers asyncoperation records whose
		/// regardingobjectid refers to this template's key. That is why it takes the key name
		/// rather than a lookup attribute of this record. It has only a getter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("MailMergeTemplate_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> MailMergeTemplate_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}
