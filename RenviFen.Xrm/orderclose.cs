using System;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Data.Services;
using System.Linq;
using System.Xml.Serialization;

using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Client.Caching;

using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Query;

// NOTICE:
//
// The code below was automatically generated. You should avoid making
// changes to this file because it might be overwritten the next time
// the code is generated.
namespace RenviFen.Xrm
{
	[DataServiceKey("activityid")]
	[CrmEntity("orderclose", "ordercloses")]
	[IgnoreProperties("user_orderclose_id")]
	public class orderclose : CrmEntity
	{
		#region Private

		private const string _logicalName = "orderclose";
		private const string _primaryKeyLogicalName = "activityid";
				
		#endregion

		#region Public

		public orderclose()
			: base(_logicalName, _primaryKeyLogicalName)
        {
		}

		public orderclose(ICrmDataContext context)
			: base(_logicalName, _primaryKeyLogicalName, context)
        {
		}
		
		public orderclose(ICrmEntity entity)
			: base(entity, _primaryKeyLogicalName)
        {
		}

		public orderclose(ICrmEntity entity, ICrmDataContext context)
			: base(entity, _primaryKeyLogicalName, context)
        {
		}

		public orderclose(BusinessEntity entity, ICrmDataContext context)
			: base(entity, context)
        {
		}

		public orderclose(DynamicEntity entity, ICrmDataContext context)
			: base(entity, context)
        {
		}
						
