/*
 * Maps the CRM "productsubstitute" record, which pairs a product with another product offered in
 * its place, onto a typed class built on Microsoft.Xrm.Client.CrmEntity. Some constructors start a
 * new, empty entity from the logical and key names. The others wrap an entity that already exists,
 * with or without a data context. Each property reads or writes one attribute by its logical name
 * through the base class's GetPropertyValue and SetPropertyValue, so these strings must match the
 * attribute names on the server.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Product Substitute
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("productsubstituteid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("productsubstitute", "productsubstitutes")]
	public class productsubstitute : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passed to the base class only by the parameterless and context-only constructors, which
		/// start a new entity rather than wrap one.
		/// </summary>
		private const string	_logicalName = "productsubstitute";
		/// <summary>
		/// Shared by four constructors and both accessors of productsubstituteid, so the key
		/// attribute is named in one place.
		/// </summary>
		private const string	_primaryKeyLogicalName = "productsubstituteid";
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public productsubstitute() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
	
		public productsubstitute(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
	
		public productsubstitute(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
	
		public productsubstitute(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
	
		/// <summary>
		/// Unlike the ICrmEntity forms, the BusinessEntity and DynamicEntity forms pass only the
		/// entity and context to the base class, without _primaryKeyLogicalName.
		/// </summary>
		public productsubstitute(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
	
		public productsubstitute(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// 'ProductId'.<br />
		/// Choose the product for which to define the substitute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid
		{
			// DebuggerNonUserCode marks these accessors as non-user code, so a debugger set to
			// Just My Code steps over them.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("productid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The third argument names UniqueIdentifier as the SDK type for the value; because
				// the property is a nullable Guid, null can be passed.
				this.SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'ProductSubstituteId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productsubstituteid", true)]
		public System.Guid productsubstituteid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Key rather than UniqueIdentifier is passed for this attribute, the one named in
				// DataServiceKeyAttribute and flagged true in its CrmPropertyAttribute; its getter
				// returns a plain Guid, not a nullable one.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'SubstitutedProductId'.<br />
		/// Choose the product to define as a substitute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("substitutedproductid")]
		public System.Nullable<System.Guid> substitutedproductid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("substitutedproductid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetPropertyValue("substitutedproductid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			// With a private setter, only code inside this class can assign versionnumber, and no
			// member of the class does, so callers can read it but not set it.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}
