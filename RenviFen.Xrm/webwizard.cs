/*
 * Wraps one webwizard record as a typed object over the CrmEntity base class. Each property reads
 * or writes one attribute by its logical name through GetPropertyValue and SetPropertyValue. The
 * two constants give the entity and key names that the constructors, the key property and the
 * relationship queries pass down. Setters tell the base class which SDK type to wrap the value as,
 * such as Lookup for user and organization references or CrmNumber for integers. Each lookup has
 * three properties: the Guid, the related record found through that Guid, and a display label. Two
 * read-only sequences return the wizard's access privileges and pages, matched on webwizardid.
 */
namespace RenviFen.Xrm
{
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("webwizard", "webwizards")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("webwizardid")]
	public class webwizard : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical name of the entity; only the two constructors that start a new record pass it to
		/// the base class.
		/// </summary>
		private const string _logicalName = "webwizard";
		/// <summary>
		/// Key attribute name shared by the constructors, the webwizardid property and both
		/// relationship queries, so changing it changes all of them at once.
		/// </summary>
		private const string _primaryKeyLogicalName = "webwizardid";
		#region Constructors
		/// <summary>
		/// Starts an empty record with no data context attached.
		/// </summary>
		public webwizard() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the empty form, but also hands a data context to the base class.
		/// </summary>
		public webwizard(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed, not the logical name.
		/// </summary>
		public webwizard(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		public webwizard(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// The SDK BusinessEntity and DynamicEntity forms pass neither constant, only the entity
		/// and the context.
		/// </summary>
		public webwizard(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public webwizard(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		#endregion
		#region Attributes

		/// <summary>
		/// Plain text attribute; as a reference type it reads as null when unset.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("accessprivileges")]
		public string accessprivileges
		{
			get
			{
				return this.GetPropertyValue<string>("accessprivileges");
			}
			set
			{
				this.SetPropertyValue("accessprivileges", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// Guid of the creating user; the extra "systemuser" argument names the lookup's target
		/// entity. The private setter lets callers read the value but not assign it.
		/// </summary>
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

		/// <summary>
		/// Resolves the creating user record by matching the createdby value against systemuserid;
		/// the Guid property above holds only the key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_webwizard_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_webwizard_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}


		/// <summary>
		/// Text label the base class returns for the createdby lookup; it has no setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Nullable, so an absent timestamp reads as null; written through the SDK CrmDateTime
		/// type.
		/// </summary>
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

		/// <summary>
		/// Integer that callers can read but not assign; it is wrapped as CrmNumber on write.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<global::System.Int32> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Nullable Boolean, so null, true and false are three distinct states; written as
		/// CrmBoolean.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isstaticpagesequence")]
		public global::System.Nullable<global::System.Boolean> isstaticpagesequence
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Boolean>>("isstaticpagesequence");
			}
			set
			{
				this.SetPropertyValue("isstaticpagesequence", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Same Guid, related user and label pattern as createdby, applied to the last modifier.
		/// </summary>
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

		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_webwizard_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_webwizard_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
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

		/// <summary>
		/// Settable text attribute written as a plain String.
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
				this.SetPropertyValue("name", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// Organization lookup with target entity "organization"; the related record below is
		/// matched on organizationid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<global::System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_webwizard")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_webwizard
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}


		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}


		/// <summary>
		/// Settable nullable integer written as CrmNumber; for example, assigning 3 passes 3 to
		/// SetPropertyValue with type CrmNumber, and assigning null passes null.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("startpagesequencenumber")]
		public global::System.Nullable<global::System.Int32> startpagesequencenumber
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("startpagesequencenumber");
			}
			set
			{
				this.SetPropertyValue("startpagesequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("titleresourcestring")]
		public string titleresourcestring
		{
			get
			{
				return this.GetPropertyValue<string>("titleresourcestring");
			}
			set
			{
				this.SetPropertyValue("titleresourcestring", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// Read as text; the private setter means only this class can assign it.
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
				this.SetPropertyValue("versionnumber", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// Primary key, the same attribute that DataServiceKeyAttribute names on the class. Unlike
		/// the other properties it is a non-nullable Guid, and it is written as the SDK Key type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("webwizardid", true)]
		public System.Guid webwizardid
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

		/// <summary>
		/// Height and width are independent nullable integers, each written as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("wizardpageheight")]
		public global::System.Nullable<global::System.Int32> wizardpageheight
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("wizardpageheight");
			}
			set
			{
				this.SetPropertyValue("wizardpageheight", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("wizardpagewidth")]
		public global::System.Nullable<global::System.Int32> wizardpagewidth
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("wizardpagewidth");
			}
			set
			{
				this.SetPropertyValue("wizardpagewidth", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		#endregion
		#region Relationships
		/// <summary>
		/// Child wizardaccessprivilege records whose webwizardid equals this record's webwizardid;
		/// there is only a getter, so the set can be read but not replaced here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_wizardaccessprivilege_webwizardid", true)]
		public global::System.Collections.Generic.IEnumerable<RenviFen.Xrm.wizardaccessprivilege> lk_wizardaccessprivilege_webwizardid
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.wizardaccessprivilege>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		/// <summary>
		/// Same match on webwizardid, returning the wizard's wizardpage records.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_wizardpage_webwizardid", true)]
		public global::System.Collections.Generic.IEnumerable<RenviFen.Xrm.wizardpage> lk_wizardpage_webwizardid
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.wizardpage>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		#endregion
	}
}