		[CrmProperty("activityid")]
		public Guid activityid
		{
			get
			{
				return GetPropertyValue<Guid>(_primaryKeyLogicalName, "activitypointer");
			}
			set
			{
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key), "activitypointer");
			}
		}

        [CrmNamed("activityid")]
		[CrmAssociation("activity_pointer_order_close")]
		public activitypointer activitypointer
		{
			get
			{
				return GetRelatedEntity<activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
			set
			{
				SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Key));
			}
		}		
		
		[CrmProperty("actualdurationminutes")]
		public Nullable<int> actualdurationminutes
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("actualdurationminutes");
			}
			set
			{
				SetPropertyValue("actualdurationminutes", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("actualend")]
		public Nullable<DateTime> actualend
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("actualend");
			}
			set
			{
				SetPropertyValue("actualend", value, typeof(CrmDateTime));
			}
		}
		
		[CrmProperty("actualstart")]
		public Nullable<DateTime> actualstart
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("actualstart");
			}
			set
			{
				SetPropertyValue("actualstart", value, typeof(CrmDateTime));
			}
		}
		
		[CrmProperty("category")]
		public string category
		{
			get
			{
				return GetPropertyValue<string>("category");
			}
			set
			{
				SetPropertyValue("category", value, typeof(string));
			}
		}
		
		[CrmProperty("createdby")]
		public Nullable<Guid> createdby
		{
			get
			{
				return GetPropertyValue<Nullable<Guid>>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}

        [CrmNamed("createdby")]
		[CrmAssociation("lk_orderclose_createdby")]
		public systemuser lk_orderclose_createdby
		{
			get
			{
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}

        [CrmNamed("createdby")]
        public string createdbyLabel
        {
            get
            {
                return GetPropertyLabel("createdby");
            }
        }        
		
		[CrmProperty("createdon")]
		public Nullable<DateTime> createdon
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}
		
		[CrmProperty("deletionstatecode")]
		public Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("description")]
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
		
		[CrmProperty("importsequencenumber")]
		public Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("isbilled")]
		public Nullable<bool> isbilled
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("isbilled");
			}
			set
			{
				SetPropertyValue("isbilled", value, typeof(CrmBoolean));
			}
		}
		
		[CrmProperty("isworkflowcreated")]
		public Nullable<bool> isworkflowcreated
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				SetPropertyValue("isworkflowcreated", value, typeof(CrmBoolean));
			}
		}
		
		[CrmProperty("modifiedby")]
		public Nullable<Guid> modifiedby
		{
			get
			{
				return GetPropertyValue<Nullable<Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}

        [CrmAssociation("lk_orderclose_modifiedby")]
		[CrmNamed("modifiedby")]
		public systemuser lk_orderclose_modifiedby
		{
			get
			{
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}

        [CrmNamed("modifiedby")]
        public string modifiedbyLabel
        {
            get
            {
                return GetPropertyLabel("modifiedby");
            }
        }        
		
		[CrmProperty("modifiedon")]
		public Nullable<DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}
		
		[CrmProperty("ordernumber")]
		public string ordernumber
		{
			get
			{
				return GetPropertyValue<string>("ordernumber");
			}
			set
			{
				SetPropertyValue("ordernumber", value, typeof(string));
			}
		}
		
		[CrmProperty("overriddencreatedon")]
		public Nullable<DateTime> overriddencreatedon
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("overriddencreatedon");
			}
			set
			{
				SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime));
			}
		}
		
		[CrmProperty("ownerid", "owneridLabel")]
		public CrmEntityReference ownerid
		{
			get
			{
				return GetPropertyValue<CrmEntityReference>("ownerid");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof(Owner));
			}
		}

        [CrmNamed("ownerid")]
		public Nullable<Guid> user_orderclose_id
		{
			get
			{
				return GetPropertyValue<Nullable<Guid>>("ownerid", "systemuser");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof(Owner), "systemuser");
			}
		}

        [CrmNamed("ownerid")]
		[CrmAssociation("user_orderclose")]
		public systemuser user_orderclose
		{
			get
			{
				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}

        [CrmNamed("ownerid")]
        public string owneridLabel
        {
            get
            {
                return GetPropertyLabel("ownerid");
            }
        }        
		
		[CrmProperty("owningbusinessunit")]
		public Nullable<Guid> owningbusinessunit
		{
			get
			{
				return GetPropertyValue<Nullable<Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Lookup), "businessunit");
			}
		}

        [CrmNamed("owningbusinessunit")]
		[CrmAssociation("business_unit_order_close_activities")]
		public businessunit business_unit_order_close_activities
		{
			get
			{
				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Lookup));
			}
		}

        [CrmNamed("owningbusinessunit")]
        public string owningbusinessunitLabel
        {
            get
            {
                return GetPropertyLabel("owningbusinessunit");
            }
        }        
		
		[CrmProperty("revision")]
		public Nullable<int> revision
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("revision");
			}
			set
			{
				SetPropertyValue("revision", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("salesorderid")]
		public Nullable<Guid> salesorderid
		{
			get
			{
				return GetPropertyValue<Nullable<Guid>>("salesorderid", "salesorder");
			}
			set
			{
				SetPropertyValue("salesorderid", value, typeof(Lookup), "salesorder");
			}
		}

        [CrmNamed("salesorderid")]
		[CrmAssociation("SalesOrder_OrderClose")]
		public salesorder SalesOrder_OrderClose
		{
			get
			{
				return GetRelatedEntity<salesorder>("salesorderid", "salesorderid");
			}
			set
			{
				SetRelatedEntity("salesorderid", value, typeof(Lookup));
			}
		}

        [CrmNamed("salesorderid")]
        public string salesorderidLabel
        {
            get
            {
                return GetPropertyLabel("salesorderid");
            }
        }        
		
		[CrmProperty("scheduleddurationminutes")]
		public Nullable<int> scheduleddurationminutes
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("scheduleddurationminutes");
			}
			private set
			{
				SetPropertyValue("scheduleddurationminutes", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("scheduledend")]
		public Nullable<DateTime> scheduledend
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("scheduledend");
			}
			set
			{
				SetPropertyValue("scheduledend", value, typeof(CrmDateTime));
			}
		}
		
		[CrmProperty("scheduledstart")]
		public Nullable<DateTime> scheduledstart
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("scheduledstart");
			}
			set
			{
				SetPropertyValue("scheduledstart", value, typeof(CrmDateTime));
			}
		}
		
		[CrmProperty("serviceid")]
		public Nullable<Guid> serviceid
		{
			get
			{
				return GetPropertyValue<Nullable<Guid>>("serviceid", "service");
			}
			set
			{
				SetPropertyValue("serviceid", value, typeof(Lookup), "service");
			}
		}

        [CrmAssociation("service_orderclose")]
		[CrmNamed("serviceid")]
		public service service_orderclose
		{
			get
			{
				return GetRelatedEntity<service>("serviceid", "serviceid");
			}
			set
			{
				SetRelatedEntity("serviceid", value, typeof(Lookup));
			}
		}

        [CrmNamed("serviceid")]
        public string serviceidLabel
        {
            get
            {
                return GetPropertyLabel("serviceid");
            }
        }        
		
		[CrmProperty("statecode")]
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
		
		[CrmProperty("statuscode", "statuscodeLabel")]
		public Nullable<int> statuscode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("statuscode");
			}
			set
			{
				SetPropertyValue("statuscode", value, typeof(Status));
			}
		}

        [CrmNamed("statuscode")]
        public string statuscodeLabel
        {
            get
            {
                return GetPropertyLabel("statuscode");
            }
        }        

		[CrmProperty("subcategory")]
		public string subcategory
		{
			get
			{
				return GetPropertyValue<string>("subcategory");
			}
			set
			{
				SetPropertyValue("subcategory", value, typeof(string));
			}
		}
		
		[CrmProperty("subject")]
		public string subject
		{
			get
			{
				return GetPropertyValue<string>("subject");
			}
			set
			{
				SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		[CrmProperty("timezoneruleversionnumber")]
		public Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("utcconversiontimezonecode")]
		public Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}
		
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
		
		[CrmAssociationSet("orderclose_activity_parties", true)]
		public IEnumerable<activityparty> orderclose_activity_parties
		{
			get
			{
				return GetRelatedEntities<activityparty>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		[CrmAssociationSet("OrderClose_Annotation", true)]
		public IEnumerable<annotation> OrderClose_Annotation
		{
			get
			{
				return GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		[CrmAssociationSet("OrderClose_AsyncOperations", true)]
		public IEnumerable<asyncoperation> OrderClose_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("OrderClose_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> OrderClose_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		#endregion
	}
}
