/*
 * Gives each systemuser read-only properties that list records of other entity types pointing back
 * at this user through a lookup column. Every getter makes a fresh call to GetRelatedEntities,
 * inherited from CrmEntity. It passes the user's key attribute name, taken from the static
 * _primaryKeyLogicalName, and the logical name of the lookup column on the related type. Nothing
 * is stored between reads. Most properties come in pairs that differ only in that column,
 * "createdby" versus "modifiedby", while the salespersonid property picks a third column on the
 * calendar type. The association set name in each CrmAssociationSetAttribute matches the
 * property's own name.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'systemuser'.<br />
	/// Individual with access to Microsoft Dynamics CRM and who owns objects in the Microsoft Dynamics CRM database.
	/// </summary>
	public partial class systemuser : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// 'Networkuser_queue'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_queuebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<queue> lk_queuebase_createdby
		{
			// There is no backing field, so every read repeats the GetRelatedEntities call; store
			// the result in a local if it is enumerated several times.
			get
			{
				// Asks for queue records linked to this user through their createdby column; the
				// column is a plain string, so the compiler cannot catch a misspelling.
				return this.GetRelatedEntities<queue>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_queue_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_queuebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<queue> lk_queuebase_modifiedby
		{
			get
			{
				// Same lookup as lk_queuebase_createdby except for the column, so a queue whose
				// createdby and modifiedby both hold this user is returned by both properties.
				return this.GetRelatedEntities<queue>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_queueItem'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_queueitembase_createdby", true)]
		public System.Collections.Generic.IEnumerable<queueitem> lk_queueitembase_createdby
		{
			get
			{
				// The type argument and the column string must agree: "createdby" has to be an
				// attribute of queueitem for this lookup to select anything meaningful.
				return this.GetRelatedEntities<queueitem>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_queueItem_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_queueitembase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<queueitem> lk_queueitembase_modifiedby
		{
			get
			{
				// Changing only the column literal to "modifiedby" turns the created-by list of
				// queue items into the list of items this user last changed.
				return this.GetRelatedEntities<queueitem>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		/// <summary>
		/// 'Networkuser_Quotes'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quotebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<quote> lk_quotebase_createdby
		{
			get
			{
				// Quotes are matched by their createdby lookup against the key attribute named in
				// _primaryKeyLogicalName.
				return this.GetRelatedEntities<quote>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Quotes_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quotebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<quote> lk_quotebase_modifiedby
		{
			get
			{
				// Modified-by counterpart for quotes; the attribute string above mirrors the
				// property name, as it does for every property in this class.
				return this.GetRelatedEntities<quote>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_QuoteClose'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quoteclose_createdby", true)]
		public System.Collections.Generic.IEnumerable<quoteclose> lk_quoteclose_createdby
		{
			get
			{
				// Returns quoteclose records whose createdby holds this user; the result is typed
				// as IEnumerable, so callers see only enumeration.
				return this.GetRelatedEntities<quoteclose>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_QuoteClose_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quoteclose_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<quoteclose> lk_quoteclose_modifiedby
		{
			get
			{
				// For quoteclose, the modifiedby column is used instead; the key name and type
				// argument stay the same as in the created-by getter.
				return this.GetRelatedEntities<quoteclose>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_quoteDetails'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quotedetailbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<quotedetail> lk_quotedetailbase_createdby
		{
			get
			{
				// The property name keeps the "base" suffix while the type argument is plain
				// quotedetail, so search by type when looking for a relationship here.
				return this.GetRelatedEntities<quotedetail>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_quoteDetails_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quotedetailbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<quotedetail> lk_quotedetailbase_modifiedby
		{
			get
			{
				// Modified-by variant for quotedetail, passing the same key name as every other
				// getter in this class.
				return this.GetRelatedEntities<quotedetail>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Report'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<report> lk_reportbase_createdby
		{
			get
			{
				// Example: if two report records hold this user in createdby and a third holds
				// another user, this lookup selects only the two.
				return this.GetRelatedEntities<report>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Report_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<report> lk_reportbase_modifiedby
		{
			get
			{
				// Matches on modifiedby, so a report this user created but someone else edited
				// later leaves this list while staying in lk_reportbase_createdby.
				return this.GetRelatedEntities<report>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ReportCategory'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportcategorybase_createdby", true)]
		public System.Collections.Generic.IEnumerable<reportcategory> lk_reportcategorybase_createdby
		{
			get
			{
				// Selects reportcategory rows through their createdby lookup.
				return this.GetRelatedEntities<reportcategory>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ReportCategory_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportcategorybase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<reportcategory> lk_reportcategorybase_modifiedby
		{
			get
			{
				// Both reportcategory getters share the type argument and differ only in this
				// column literal.
				return this.GetRelatedEntities<reportcategory>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_reportEntity'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportentitybase_createdby", true)]
		public System.Collections.Generic.IEnumerable<reportentity> lk_reportentitybase_createdby
		{
			get
			{
				// reportentity records are tied to this user by createdby.
				return this.GetRelatedEntities<reportentity>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'networkuser_reportEntity_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportentitybase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<reportentity> lk_reportentitybase_modifiedby
		{
			get
			{
				// reportentity records are tied to this user by modifiedby; the attribute string,
				// not the summary text, names the association set.
				return this.GetRelatedEntities<reportentity>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ReportLink'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportlinkbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<reportlink> lk_reportlinkbase_createdby
		{
			get
			{
				// reportlink records whose createdby points at this user.
				return this.GetRelatedEntities<reportlink>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ReportLink_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportlinkbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<reportlink> lk_reportlinkbase_modifiedby
		{
			get
			{
				// reportlink records whose modifiedby points at this user; nothing in the getter
				// filters or orders the result further.
				return this.GetRelatedEntities<reportlink>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ReportVisibility'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportvisibilitybase_createdby", true)]
		public System.Collections.Generic.IEnumerable<reportvisibility> lk_reportvisibilitybase_createdby
		{
			get
			{
				// Lists reportvisibility rows created by this user, using the createdby lookup.
				return this.GetRelatedEntities<reportvisibility>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ReportVisibility_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_reportvisibilitybase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<reportvisibility> lk_reportvisibilitybase_modifiedby
		{
			get
			{
				// Lists reportvisibility rows last modified by this user, using the modifiedby
				// lookup.
				return this.GetRelatedEntities<reportvisibility>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ResourceSpec'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_resourcespec_createdby", true)]
		public System.Collections.Generic.IEnumerable<resourcespec> lk_resourcespec_createdby
		{
			get
			{
				// resourcespec records are matched on createdby; this property name has no "base"
				// suffix, unlike many of its neighbours.
				return this.GetRelatedEntities<resourcespec>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ResourceSpec_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_resourcespec_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<resourcespec> lk_resourcespec_modifiedby
		{
			get
			{
				// Modified-by lookup for resourcespec, with the same key argument as the
				// created-by getter above.
				return this.GetRelatedEntities<resourcespec>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Role'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_rolebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<role> lk_rolebase_createdby
		{
			get
			{
				// role records whose createdby is this user; the type argument decides the element
				// type of the returned sequence.
				return this.GetRelatedEntities<role>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Role_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_rolebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<role> lk_rolebase_modifiedby
		{
			get
			{
				// role records whose modifiedby is this user; renaming the property alone would
				// leave the attribute string and the lookup unchanged.
				return this.GetRelatedEntities<role>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_SalesLiterature'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_salesliteraturebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<salesliterature> lk_salesliteraturebase_createdby
		{
			get
			{
				// salesliterature entries are reached through their createdby lookup.
				return this.GetRelatedEntities<salesliterature>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_SalesLiterature_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_salesliteraturebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<salesliterature> lk_salesliteraturebase_modifiedby
		{
			get
			{
				// salesliterature entries are reached through their modifiedby lookup.
				return this.GetRelatedEntities<salesliterature>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_SalesLiteratureItem'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_salesliteratureitembase_createdby", true)]
		public System.Collections.Generic.IEnumerable<salesliteratureitem> lk_salesliteratureitembase_createdby
		{
			get
			{
				// Items of sales literature created by this user, matched on createdby of
				// salesliteratureitem.
				return this.GetRelatedEntities<salesliteratureitem>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_SalesLiteratureItem_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_salesliteratureitembase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<salesliteratureitem> lk_salesliteratureitembase_modifiedby
		{
			get
			{
				// Items of sales literature last changed by this user, matched on modifiedby of
				// salesliteratureitem.
				return this.GetRelatedEntities<salesliteratureitem>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Sales_Orders'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_salesorderbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<salesorder> lk_salesorderbase_createdby
		{
			get
			{
				// salesorder records linked by createdby; the association set name carries "base"
				// while the type argument does not.
				return this.GetRelatedEntities<salesorder>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Sales_Orders_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_salesorderbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<salesorder> lk_salesorderbase_modifiedby
		{
			get
			{
				// salesorder records linked by modifiedby.
				return this.GetRelatedEntities<salesorder>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Sales_Order_Details'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_salesorderdetailbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<salesorderdetail> lk_salesorderdetailbase_createdby
		{
			get
			{
				// salesorderdetail lines whose createdby holds this user's key.
				return this.GetRelatedEntities<salesorderdetail>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Sales_Order_Details_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_salesorderdetailbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<salesorderdetail> lk_salesorderdetailbase_modifiedby
		{
			get
			{
				// salesorderdetail lines whose modifiedby holds this user's key.
				return this.GetRelatedEntities<salesorderdetail>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_savedquery'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_savedquerybase_createdby", true)]
		public System.Collections.Generic.IEnumerable<savedquery> lk_savedquerybase_createdby
		{
			get
			{
				// savedquery records created by this user, matched on the createdby column.
				return this.GetRelatedEntities<savedquery>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_savedquery_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_savedquerybase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<savedquery> lk_savedquerybase_modifiedby
		{
			get
			{
				// savedquery records modified by this user; each read returns a new call result,
				// not a shared list.
				return this.GetRelatedEntities<savedquery>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_SemiannualFiscalCalendar'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_semiannualfiscalcalendar_createdby", true)]
		public System.Collections.Generic.IEnumerable<semiannualfiscalcalendar> lk_semiannualfiscalcalendar_createdby
		{
			get
			{
				// First of three semiannualfiscalcalendar lookups; this one matches the createdby
				// column.
				return this.GetRelatedEntities<semiannualfiscalcalendar>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_SemiannualFiscalCalendar_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_semiannualfiscalcalendar_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<semiannualfiscalcalendar> lk_semiannualfiscalcalendar_modifiedby
		{
			get
			{
				// Second calendar lookup, matching modifiedby on the same semiannualfiscalcalendar
				// type.
				return this.GetRelatedEntities<semiannualfiscalcalendar>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_SemiannualFiscalCalendar_systemuser'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_semiannualfiscalcalendar_salespersonid", true)]
		public System.Collections.Generic.IEnumerable<semiannualfiscalcalendar> lk_semiannualfiscalcalendar_salespersonid
		{
			// Unlike its two neighbours on the same type, this getter does not use createdby or
			// modifiedby.
			get
			{
				// Matches the salespersonid column, so it lists calendars whose salespersonid
				// holds this user, whoever created or edited them.
				return this.GetRelatedEntities<semiannualfiscalcalendar>(systemuser._primaryKeyLogicalName, "salespersonid");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Services'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_service_createdby", true)]
		public System.Collections.Generic.IEnumerable<service> lk_service_createdby
		{
			get
			{
				// service records created by this user, matched on createdby.
				return this.GetRelatedEntities<service>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Services_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_service_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<service> lk_service_modifiedby
		{
			get
			{
				// service records modified by this user, matched on modifiedby.
				return this.GetRelatedEntities<service>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ServiceAppointments'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_serviceappointment_createdby", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> lk_serviceappointment_createdby
		{
			get
			{
				// serviceappointment records whose createdby refers to this user.
				return this.GetRelatedEntities<serviceappointment>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_ServiceAppointments_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_serviceappointment_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> lk_serviceappointment_modifiedby
		{
			get
			{
				// serviceappointment records whose modifiedby refers to this user; the type
				// argument must stay serviceappointment for the column to be found.
				return this.GetRelatedEntities<serviceappointment>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Site'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_sitebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<site> lk_sitebase_createdby
		{
			get
			{
				// site records created by this user; the property name keeps "base" while the
				// entity type is site.
				return this.GetRelatedEntities<site>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Site_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_sitebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<site> lk_sitebase_modifiedby
		{
			get
			{
				// site records last modified by this user.
				return this.GetRelatedEntities<site>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_velvora_securitybehavior_CreatedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_velvora_securitybehavior_createdby", true)]
		public System.Collections.Generic.IEnumerable<velvora_securitybehavior> lk_velvora_securitybehavior_createdby
		{
			get
			{
				// velvora_securitybehavior records linked by createdby; the custom type follows
				// the same call pattern as the built-in ones.
				return this.GetRelatedEntities<velvora_securitybehavior>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_velvora_securitybehavior_ModifiedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_velvora_securitybehavior_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<velvora_securitybehavior> lk_velvora_securitybehavior_modifiedby
		{
			get
			{
				// velvora_securitybehavior records linked by modifiedby.
				return this.GetRelatedEntities<velvora_securitybehavior>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_velvora_securitybehaviorrole_CreatedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_velvora_securitybehaviorrole_createdby", true)]
		public System.Collections.Generic.IEnumerable<velvora_securitybehaviorrole> lk_velvora_securitybehaviorrole_createdby
		{
			get
			{
				// velvora_securitybehaviorrole records whose createdby holds this user.
				return this.GetRelatedEntities<velvora_securitybehaviorrole>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_velvora_securitybehaviorrole_ModifiedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_velvora_securitybehaviorrole_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<velvora_securitybehaviorrole> lk_velvora_securitybehaviorrole_modifiedby
		{
			get
			{
				// velvora_securitybehaviorrole records whose modifiedby holds this user; only the
				// column literal differs from the getter above.
				return this.GetRelatedEntities<velvora_securitybehaviorrole>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Subject'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_subjectbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<subject> lk_subjectbase_createdby
		{
			get
			{
				// subject records created by this user.
				return this.GetRelatedEntities<subject>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Subjec_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_subjectbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<subject> lk_subjectbase_modifiedby
		{
			get
			{
				// subject records modified by this user; behaviour comes from the attribute string
				// and the column literal, not from the summary text.
				return this.GetRelatedEntities<subject>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_systemuser'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_systemuserbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<systemuser> lk_systemuserbase_createdby
		{
			// Here the related type is systemuser itself, so this user's key is compared against a
			// column on other user records.
			get
			{
				// Selects user records whose createdby holds this user's key;
				// _primaryKeyLogicalName is the same static value used by every getter here.
				return this.GetRelatedEntities<systemuser>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_systemuser_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_systemuserbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<systemuser> lk_systemuserbase_modifiedby
		{
			get
			{
				// Selects user records whose modifiedby holds this user's key; a user edited by
				// this user appears here even if someone else created it.
				return this.GetRelatedEntities<systemuser>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Task'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_task_createdby", true)]
		public System.Collections.Generic.IEnumerable<task> lk_task_createdby
		{
			get
			{
				// task records whose createdby is this user.
				return this.GetRelatedEntities<task>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Task_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_task_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<task> lk_task_modifiedby
		{
			get
			{
				// task records whose modifiedby is this user.
				return this.GetRelatedEntities<task>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_team'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_teambase_createdby", true)]
		public System.Collections.Generic.IEnumerable<team> lk_teambase_createdby
		{
			get
			{
				// team records created by this user, matched through createdby.
				return this.GetRelatedEntities<team>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_team_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_teambase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<team> lk_teambase_modifiedby
		{
			get
			{
				// team records last modified by this user, matched through modifiedby.
				return this.GetRelatedEntities<team>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Template'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_templatebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<template> lk_templatebase_createdby
		{
			get
			{
				// template records linked by createdby.
				return this.GetRelatedEntities<template>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_Template_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_templatebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<template> lk_templatebase_modifiedby
		{
			get
			{
				// template records linked by modifiedby; the result is handed back unchanged from
				// GetRelatedEntities.
				return this.GetRelatedEntities<template>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_territory'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_territorybase_createdby", true)]
		public System.Collections.Generic.IEnumerable<territory> lk_territorybase_createdby
		{
			get
			{
				// territory records created by this user.
				return this.GetRelatedEntities<territory>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_territory_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_territorybase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<territory> lk_territorybase_modifiedby
		{
			get
			{
				// territory records modified by this user.
				return this.GetRelatedEntities<territory>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TimeZoneDefinition_CreatedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_timezonedefinition_createdby", true)]
		public System.Collections.Generic.IEnumerable<timezonedefinition> lk_timezonedefinition_createdby
		{
			get
			{
				// timezonedefinition rows whose createdby holds this user; the property name has
				// no "base" suffix.
				return this.GetRelatedEntities<timezonedefinition>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TimeZoneDefinition_ModifiedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_timezonedefinition_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<timezonedefinition> lk_timezonedefinition_modifiedby
		{
			get
			{
				// timezonedefinition rows whose modifiedby holds this user.
				return this.GetRelatedEntities<timezonedefinition>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TimeZoneLocalizedName_CreatedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_timezonelocalizedname_createdby", true)]
		public System.Collections.Generic.IEnumerable<timezonelocalizedname> lk_timezonelocalizedname_createdby
		{
			get
			{
				// timezonelocalizedname rows matched on createdby.
				return this.GetRelatedEntities<timezonelocalizedname>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TimeZoneLocalizedName_ModifiedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_timezonelocalizedname_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<timezonelocalizedname> lk_timezonelocalizedname_modifiedby
		{
			get
			{
				// timezonelocalizedname rows matched on modifiedby.
				return this.GetRelatedEntities<timezonelocalizedname>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TimeZoneRule_CreatedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_timezonerule_createdby", true)]
		public System.Collections.Generic.IEnumerable<timezonerule> lk_timezonerule_createdby
		{
			get
			{
				// timezonerule rows created by this user.
				return this.GetRelatedEntities<timezonerule>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TimeZoneRule_ModifiedBy'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_timezonerule_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<timezonerule> lk_timezonerule_modifiedby
		{
			get
			{
				// timezonerule rows modified by this user; both time-zone rule getters share the
				// type argument.
				return this.GetRelatedEntities<timezonerule>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_transactioncurrency'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_transactioncurrencybase_createdby", true)]
		public System.Collections.Generic.IEnumerable<transactioncurrency> lk_transactioncurrencybase_createdby
		{
			get
			{
				// transactioncurrency records whose createdby refers to this user.
				return this.GetRelatedEntities<transactioncurrency>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_transactioncurrency_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_transactioncurrencybase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<transactioncurrency> lk_transactioncurrencybase_modifiedby
		{
			get
			{
				// transactioncurrency records whose modifiedby refers to this user.
				return this.GetRelatedEntities<transactioncurrency>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TransformationMapping'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_transformationmapping_createdby", true)]
		public System.Collections.Generic.IEnumerable<transformationmapping> lk_transformationmapping_createdby
		{
			get
			{
				// transformationmapping records created by this user, through createdby.
				return this.GetRelatedEntities<transformationmapping>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TransformationMapping_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_transformationmapping_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<transformationmapping> lk_transformationmapping_modifiedby
		{
			get
			{
				// transformationmapping records modified by this user, through modifiedby.
				return this.GetRelatedEntities<transformationmapping>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TransformationParameterMapping'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_transformationparametermapping_createdby", true)]
		public System.Collections.Generic.IEnumerable<transformationparametermapping> lk_transformationparametermapping_createdby
		{
			get
			{
				// transformationparametermapping records linked by createdby.
				return this.GetRelatedEntities<transformationparametermapping>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_TransformationParameterMapping_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_transformationparametermapping_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<transformationparametermapping> lk_transformationparametermapping_modifiedby
		{
			get
			{
				// transformationparametermapping records linked by modifiedby.
				return this.GetRelatedEntities<transformationparametermapping>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_uom'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_uombase_createdby", true)]
		public System.Collections.Generic.IEnumerable<uom> lk_uombase_createdby
		{
			get
			{
				// uom records created by this user; the association set name adds "base" to the
				// type name.
				return this.GetRelatedEntities<uom>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_uom_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_uombase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<uom> lk_uombase_modifiedby
		{
			get
			{
				// uom records modified by this user.
				return this.GetRelatedEntities<uom>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_uomschedule'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_uomschedulebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<uomschedule> lk_uomschedulebase_createdby
		{
			get
			{
				// uomschedule records whose createdby holds this user.
				return this.GetRelatedEntities<uomschedule>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_uomschedule_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_uomschedulebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<uomschedule> lk_uomschedulebase_modifiedby
		{
			get
			{
				// uomschedule records whose modifiedby holds this user.
				return this.GetRelatedEntities<uomschedule>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_UserFiscalCalendar'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_userfiscalcalendar_createdby", true)]
		public System.Collections.Generic.IEnumerable<userfiscalcalendar> lk_userfiscalcalendar_createdby
		{
			get
			{
				// userfiscalcalendar records matched on createdby; this calendar type has no
				// salespersonid lookup among the properties here.
				return this.GetRelatedEntities<userfiscalcalendar>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_UserFiscalCalendar_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_userfiscalcalendar_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<userfiscalcalendar> lk_userfiscalcalendar_modifiedby
		{
			get
			{
				// userfiscalcalendar records matched on modifiedby.
				return this.GetRelatedEntities<userfiscalcalendar>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_userquery'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_userquery_createdby", true)]
		public System.Collections.Generic.IEnumerable<userquery> lk_userquery_createdby
		{
			get
			{
				// userquery records created by this user.
				return this.GetRelatedEntities<userquery>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_userquery_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_userquery_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<userquery> lk_userquery_modifiedby
		{
			get
			{
				// userquery records modified by this user.
				return this.GetRelatedEntities<userquery>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_UserSettings'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_usersettingsbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<usersettings> lk_usersettingsbase_createdby
		{
			get
			{
				// usersettings records whose createdby points at this user.
				return this.GetRelatedEntities<usersettings>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_UserSettings_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_usersettingsbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<usersettings> lk_usersettingsbase_modifiedby
		{
			get
			{
				// usersettings records whose modifiedby points at this user.
				return this.GetRelatedEntities<usersettings>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_WebWizard'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_webwizard_createdby", true)]
		public System.Collections.Generic.IEnumerable<webwizard> lk_webwizard_createdby
		{
			get
			{
				// webwizard records created by this user.
				return this.GetRelatedEntities<webwizard>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_WebWizard_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_webwizard_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<webwizard> lk_webwizard_modifiedby
		{
			get
			{
				// webwizard records modified by this user.
				return this.GetRelatedEntities<webwizard>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_WizardAccessPrivilege'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_wizardaccessprivilege_createdby", true)]
		public System.Collections.Generic.IEnumerable<wizardaccessprivilege> lk_wizardaccessprivilege_createdby
		{
			get
			{
				// wizardaccessprivilege records linked through createdby.
				return this.GetRelatedEntities<wizardaccessprivilege>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_WizardAccessPrivilege_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_wizardaccessprivilege_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<wizardaccessprivilege> lk_wizardaccessprivilege_modifiedby
		{
			get
			{
				// wizardaccessprivilege records linked through modifiedby.
				return this.GetRelatedEntities<wizardaccessprivilege>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_wizardpage'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_wizardpage_createdby", true)]
		public System.Collections.Generic.IEnumerable<wizardpage> lk_wizardpage_createdby
		{
			get
			{
				// wizardpage records whose createdby holds this user.
				return this.GetRelatedEntities<wizardpage>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_wizardpage_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_wizardpage_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<wizardpage> lk_wizardpage_modifiedby
		{
			get
			{
				// wizardpage records whose modifiedby holds this user.
				return this.GetRelatedEntities<wizardpage>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_WorkflowLog'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_workflowlog_createdby", true)]
		public System.Collections.Generic.IEnumerable<workflowlog> lk_workflowlog_createdby
		{
			get
			{
				// workflowlog entries created by this user, matched on createdby.
				return this.GetRelatedEntities<workflowlog>(systemuser._primaryKeyLogicalName, "createdby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_WorkflowLog_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_workflowlog_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<workflowlog> lk_workflowlog_modifiedby
		{
			get
			{
				// workflowlog entries modified by this user, matched on modifiedby.
				return this.GetRelatedEntities<workflowlog>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
		
		/// <summary>
		/// 'Networkuser_AttributeMap_Modified'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_attributemap", true)]
		public System.Collections.Generic.IEnumerable<attributemap> modifiedby_attributemap
		{
			// The property and association set name here lack the "lk_" prefix, but the getter
			// follows the same call pattern as the others.
			get
			{
				// Lists attributemap records whose modifiedby holds this user's key.
				return this.GetRelatedEntities<attributemap>(systemuser._primaryKeyLogicalName, "modifiedby");
			}
		}
	}
}
