using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client.Linq;
using System.Data.Services;
using System.Data.Services.Common;

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'license'.<br />
	/// 
	/// </summary>
	[CrmEntity("license", "licenses")]
	[DataServiceKey("licenseid")]
	public class license : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Must match the logical name in the CrmEntity attribute, because the base class is given
		/// this name when a new record is built.
		/// </summary>
		private const string _logicalName = "license";
		
		/// <summary>
		/// Must match the DataServiceKey attribute and the licenseid property name, so that data
		/// services and the CRM key refer to the same field.
		/// </summary>
		private const string _primaryKeyLogicalName = "licenseid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public license() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Ties the new record to a data context, so that related-record properties can load
		/// through it.
		/// </summary>
		public license(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Copy Constructor.
		/// </summary>
		public license(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
            
		}
		
		/// <summary>
		/// Copy Constructor<br />
		/// Warning: It is the user's responsibility to define the logicalname.
		/// </summary>
		public license(Microsoft.Xrm.Client.ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
            
		}
		
		/// <summary>
		/// Wraps an SDK business entity. The logical name and key are not passed here, so they come
		/// from the base class's handling of the entity.
		/// </summary>
		public license(Microsoft.Crm.Sdk.BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Wraps a dynamic entity. The logical name and key are not passed in, unlike the default
		/// and context constructors.
		/// </summary>
		public license(Microsoft.Crm.Sdk.DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		#region Attributes
		/// <summary>
		/// 'InstalledOn'.<br />
		/// Reports whether the license information has been configured in the CRM system.
		/// </summary>
		[CrmProperty("installedon")]
		public System.Nullable<System.DateTime> installedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("installedon");
			}
			set
			{
				// The CrmDateTime type tells the base class how to convert the nullable DateTime
				// when it writes the stored field.
				SetPropertyValue("installedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'LicenseId'.<br />
		/// Unique identifier of the license information for the CRM organization.
		/// </summary>
		[CrmProperty("licenseid", true)]
		public Guid licenseid
		{
			get
			{
				return GetPropertyValue<System.Guid>("licenseid");
			}
			set
			{
				// The Key type marks this as the primary key field rather than a plain identifier,
				// matching the true flag on CrmProperty.
				SetPropertyValue("licenseid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'LicenseKey'.<br />
		/// User-supplied license key or keys for the CRM organization. (1024 character string.)
		/// </summary>
		[CrmProperty("licensekey")]
		public string licensekey
		{
			get
			{
				return GetPropertyValue<string>("licensekey");
			}
			set
			{
				SetPropertyValue("licensekey", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'LicenseType'.<br />
		/// Lookup value indicating the license type. For internal use only.
		/// </summary>
		[CrmProperty("licensetype")]
		public Guid? licensetype
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("licensetype");
			}
			set
			{
				// The UniqueIdentifier type is used here, not Lookup, so this Guid is stored
				// without a target entity name.
				SetPropertyValue("licensetype", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the CRM organization.
		/// </summary>
		[CrmProperty("organizationid")]
		public Guid? organizationid
		{
			get
			{
				// The second argument names the lookup's target entity, which is organization. The
				// getter and setter must name the same target.
				return GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			// The setter is private, so callers can read the organization but not reassign it
			// through this property.
			private set
			{
				SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the CRM organization.
		/// </summary>
		[CrmNamed("organizationid")]
		[CrmAssociation("organization_licenses")]
		public organization organization_licenses
		{
			get
			{
				// Loads the organization whose organizationid equals this record's organizationid
				// lookup value. The result depends on the context having been supplied.
				return GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set
			{
				SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the CRM organization.
		/// </summary>
		[CrmNamed("organizationid")]
		public string organizationidLabel
		{
			get
			{
				// Reads the display label stored with the lookup rather than the Guid. It has no
				// setter, so the label follows the lookup value.
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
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
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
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
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[CrmProperty("versionnumber")]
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
		#endregion
		#region N:N
		/// <summary>
		/// N:N, 'systemuserlicenses_association'
		/// </summary>
		[CrmAssociationSet("systemuserlicenses_association",false)]
		public System.Collections.Generic.IEnumerable<systemuser> systemuserlicenses_association
		{
			get
			{
				// Goes through the systemuserlicenses intersect table: this record's licenseid is
				// matched there, and each systemuserid found is resolved to a systemuser.
				return GetRelatedEntities<systemuser>(_primaryKeyLogicalName, "systemuserlicenses", "systemuserid", "systemuserid");
			}
		}
		#endregion
	}
}
