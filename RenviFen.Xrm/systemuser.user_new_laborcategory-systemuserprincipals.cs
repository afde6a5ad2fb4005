/*
 * Gives the systemuser entity typed collections of the records linked to it, and defines a typed
 * wrapper for the systemuserprincipals entity; both build on CrmEntity from the Xrm client
 * library. Each systemuser collection property passes a key name plus a foreign-key attribute to
 * the inherited GetRelatedEntities, or for N:N links an intersect entity and id names, so all
 * querying goes through the base class. The systemuserprincipals class keeps no fields of its own.
 * Its constructors hand the two name constants to the base, and its properties read and write base
 * attribute storage by logical name, tagging each write with a CRM SDK type.
 */
namespace RenviFen.Xrm
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Xrm.Client;
	using Microsoft.Xrm.Client.Linq;
    using Microsoft.Xrm.Client.Data;
    using Microsoft.Xrm.Client.Data.Services;

	/// <summary>
	/// 'systemuser'.<br />
	/// 
	/// </summary>
	public partial class systemuser : Microsoft.Xrm.Client.CrmEntity
	{		
		/// <summary>
		/// 1:N, 'user_new_laborcategory'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_laborcategory", true)]
		public System.Collections.Generic.IEnumerable<new_laborcategory> user_new_laborcategory
		{
			get
			{
				// Selects new_laborcategory records whose owninguser attribute matches this user's
				// key, named by _primaryKeyLogicalName. All 1:N properties below use this call
				// shape, differing only in the related type and the attribute matched, which is
				// owninguser unless a comment says otherwise.
				return GetRelatedEntities<new_laborcategory>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_new_location'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_location", true)]
		public System.Collections.Generic.IEnumerable<new_location> user_new_location
		{
			get
			{
				return GetRelatedEntities<new_location>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_new_ownership'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_ownership", true)]
		public System.Collections.Generic.IEnumerable<new_ownership> user_new_ownership
		{
			get
			{
				return GetRelatedEntities<new_ownership>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_new_projectpersonnel'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_projectpersonnel", true)]
		public System.Collections.Generic.IEnumerable<new_projectpersonnel> user_new_projectpersonnel
		{
			get
			{
				return GetRelatedEntities<new_projectpersonnel>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_new_referral'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_referral", true)]
		public System.Collections.Generic.IEnumerable<new_referral> user_new_referral
		{
			get
			{
				return GetRelatedEntities<new_referral>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_new_salaryrange'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_salaryrange", true)]
		public System.Collections.Generic.IEnumerable<new_salaryrange> user_new_salaryrange
		{
			get
			{
				return GetRelatedEntities<new_salaryrange>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_new_tier'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_tier", true)]
		public System.Collections.Generic.IEnumerable<new_tier> user_new_tier
		{
			get
			{
				return GetRelatedEntities<new_tier>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_new_worklocation'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_worklocation", true)]
		public System.Collections.Generic.IEnumerable<new_worklocation> user_new_worklocation
		{
			get
			{
				return GetRelatedEntities<new_worklocation>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_opportunityclose'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_opportunityclose", true)]
		public System.Collections.Generic.IEnumerable<opportunityclose> user_opportunityclose
		{
			get
			{
				return GetRelatedEntities<opportunityclose>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_orderclose'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_orderclose", true)]
		public System.Collections.Generic.IEnumerable<orderclose> user_orderclose
		{
			get
			{
				return GetRelatedEntities<orderclose>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_parent_user'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_parent_user", true)]
		public System.Collections.Generic.IEnumerable<systemuser> user_parent_user
		{
			get
			{
				// Self-referencing: matches other systemuser records whose parentsystemuserid is
				// this user, so the result is the users that list this one as parent, not this
				// user's own parent.
				return GetRelatedEntities<systemuser>(_primaryKeyLogicalName, "parentsystemuserid");
			}
		}
		/// <summary>
		/// 1:N, 'user_phonecall'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_phonecall", true)]
		public System.Collections.Generic.IEnumerable<phonecall> user_phonecall
		{
			get
			{
				return GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_quoteclose'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_quoteclose", true)]
		public System.Collections.Generic.IEnumerable<quoteclose> user_quoteclose
		{
			get
			{
				return GetRelatedEntities<quoteclose>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_settings'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_settings", true)]
		public System.Collections.Generic.IEnumerable<usersettings> user_settings
		{
			get
			{
				// Matches on systemuserid rather than owninguser, the attribute through which
				// usersettings rows refer back to their user.
				return GetRelatedEntities<usersettings>(_primaryKeyLogicalName, "systemuserid");
			}
		}
		/// <summary>
		/// 1:N, 'user_velvora_securitybehavior'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_velvora_securitybehavior", true)]
		public System.Collections.Generic.IEnumerable<velvora_securitybehavior> user_velvora_securitybehavior
		{
			get
			{
				return GetRelatedEntities<velvora_securitybehavior>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_velvora_securitybehaviorrole'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_velvora_securitybehaviorrole", true)]
		public System.Collections.Generic.IEnumerable<velvora_securitybehaviorrole> user_velvora_securitybehaviorrole
		{
			get
			{
				return GetRelatedEntities<velvora_securitybehaviorrole>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_task'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_task", true)]
		public System.Collections.Generic.IEnumerable<task> user_task
		{
			get
			{
				return GetRelatedEntities<task>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'user_userquery'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_userquery", true)]
		public System.Collections.Generic.IEnumerable<userquery> user_userquery
		{
			get
			{
				return GetRelatedEntities<userquery>(_primaryKeyLogicalName, "owninguser");
			}
		}
		/// <summary>
		/// 1:N, 'workflow_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("workflow_createdby", true)]
		public System.Collections.Generic.IEnumerable<workflow> workflow_createdby
		{
			get
			{
				// The workflow and workflowdependency properties come in pairs that query the same
				// related type and differ only in the attribute matched, createdby versus
				// modifiedby, so one record can appear in both sets of a pair.
				return GetRelatedEntities<workflow>(_primaryKeyLogicalName, "createdby");
			}
		}
		/// <summary>
		/// 1:N, 'workflow_dependency_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("workflow_dependency_createdby", true)]
		public System.Collections.Generic.IEnumerable<workflowdependency> workflow_dependency_createdby
		{
			get
			{
				return GetRelatedEntities<workflowdependency>(_primaryKeyLogicalName, "createdby");
			}
		}
		/// <summary>
		/// 1:N, 'workflow_dependency_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("workflow_dependency_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<workflowdependency> workflow_dependency_modifiedby
		{
			get
			{
				// Counterpart of workflow_dependency_createdby: same type, matched on modifiedby
				// instead.
				return GetRelatedEntities<workflowdependency>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		/// <summary>
		/// 1:N, 'workflow_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("workflow_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<workflow> workflow_modifiedby
		{
			get
			{
				// Counterpart of workflow_createdby, matched on modifiedby.
				return GetRelatedEntities<workflow>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		/// <summary>
		/// N:N, 'systemuserlicenses_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("systemuserlicenses_association", false)]
		public System.Collections.Generic.IEnumerable<license> systemuserlicenses_association
		{
			get
			{
				// The four-argument overload handles an N:N link: it passes the intersect entity
				// name systemuserlicenses and the licenseid attribute twice instead of one foreign
				// key. These N:N properties pass false as the second CrmAssociationSetAttribute
				// argument, while every 1:N property above passes true.
				return GetRelatedEntities<license>(_primaryKeyLogicalName, "systemuserlicenses", "licenseid", "licenseid");
			}
		}
		/// <summary>
		/// N:N, 'systemuserroles_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("systemuserroles_association", false)]
		public System.Collections.Generic.IEnumerable<role> systemuserroles_association
		{
			get
			{
				// Same N:N pattern through the systemuserroles intersect, matched on roleid,
				// yielding the role records linked to this user.
				return GetRelatedEntities<role>(_primaryKeyLogicalName, "systemuserroles", "roleid", "roleid");
			}
		}
		/// <summary>
		/// N:N, 'teammembership_association'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("teammembership_association", false)]
		public System.Collections.Generic.IEnumerable<team> teammembership_association
		{
			get
			{
				// Same N:N pattern through the teammembership intersect, matched on teamid,
				// yielding the team records linked to this user.
				return GetRelatedEntities<team>(_primaryKeyLogicalName, "teammembership", "teamid", "teamid");
			}
		}
	}

	/// <summary>
	/// 'SystemUserPrincipals'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("systemuserprincipalid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("systemuserprincipals", "systemuserprincipalses")]
	public class systemuserprincipals : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Creates an empty record bound to the systemuserprincipals logical name and key name,
		/// with no data context attached.
		/// </summary>
		public systemuserprincipals() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form but also passes context to the base.
		/// </summary>
		public systemuserprincipals(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; unlike the first two overloads, only the key name is
		/// passed along with entity, not _logicalName.
		/// </summary>
		public systemuserprincipals(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the previous overload, with a data context added.
		/// </summary>
		public systemuserprincipals(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK BusinessEntity overload passes neither name constant to the base, only the
		/// entity and context.
		/// </summary>
		public systemuserprincipals(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Like the BusinessEntity overload, for a DynamicEntity; again no name constants are
		/// passed.
		/// </summary>
		public systemuserprincipals(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Must equal the first string in CrmEntityAttribute on this class, since the constructors
		/// pass it to the base as the entity's logical name.
		/// </summary>
		private const string _logicalName = "systemuserprincipals";
		/// <summary>
		/// Must equal the name in DataServiceKeyAttribute and the name used by the
		/// systemuserprincipalid property, as all three identify the same key attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "systemuserprincipalid";
		
		/// <summary>
		/// 'PrincipalId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("principalid")]
		public System.Nullable<System.Guid> principalid
		{
			get
			{
				// Typed as a nullable Guid, so callers must allow for an absent value.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("principalid");
			}
			set
			{
				// Written with the SDK UniqueIdentifier type, unlike the primary key further down,
				// which is written as Key.
				this.SetPropertyValue("principalid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'SystemUserId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemuserid")]
		public System.Nullable<System.Guid> systemuserid
		{
			get
			{
				// Unlike principalid, the entity name systemuser is passed as an extra argument on
				// both get and set.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("systemuserid", "systemuser");
			}
			set
			{
				// The setter passes the same systemuser entity name as the getter, alongside the
				// UniqueIdentifier type.
				this.SetPropertyValue("systemuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "systemuser");
			}
		}
		
		/// <summary>
		/// 'sup_principalid_systemuser'.<br />
		/// N:1, 'sup_principalid_systemuser'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("systemuserid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("sup_principalid_systemuser")]
		public systemuser sup_principalid_systemuser
		{
			get
			{
				// This property and systemuserid both name the systemuserid attribute; this one
				// returns the related systemuser record, the other the raw Guid.
				return this.GetRelatedEntity<systemuser>("systemuserid", "systemuserid");
			}
			set
			{
                // Assigning a systemuser here writes through that same systemuserid attribute name
                // with the UniqueIdentifier type, so it and the systemuserid setter both change
                // one attribute.
                this.SetRelatedEntity("systemuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
		}
		
		/// <summary>
		/// 'SystemUserPrincipalId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemuserprincipalid", true)]
		public System.Guid systemuserprincipalid
		{
			get
			{
				// Declared as a plain Guid, not nullable, unlike the other Guid properties here;
				// this is the key named in DataServiceKeyAttribute.
				return this.GetPropertyValue<System.Guid>("systemuserprincipalid");
			}
			set
			{
				// Tagged with the SDK Key type, the only property in this class written that way,
				// marking it as the record's primary key.
				this.SetPropertyValue("systemuserprincipalid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			// The setter is private, so code outside this class can read versionnumber but cannot
			// assign it.
			private set
			{
                this.SetPropertyValue("versionnumber", value, typeof(string));
            }
		}
	}
}
