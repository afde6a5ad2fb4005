/*
 * Wraps a 'filtertemplate' record as a typed entity on the Xrm client base class. Every
 * constructor forwards to the base, passing a fixed logical name and primary key name, an existing
 * entity, a data context, or a mix of these. Each property reads or writes one attribute by its
 * logical name through the base's GetPropertyValue and SetPropertyValue.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'filtertemplate'.<br />
	/// Do not extend this partial class.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("filtertemplate", "filtertemplates")]
	[global::System.Data.Services.Common.DataServiceKey("filtertemplateid")]
	public partial class filtertemplate : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public filtertemplate()
			: 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Like the default constructor, but also hands the data context to the base.
		/// </summary>
		public filtertemplate(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		/// <summary>
		/// Wraps an existing entity and passes only the key name; unlike the first two
		/// constructors, no logical name is passed.
		/// </summary>
		public filtertemplate(global::Microsoft.Xrm.Client.ICrmEntity entity)
			: 
				base(entity, _primaryKeyLogicalName)
		{
		}

		public filtertemplate(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		/// <summary>
		/// SDK entities are handed over with the context alone, so neither name constant reaches
		/// the base on this path.
		/// </summary>
		public filtertemplate(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: 
				base(entity, context)
		{
		}

		public filtertemplate(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: 
				base(entity, context)
		{
		}
		private const string _logicalName = "filtertemplate";

		/// <summary>
		/// Used by the constructors and by the id property, so all of them name the same key
		/// attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "filtertemplateid";
		/// <summary>
		/// 'filtertemplate.description'.<br />
		/// Extended description of the filtertemplate
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				// Each setter also passes the SDK type for the attribute; text fields use string.
				this.SetPropertyValue("description", value, typeof(string));
			}
		}

		/// <summary>
		/// 'filtertemplate.fetchxml'.<br />
		/// XML conforming to the Fetch XSD schema.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fetchxml")]
		public string fetchxml
		{
			get
			{
				return this.GetPropertyValue<string>("fetchxml");
			}
			set
			{
				this.SetPropertyValue("fetchxml", value, typeof(string));
			}
		}
		/// <summary>
		/// 'filtertemplate.filtertemplateid'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filtertemplateid", true)]
		public System.Guid filtertemplateid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The id is written as the SDK Key type, while the getter reads it as a plain
				// Guid; the property attribute above flags it with true.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'filtertemplate.name'.<br />
		/// Name of the filtertemplate.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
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
		/// 'filtertemplate.querytype'.<br />
		/// Type of query.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("querytype")]
		public int? querytype
		{
			get
			{
				return this.GetPropertyValue<int?>("querytype");
			}
			set
			{
				// Stored as an SDK CrmNumber but read back as a nullable int.
				this.SetPropertyValue("querytype", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'filtertemplate.returnedtypecode'.<br />
		/// Type of record returned by the filtertemplate
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("returnedtypecode")]
		public string returnedtypecode
		{
			get
			{
				return this.GetPropertyValue<string>("returnedtypecode");
			}
			set
			{
				// Handled as a plain string, not as a number or lookup.
				this.SetPropertyValue("returnedtypecode", value, typeof(string));
			}
		}
	}
}
