/*
 * Wraps one CRM record of the salary-range entity in a typed class built on CrmEntity. Each
 * property reads or writes one attribute through the base class's GetPropertyValue and
 * SetPropertyValue, keyed by the attribute's logical-name string; writes also pass the SDK
 * property type to use. Each lookup comes as up to three members over the same attribute key: a
 * Guid value, the related entity fetched through GetRelatedEntity, and a read-only Label from
 * GetPropertyLabel. The ReferencedBy section exposes child records through GetRelatedEntities,
 * joined from this record's primary key to a lookup attribute on the child. Warning 1591, missing
 * XML comments on public members, stays off until the matching restore at the end of the file.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
    
	/// <summary>
	/// 'new_salaryrange'.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_salaryrange", "new_salaryranges"), System.Data.Services.IgnoreProperties("user_new_salaryrange_id"), System.Data.Services.Common.DataServiceKey("new_salaryrangeid")]
	public class new_salaryrange : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public new_salaryrange() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// CrmDataContext Constructor.
		/// </summary>
		public new_salaryrange(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// CrmEntity Constructor.
		/// </summary>
		public new_salaryrange(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// CrmEntity/CrmDataContext Constructor.
		/// </summary>
		public new_salaryrange(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// BusinessEntity/CrmDataContext Constructor.
		/// </summary>
		public new_salaryrange(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// DynamicEntity/CrmDataContext Constructor.
		/// </summary>
		public new_salaryrange(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Entity Attributes
		
		/// <summary>
		/// CRM: 'CreatedBy'.<br />
		/// 모든 속성의 ID를 만든 사용자의 고유 ID를 보유합니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			// Passes "systemuser" as the entity type behind the lookup, so the Guid is read as a
			// reference to a user record.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// The setter is private, so code outside this class cannot assign the creator; inside,
			// the Guid is written as an SDK Lookup aimed at "systemuser".
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Navigates the same "createdby" attribute as the Guid property above. The first key is
		/// the lookup attribute on this record and the second is the key attribute on systemuser
		/// that it is matched against. The relationship name in the association attribute differs
		/// from the attribute name, so queries that use the relationship must use
		/// "lk_new_salaryrange_createdby".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_salaryrange_createdby")]
		public systemuser lk_new_salaryrange_createdby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only; CrmNamedAttribute ties it to "createdby", and the text comes from
		/// GetPropertyLabel on that key, not from the related entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// CRM: 'CreatedOn'<br />
		/// 모든 속성의 데이터 및 시간이 작성된 날짜와 시간을 표시합니다. 데이터 및 시간은 사용자의 현지 표준 시간이 아닌 Coordinated Universal Time(UTC) 시간을 기준으로 나타냅니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			// Private setter, so the creation time cannot be assigned from outside; inside the
			// class it is written as CrmDateTime.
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
		/// CRM: 'DeletionStateCode'.<br />
		/// 모든 속성의 마지막 삭제 작업을 시도했는지 표시합니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			// Private setter; when written from inside the class the value goes out as CrmNumber.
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
		/// CRM: 'ImportSequenceNumber'.<br />
		/// 모든 속성을 생성할 때 보유한 데이터 가져오기나 데이터 마이그레이션 순서 번호를 표시합니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			// Unlike the other audit-style fields around it, this setter is public, so callers can
			// assign the sequence number directly; it is written as CrmNumber.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// CRM: 'ModifiedBy'.<br />
		/// 모든 속성에서 최근에 데이터를 수정한 사용자의 고유 ID를 표시합니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// Same shape as createdby: a Guid read with "systemuser" as the lookup target.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			// Private setter, so callers cannot change who last modified the record.
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Resolves the "modifiedby" lookup to its systemuser by matching against "systemuserid";
		/// the private setter keeps it read-only for callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_salaryrange_modifiedby")]
		public systemuser lk_new_salaryrange_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only label for the "modifiedby" lookup, served by GetPropertyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// CRM: 'ModifiedOn'<br />
		/// 모든 속성의 데이터 및 시간이 마지막으로 업데이트된 날짜와 시간을 표시합니다. 데이터 및 시간은 사용자의 현지 표준 시간이 아닌 Coordinated Universal Time(UTC) 시간을 기준으로 나타냅니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			// Private setter; written as CrmDateTime from inside the class only.
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// CRM: '25th Percentile:'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_25percentile")]
		public System.Nullable<decimal> new_25percentile
		{
			get
			{
				// Read as decimal? and written as CrmDecimal. No code here compares it with the
				// other figures; any ordering among min, 25th percentile, median, 75th percentile
				// and max is not enforced by this class.
				return this.GetPropertyValue<System.Nullable<decimal>>("new_25percentile");
			}
			set
			{
				this.SetPropertyValue("new_25percentile", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// CRM: '75th Percentile:'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_75percentile")]
		public System.Nullable<decimal> new_75percentile
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_75percentile");
			}
			// Same decimal/CrmDecimal mapping as the 25th percentile, with no cross-check against
			// the neighbouring figures.
			set
			{
				this.SetPropertyValue("new_75percentile", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// CRM(table): 'new_joblocation', CRM(PrimaryKey): 'new_joblocationid'<br />
		/// CRM: 'Job Location:'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_joblocationid")]
		public System.Nullable<System.Guid> new_joblocationid
		{
			get
			{
				// The second argument names "new_joblocation" as the entity the Guid refers to.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_joblocationid", "new_joblocation");
			}
			// Public setter. Assigning a Guid here writes a Lookup aimed at "new_joblocation"
			// under the same key that the navigation property below writes.
			set
			{
				this.SetPropertyValue("new_joblocationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}

		/// <summary>
		/// Both this setter and the Guid setter above write the "new_joblocationid" attribute as a
		/// Lookup, so whichever is assigned last decides the job location. For example, setting the
		/// Guid and then assigning a different new_joblocation entity leaves the entity's reference
		/// in place.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_joblocationid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_joblocation_new_salaryrange")]
		public new_joblocation new_new_joblocation_new_salaryrange
		{
			get
			{
				// Both keys are "new_joblocationid" because the lookup attribute on this record
				// has the same name as the primary key of new_joblocation.
				return this.GetRelatedEntity<new_joblocation>("new_joblocationid", "new_joblocationid");
			}
			set
			{
				this.SetRelatedEntity("new_joblocationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only label for the job-location lookup, taken from GetPropertyLabel on the same
		/// key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_joblocationid")]
		public string new_joblocationidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_joblocationid");
			}
		}
		
		/// <summary>
		/// CRM(table): 'new_jobtitletier', CRM(PrimaryKey): 'new_jobtitletierid'<br />
		/// CRM: 'Job Title Tier:'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobtitletierid")]
		public System.Nullable<System.Guid> new_jobtitletierid
		{
			get
			{
				// "new_jobtitletier" is passed as the entity the Guid refers to.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_jobtitletierid", "new_jobtitletier");
			}
			set
			{
				this.SetPropertyValue("new_jobtitletierid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}

		/// <summary>
		/// Shares the "new_jobtitletierid" key with the Guid property. Assigning either one
		/// overwrites what the other set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobtitletierid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_jobtitletier_new_salaryrange")]
		public new_jobtitletier new_new_jobtitletier_new_salaryrange
		{
			get
			{
				// As with job location, the lookup attribute and the related entity's primary key
				// have the same name, so both keys match.
				return this.GetRelatedEntity<new_jobtitletier>("new_jobtitletierid", "new_jobtitletierid");
			}
			set
			{
				this.SetRelatedEntity("new_jobtitletierid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only label for the job-title-tier lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobtitletierid")]
		public string new_jobtitletieridLabel
		{
			get
			{
				return this.GetPropertyLabel("new_jobtitletierid");
			}
		}
		
		/// <summary>
		/// CRM: 'Max:'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_maximum")]
		public System.Nullable<decimal> new_maximum
		{
			get
			{
				// Decimal read, CrmDecimal write; no check ties it to new_minimum or the
				// percentiles.
				return this.GetPropertyValue<System.Nullable<decimal>>("new_maximum");
			}
			set
			{
				this.SetPropertyValue("new_maximum", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// CRM: 'Median:'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_median")]
		public System.Nullable<decimal> new_median
		{
			get
			{
				// Same decimal mapping as the other range figures; no bounds are applied by this
				// class.
				return this.GetPropertyValue<System.Nullable<decimal>>("new_median");
			}
			set
			{
				this.SetPropertyValue("new_median", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// CRM: 'Min:'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_minimum")]
		public System.Nullable<decimal> new_minimum
		{
			get
			{
				// Decimal read, CrmDecimal write; nothing here ensures it is below new_maximum.
				return this.GetPropertyValue<System.Nullable<decimal>>("new_minimum");
			}
			set
			{
				this.SetPropertyValue("new_minimum", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// CRM: '(Do Not Modify) Salary Range'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			get
			{
				// Read and written as a plain string, with no SDK wrapper type, and the setter is
				// public.
				return this.GetPropertyValue<string>("new_name");
			}
			set
			{
				this.SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// CRM: 'Salary Range'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salaryrangeid", true)]
		public System.Guid new_salaryrangeid
		{
			// Not nullable, unlike the lookup Guids. Keyed through the shared constant, so it
			// reads and writes the same attribute the constructors pass to the base as the primary
			// key.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			// Written as an SDK Key rather than a Lookup, since this is the record's own identity
			// and not a reference.
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// CRM: 'Record Created On'<br />
		/// 레코드의 데이터를 가져오기 할 때 사용되는 데이터를 보유하는 데이터 및 시간입니다. 데이터 및 시간은 사용자 현지 시간이 아닌 UTC 시간을 기준으로 나타냅니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Public setter, written as CrmDateTime; unlike createdon, callers can assign this
			// date.
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// CRM: 'Owner'.<br />
		/// 레코드의 소유자에 대한 고유 식별자를 보유합니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			// Typed as CrmEntityReference and written as an SDK Owner. The attribute names
			// owneridLabel as its companion label member.
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// A second view of "ownerid" as a plain Guid read with "systemuser" as the target. The
		/// class-level IgnoreProperties attribute leaves it out of data-services serialization. Its
		/// setter, the ownerid setter and the user_new_salaryrange setter all write "ownerid" as
		/// Owner, so the last one assigned sets the owner.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_salaryrange_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		/// <summary>
		/// Resolves the owner to a systemuser by matching "ownerid" against "systemuserid". The
		/// setter is public and writes the owner through the same key as the two properties above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_salaryrange")]
		public systemuser user_new_salaryrange
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// Read-only label for "ownerid", the member named as the companion label on the ownerid
		/// property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// CRM(table): 'businessunit', CRM(PrimaryKey): 'businessunitid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Points at "businessunit". The private setter keeps callers from reassigning the
				// owning unit.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		/// <summary>
		/// Navigates "owningbusinessunit" to businessunit through "businessunitid"; the private
		/// setter makes it read-only from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_salaryrange")]
		public businessunit business_unit_new_salaryrange
		{
			get
			{
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only label for the owning business unit lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// CRM: 'Status'.<br />
		/// 활성 상태 사용을 제어합니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Returned as a string, not a number. The setter is private, so state cannot be
				// changed through this property from outside.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// CRM: 'Status Reason'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			// Public setter; written as an SDK Status. The attribute names statuscodeLabel as the
			// companion that gives its display text.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		/// <summary>
		/// Display text for the numeric status reason, from GetPropertyLabel on "statuscode".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// CRM: 'TimeZoneRuleVersionNumber'.<br />
		/// Internal의 경우에 적용되지 않습니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			// Public setter; written as CrmNumber.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// CRM: 'UTC Conversion Time Zone Code'.<br />
		/// 검색 시간 변환을 위한 진행 중 업데이트 표준 시간대를 표시합니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			// Public setter; written as CrmNumber like the other integer fields.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// CRM: 'Version Number'.<br />
		/// 모든 속성에 대한 버전 번호를 표시합니다.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Kept as a string. The private setter means callers can read the version but not
				// assign it.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion

		#region ReferencedBy Properties
		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_salaryrange_ActivityPointers
		{
			// Each collection in this region is read-only. GetRelatedEntities joins this record's
			// primary key to the named attribute on the child records, here "regardingobjectid" on
			// activitypointer.
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_salaryrange_Annotations
		{
			get
			{
				// Annotations link back through "objectid" instead of the "regardingobjectid" used
				// by the activity collections.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("new_salaryrangeid", "objectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_salaryrange_Appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_salaryrange_AsyncOperations
		{
			get
			{
				// Same join as the activity collections: this record's key matched against
				// "regardingobjectid" on asyncoperation.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_salaryrange_BulkDeleteFailures
		{
			get
			{
				// Bulk-delete failures are matched on "regardingobjectid" as well.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_salaryrange_DuplicateBaseRecord
		{
			get
			{
				// Matches this record as the base record of a duplicate pair through
				// "baserecordid".
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_salaryrangeid", "baserecordid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_salaryrange_DuplicateMatchingRecord
		{
			get
			{
				// Same child type as the collection above, but matched on "duplicaterecordid". A
				// salary range can therefore appear on either side of a duplicate pair, and the
				// two collections return different sets.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_salaryrangeid", "duplicaterecordid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_salaryrange_Emails
		{
			get
			{
				// E-mails use the same "regardingobjectid" join; the remaining activity
				// collections below follow the same pattern.
				return this.GetRelatedEntities<RenviFen.Xrm.email>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_salaryrange_Faxes
		{
			get
			{
				// Fax records joined on "regardingobjectid".
				return this.GetRelatedEntities<RenviFen.Xrm.fax>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_salaryrange_Letters
		{
			get
			{
				// Letter records joined on "regardingobjectid".
				return this.GetRelatedEntities<RenviFen.Xrm.letter>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_salaryrange_PhoneCalls
		{
			get
			{
				// Phone-call records joined on "regardingobjectid".
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_salaryrange_ServiceAppointments
		{
			get
			{
				// Service appointments joined on "regardingobjectid".
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>("new_salaryrangeid", "regardingobjectid");
			}
		}

		/// <summary>
		/// CRM(PrimaryKey): 'new_salaryrangeid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_salaryrange_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_salaryrange_Tasks
		{
			get
			{
				// Tasks joined on "regardingobjectid", the last of the child collections.
				return this.GetRelatedEntities<RenviFen.Xrm.task>("new_salaryrangeid", "regardingobjectid");
			}
		}
		#endregion

		/// <summary>
		/// Used by the default and data-context constructors to tell the base which entity this
		/// record is. Changing it retargets every record this class binds to.
		/// </summary>
		private const string _logicalName = "new_salaryrange";
		/// <summary>
		/// Used by four of the six constructors and by new_salaryrangeid, so the primary-key
		/// property and the base stay in agreement. The BusinessEntity and DynamicEntity
		/// constructors pass neither constant.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_salaryrangeid";
	}
}
#pragma warning restore 1591
