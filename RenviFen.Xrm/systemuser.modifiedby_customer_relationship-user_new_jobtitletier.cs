/*
 * Gives the systemuser entity class read-only collection properties, each listing records of one
 * entity type that link back to this user through a named lookup attribute. Every getter passes
 * two strings to the inherited GetRelatedEntities: this entity's key name, taken from
 * _primaryKeyLogicalName, and the attribute on the related type. It then returns the IEnumerable
 * it gets back unchanged. CrmAssociationSetAttribute labels each property with its relationship
 * name. No field is declared here, so nothing is cached between reads, and each access calls the
 * base class again. Several element types appear under more than one property, and only the
 * attribute string tells those properties apart.
 */
namespace RenviFen.Xrm {
	
	
	public partial class systemuser : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// In every property of this class, the attribute's first argument repeats the property
		/// name exactly and the second argument is true. Renaming a property means changing both
		/// the identifier and this string, and nothing links the two at compile time.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_customer_relationship", true)]
		public System.Collections.Generic.IEnumerable<customerrelationship> modifiedby_customer_relationship {
			// Only a getter is defined, here and in every property below, so none of these
			// collections can be assigned through the property itself.
			get {
				// The first argument names this user's key and the second names the lookup on
				// customerrelationship that links back to it, here modifiedby. This getter and the
				// next sixteen all pass modifiedby; they differ only in relationship name and
				// element type.
				return base.GetRelatedEntities<customerrelationship>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_entitymap", true)]
		public System.Collections.Generic.IEnumerable<entitymap> modifiedby_entitymap {
			get {
				return base.GetRelatedEntities<entitymap>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_pluginassembly", true)]
		public System.Collections.Generic.IEnumerable<pluginassembly> modifiedby_pluginassembly {
			get {
				// pluginassembly here and plugintype next are separate types with separate
				// relationships. Each getter reads only its own type's modifiedby link.
				return base.GetRelatedEntities<pluginassembly>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_plugintype", true)]
		public System.Collections.Generic.IEnumerable<plugintype> modifiedby_plugintype {
			get {
				return base.GetRelatedEntities<plugintype>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_relationship_role", true)]
		public System.Collections.Generic.IEnumerable<relationshiprole> modifiedby_relationship_role {
			get {
				// relationshiprole here and relationshiprolemap next are distinct element types,
				// although both are matched on modifiedby.
				return base.GetRelatedEntities<relationshiprole>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_relationship_role_map", true)]
		public System.Collections.Generic.IEnumerable<relationshiprolemap> modifiedby_relationship_role_map {
			get {
				return base.GetRelatedEntities<relationshiprolemap>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessage", true)]
		public System.Collections.Generic.IEnumerable<sdkmessage> modifiedby_sdkmessage {
			get {
				// The sdkmessage family, from here down to sdkmessageresponsefield, keeps the same
				// modifiedby pattern; only the type argument and relationship name change between
				// these getters.
				return base.GetRelatedEntities<sdkmessage>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessagefilter", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagefilter> modifiedby_sdkmessagefilter {
			get {
				return base.GetRelatedEntities<sdkmessagefilter>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessagepair", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagepair> modifiedby_sdkmessagepair {
			get {
				return base.GetRelatedEntities<sdkmessagepair>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessageprocessingstep", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageprocessingstep> modifiedby_sdkmessageprocessingstep {
			get {
				return base.GetRelatedEntities<sdkmessageprocessingstep>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessageprocessingstepimage", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageprocessingstepimage> modifiedby_sdkmessageprocessingstepimage {
			get {
				return base.GetRelatedEntities<sdkmessageprocessingstepimage>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessageprocessingstepsecureconfig", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageprocessingstepsecureconfig> modifiedby_sdkmessageprocessingstepsecureconfig {
			get {
				// The generic argument and the declared element type have to name the same class,
				// here sdkmessageprocessingstepsecureconfig, or the returned sequence no longer
				// matches the property type.
				return base.GetRelatedEntities<sdkmessageprocessingstepsecureconfig>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessagerequest", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagerequest> modifiedby_sdkmessagerequest {
			get {
				return base.GetRelatedEntities<sdkmessagerequest>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessagerequestfield", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagerequestfield> modifiedby_sdkmessagerequestfield {
			get {
				return base.GetRelatedEntities<sdkmessagerequestfield>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessagerequestinput", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagerequestinput> modifiedby_sdkmessagerequestinput {
			get {
				return base.GetRelatedEntities<sdkmessagerequestinput>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessageresponse", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageresponse> modifiedby_sdkmessageresponse {
			get {
				return base.GetRelatedEntities<sdkmessageresponse>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("modifiedby_sdkmessageresponsefield", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageresponsefield> modifiedby_sdkmessageresponsefield {
			get {
				// This is the last modifiedby getter. From here on the matched attribute varies
				// per relationship and cannot be read from the property name's prefix.
				return base.GetRelatedEntities<sdkmessageresponsefield>(_primaryKeyLogicalName, "modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_capmanager_systemuser_opportunity", true)]
		public System.Collections.Generic.IEnumerable<opportunity> new_capmanager_systemuser_opportunity {
			get {
				// opportunity is reached through four properties in this class, via
				// new_capmanagerid, new_directoruserid, new_executivesponsorid and owninguser.
				// Each returns only the records linked through its own attribute, so the four sets
				// can differ for the same user.
				return base.GetRelatedEntities<opportunity>(_primaryKeyLogicalName, "new_capmanagerid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_director_systemuser_opportunity", true)]
		public System.Collections.Generic.IEnumerable<opportunity> new_director_systemuser_opportunity {
			get {
				// Matches on new_directoruserid instead of the cap manager lookup used just above,
				// even though the element type is the same.
				return base.GetRelatedEntities<opportunity>(_primaryKeyLogicalName, "new_directoruserid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_systemuser_contact_screener", true)]
		public System.Collections.Generic.IEnumerable<contact> new_systemuser_contact_screener {
			get {
				// contact is matched on new_screenedbyid here and on preferredsystemuserid in
				// system_user_contacts further down; the two results come from independent calls.
				return base.GetRelatedEntities<contact>(_primaryKeyLogicalName, "new_screenedbyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_systemuser_new_contactrecruiting", true)]
		public System.Collections.Generic.IEnumerable<new_contactrecruiting> new_systemuser_new_contactrecruiting {
			get {
				// Uses the same attribute name, new_screenedbyid, as the contact property above,
				// but on new_contactrecruiting. user_new_contactrecruiting near the end reads this
				// same type through owninguser instead.
				return base.GetRelatedEntities<new_contactrecruiting>(_primaryKeyLogicalName, "new_screenedbyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_systemuser_new_jobreq_hiringManager", true)]
		public System.Collections.Generic.IEnumerable<new_jobrequisition> new_systemuser_new_jobreq_hiringManager {
			get {
				// new_jobrequisition is read here through new_hiringmanagerid and again in
				// user_new_jobrequisition through owninguser.
				return base.GetRelatedEntities<new_jobrequisition>(_primaryKeyLogicalName, "new_hiringmanagerid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_systemuser_opportunity", true)]
		public System.Collections.Generic.IEnumerable<opportunity> new_systemuser_opportunity {
			get {
				// The property name does not show its attribute. It matches
				// new_executivesponsorid, not owninguser, which opportunity_owning_user below uses
				// for the same type.
				return base.GetRelatedEntities<opportunity>(_primaryKeyLogicalName, "new_executivesponsorid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_owning_user", true)]
		public System.Collections.Generic.IEnumerable<opportunity> opportunity_owning_user {
			get {
				// Matches opportunity on owninguser, the attribute shared by many getters in this
				// class, including every one from user_accounts to the end.
				return base.GetRelatedEntities<opportunity>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OwnerMapping_SystemUser", true)]
		public System.Collections.Generic.IEnumerable<ownermapping> OwnerMapping_SystemUser {
			get {
				// ownermapping records are linked through targetsystemuserid rather than an
				// ownership attribute.
				return base.GetRelatedEntities<ownermapping>(_primaryKeyLogicalName, "targetsystemuserid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("queue_primary_user", true)]
		public System.Collections.Generic.IEnumerable<queue> queue_primary_user {
			get {
				// queue records are matched on primaryuserid rather than owninguser.
				return base.GetRelatedEntities<queue>(_primaryKeyLogicalName, "primaryuserid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("sup_principalid_systemuser", true)]
		public System.Collections.Generic.IEnumerable<systemuserprincipals> sup_principalid_systemuser {
			get {
				// Unlike every other getter here, both arguments come from _primaryKeyLogicalName,
				// so systemuserprincipals is matched on an attribute named the same as this
				// entity's key. Changing that field's value changes both arguments of this call at
				// once, while the other getters keep their hard-coded second argument.
				return base.GetRelatedEntities<systemuserprincipals>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_accounts", true)]
		public System.Collections.Generic.IEnumerable<account> system_user_accounts {
			get {
				// account is matched on preferredsystemuserid here and on owninguser in
				// user_accounts near the end. The property names alone do not show which attribute
				// each uses.
				return base.GetRelatedEntities<account>(_primaryKeyLogicalName, "preferredsystemuserid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<activityparty> system_user_activity_parties {
			get {
				// activityparty records are matched through partyid.
				return base.GetRelatedEntities<activityparty>(_primaryKeyLogicalName, "partyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_asyncoperation", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> system_user_asyncoperation {
			get {
				// Has the same element type as SystemUser_AsyncOperations further down, which
				// matches regardingobjectid instead. The two names differ only in case,
				// underscores and plural, so check the attribute before picking one.
				return base.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_contacts", true)]
		public System.Collections.Generic.IEnumerable<contact> system_user_contacts {
			get {
				// Pairs with system_user_accounts above: both match preferredsystemuserid, on
				// contact here and on account there.
				return base.GetRelatedEntities<contact>(_primaryKeyLogicalName, "preferredsystemuserid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_email_templates", true)]
		public System.Collections.Generic.IEnumerable<template> system_user_email_templates {
			get {
				// The element type is template, matched on owninguser. No filter for the email
				// wording in the relationship name is applied in this getter.
				return base.GetRelatedEntities<template>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_incidents", true)]
		public System.Collections.Generic.IEnumerable<incident> system_user_incidents {
			get {
				// Reads incident through owninguser, while SystemUser_Incident below reads the
				// same type through ownerid.
				return base.GetRelatedEntities<incident>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_invoicedetail", true)]
		public System.Collections.Generic.IEnumerable<invoicedetail> system_user_invoicedetail {
			get {
				// invoicedetail, quotedetail and salesorderdetail are all matched on salesrepid.
				// Their header types invoice, quote and salesorder are matched on owninguser.
				return base.GetRelatedEntities<invoicedetail>(_primaryKeyLogicalName, "salesrepid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_invoices", true)]
		public System.Collections.Generic.IEnumerable<invoice> system_user_invoices {
			get {
				return base.GetRelatedEntities<invoice>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_orders", true)]
		public System.Collections.Generic.IEnumerable<salesorder> system_user_orders {
			get {
				// The element type is salesorder, although the relationship is named
				// system_user_orders.
				return base.GetRelatedEntities<salesorder>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_quotas", true)]
		public System.Collections.Generic.IEnumerable<userfiscalcalendar> system_user_quotas {
			get {
				// The element type is userfiscalcalendar, matched on salespersonid, although the
				// relationship is named system_user_quotas.
				return base.GetRelatedEntities<userfiscalcalendar>(_primaryKeyLogicalName, "salespersonid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_quotedetail", true)]
		public System.Collections.Generic.IEnumerable<quotedetail> system_user_quotedetail {
			get {
				return base.GetRelatedEntities<quotedetail>(_primaryKeyLogicalName, "salesrepid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_quotes", true)]
		public System.Collections.Generic.IEnumerable<quote> system_user_quotes {
			get {
				// quote is matched on owninguser, unlike quotedetail above, which uses salesrepid.
				return base.GetRelatedEntities<quote>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_sales_literature", true)]
		public System.Collections.Generic.IEnumerable<salesliterature> system_user_sales_literature {
			get {
				// salesliterature is matched on employeecontactid.
				return base.GetRelatedEntities<salesliterature>(_primaryKeyLogicalName, "employeecontactid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_salesorderdetail", true)]
		public System.Collections.Generic.IEnumerable<salesorderdetail> system_user_salesorderdetail {
			get {
				return base.GetRelatedEntities<salesorderdetail>(_primaryKeyLogicalName, "salesrepid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_service_appointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> system_user_service_appointments {
			get {
				// serviceappointment is matched on owninguser.
				return base.GetRelatedEntities<serviceappointment>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_service_contracts", true)]
		public System.Collections.Generic.IEnumerable<contract> system_user_service_contracts {
			get {
				// Returns the contract type. user_new_contract near the end returns the separate
				// new_contract type.
				return base.GetRelatedEntities<contract>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_territories", true)]
		public System.Collections.Generic.IEnumerable<territory> system_user_territories {
			get {
				// territory is matched on managerid.
				return base.GetRelatedEntities<territory>(_primaryKeyLogicalName, "managerid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("system_user_workflow", true)]
		public System.Collections.Generic.IEnumerable<workflow> system_user_workflow {
			get {
				// workflow records are matched on owninguser.
				return base.GetRelatedEntities<workflow>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> SystemUser_AsyncOperations {
			get {
				// Matched on regardingobjectid, as is SystemUser_BulkDeleteFailures next, unlike
				// system_user_asyncoperation above.
				return base.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> SystemUser_BulkDeleteFailures {
			get {
				return base.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_Campaigns", true)]
		public System.Collections.Generic.IEnumerable<campaign> SystemUser_Campaigns {
			get {
				// campaign is matched on owninguser. campaignactivity and campaignresponse near
				// the end have their own relationships.
				return base.GetRelatedEntities<campaign>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> SystemUser_DuplicateBaseRecord {
			get {
				// duplicaterecord is read through baserecordid here and through duplicaterecordid
				// in the next property. A record whose two attributes both hold this user's key
				// would appear in both results.
				return base.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> SystemUser_DuplicateMatchingRecord {
			get {
				return base.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_DuplicateRules", true)]
		public System.Collections.Generic.IEnumerable<duplicaterule> SystemUser_DuplicateRules {
			get {
				// duplicaterule is matched on owninguser, unlike the two duplicaterecord getters
				// just above.
				return base.GetRelatedEntities<duplicaterule>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_ImportData", true)]
		public System.Collections.Generic.IEnumerable<importdata> SystemUser_ImportData {
			get {
				// The five import-related getters from here to SystemUser_Imports all match
				// owninguser, each on its own type.
				return base.GetRelatedEntities<importdata>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_ImportFiles", true)]
		public System.Collections.Generic.IEnumerable<importfile> SystemUser_ImportFiles {
			get {
				return base.GetRelatedEntities<importfile>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_ImportLogs", true)]
		public System.Collections.Generic.IEnumerable<importlog> SystemUser_ImportLogs {
			get {
				return base.GetRelatedEntities<importlog>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_ImportMaps", true)]
		public System.Collections.Generic.IEnumerable<importmap> SystemUser_ImportMaps {
			get {
				return base.GetRelatedEntities<importmap>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_Imports", true)]
		public System.Collections.Generic.IEnumerable<import> SystemUser_Imports {
			get {
				// import is the last of the five; its type argument differs from importdata,
				// importfile, importlog and importmap above.
				return base.GetRelatedEntities<import>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SystemUser_Incident", true)]
		public System.Collections.Generic.IEnumerable<incident> SystemUser_Incident {
			get {
				// Uses ownerid instead of owninguser, so it is a different relationship from
				// system_user_incidents even though both return incident.
				return base.GetRelatedEntities<incident>(_primaryKeyLogicalName, "ownerid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("systemuser_internal_addresses", true)]
		public System.Collections.Generic.IEnumerable<internaladdress> systemuser_internal_addresses {
			get {
				// internaladdress is matched on parentid.
				return base.GetRelatedEntities<internaladdress>(_primaryKeyLogicalName, "parentid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("systemuser_resources", true)]
		public System.Collections.Generic.IEnumerable<resource> systemuser_resources {
			get {
				// resource is matched on resourceid, an attribute named after the related type
				// rather than after the user.
				return base.GetRelatedEntities<resource>(_primaryKeyLogicalName, "resourceid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_accounts", true)]
		public System.Collections.Generic.IEnumerable<account> user_accounts {
			get {
				// From here to the end, every getter matches owninguser; only the relationship
				// name and element type change.
				return base.GetRelatedEntities<account>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_activity", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> user_activity {
			get {
				// activitypointer here and the specific activity types below, such as appointment,
				// email, fax and letter, each have their own relationship. This getter makes a
				// single call and merges nothing from the others.
				return base.GetRelatedEntities<activitypointer>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_appointment", true)]
		public System.Collections.Generic.IEnumerable<appointment> user_appointment {
			get {
				return base.GetRelatedEntities<appointment>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_BulkOperation", true)]
		public System.Collections.Generic.IEnumerable<bulkoperation> user_BulkOperation {
			get {
				return base.GetRelatedEntities<bulkoperation>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_campaignactivity", true)]
		public System.Collections.Generic.IEnumerable<campaignactivity> user_campaignactivity {
			get {
				return base.GetRelatedEntities<campaignactivity>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_campaignresponse", true)]
		public System.Collections.Generic.IEnumerable<campaignresponse> user_campaignresponse {
			get {
				// campaignresponse is a separate type from campaignactivity above, and each is
				// read through its own owninguser relationship.
				return base.GetRelatedEntities<campaignresponse>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_customer_opportunity_roles", true)]
		public System.Collections.Generic.IEnumerable<customeropportunityrole> user_customer_opportunity_roles {
			get {
				// customeropportunityrole records are matched on owninguser.
				return base.GetRelatedEntities<customeropportunityrole>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_customer_relationship", true)]
		public System.Collections.Generic.IEnumerable<customerrelationship> user_customer_relationship {
			get {
				// Has the same type as modifiedby_customer_relationship at the top of the class,
				// matched on owninguser instead of modifiedby.
				return base.GetRelatedEntities<customerrelationship>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_email", true)]
		public System.Collections.Generic.IEnumerable<email> user_email {
			get {
				return base.GetRelatedEntities<email>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_fax", true)]
		public System.Collections.Generic.IEnumerable<fax> user_fax {
			get {
				return base.GetRelatedEntities<fax>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_incidentresolution", true)]
		public System.Collections.Generic.IEnumerable<incidentresolution> user_incidentresolution {
			get {
				return base.GetRelatedEntities<incidentresolution>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_letter", true)]
		public System.Collections.Generic.IEnumerable<letter> user_letter {
			get {
				return base.GetRelatedEntities<letter>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_list", true)]
		public System.Collections.Generic.IEnumerable<list> user_list {
			get {
				// list is the element type name used here, passed as the generic argument like any
				// other entity class.
				return base.GetRelatedEntities<list>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_assets", true)]
		public System.Collections.Generic.IEnumerable<new_assets> user_new_assets {
			get {
				// The new_ named element types from here to the end keep the same owninguser
				// pattern.
				return base.GetRelatedEntities<new_assets>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_campaignmember", true)]
		public System.Collections.Generic.IEnumerable<new_campaignmember> user_new_campaignmember {
			get {
				return base.GetRelatedEntities<new_campaignmember>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_contactcertification", true)]
		public System.Collections.Generic.IEnumerable<new_contactcertification> user_new_contactcertification {
			get {
				return base.GetRelatedEntities<new_contactcertification>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_contacthumanresources", true)]
		public System.Collections.Generic.IEnumerable<new_contacthumanresources> user_new_contacthumanresources {
			get {
				return base.GetRelatedEntities<new_contacthumanresources>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_contactrecruiting", true)]
		public System.Collections.Generic.IEnumerable<new_contactrecruiting> user_new_contactrecruiting {
			get {
				// Reads new_contactrecruiting through owninguser, while
				// new_systemuser_new_contactrecruiting above reads it through new_screenedbyid.
				return base.GetRelatedEntities<new_contactrecruiting>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_contactskill", true)]
		public System.Collections.Generic.IEnumerable<new_contactskill> user_new_contactskill {
			get {
				return base.GetRelatedEntities<new_contactskill>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_contract", true)]
		public System.Collections.Generic.IEnumerable<new_contract> user_new_contract {
			get {
				return base.GetRelatedEntities<new_contract>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_customcompetitor", true)]
		public System.Collections.Generic.IEnumerable<new_customcompetitor> user_new_customcompetitor {
			get {
				return base.GetRelatedEntities<new_customcompetitor>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_customizationactivity", true)]
		public System.Collections.Generic.IEnumerable<new_customizationactivity> user_new_customizationactivity {
			get {
				return base.GetRelatedEntities<new_customizationactivity>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_disposition", true)]
		public System.Collections.Generic.IEnumerable<new_disposition> user_new_disposition {
			get {
				return base.GetRelatedEntities<new_disposition>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_employedtechnology", true)]
		public System.Collections.Generic.IEnumerable<new_employedtechnology> user_new_employedtechnology {
			get {
				return base.GetRelatedEntities<new_employedtechnology>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_formeremployer", true)]
		public System.Collections.Generic.IEnumerable<new_formeremployer> user_new_formeremployer {
			get {
				return base.GetRelatedEntities<new_formeremployer>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_interviewfeedback", true)]
		public System.Collections.Generic.IEnumerable<new_interviewfeedback> user_new_interviewfeedback {
			get {
				return base.GetRelatedEntities<new_interviewfeedback>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_interviewfeedbackassignment", true)]
		public System.Collections.Generic.IEnumerable<new_interviewfeedbackassignment> user_new_interviewfeedbackassignment {
			get {
				// new_interviewfeedbackassignment is a separate type from new_interviewfeedback
				// above, with its own relationship.
				return base.GetRelatedEntities<new_interviewfeedbackassignment>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_jobfamily", true)]
		public System.Collections.Generic.IEnumerable<new_jobfamily> user_new_jobfamily {
			get {
				return base.GetRelatedEntities<new_jobfamily>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_joblocation", true)]
		public System.Collections.Generic.IEnumerable<new_joblocation> user_new_joblocation {
			get {
				return base.GetRelatedEntities<new_joblocation>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_jobrequisition", true)]
		public System.Collections.Generic.IEnumerable<new_jobrequisition> user_new_jobrequisition {
			get {
				// Reads new_jobrequisition through owninguser, while
				// new_systemuser_new_jobreq_hiringManager above reads it through
				// new_hiringmanagerid.
				return base.GetRelatedEntities<new_jobrequisition>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_jobrequisitionrecruit", true)]
		public System.Collections.Generic.IEnumerable<new_jobrequisitionrecruit> user_new_jobrequisitionrecruit {
			get {
				return base.GetRelatedEntities<new_jobrequisitionrecruit>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_jobtitle", true)]
		public System.Collections.Generic.IEnumerable<new_jobtitle> user_new_jobtitle {
			get {
				return base.GetRelatedEntities<new_jobtitle>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_jobtitleteir", true)]
		public System.Collections.Generic.IEnumerable<new_jobtitleteir> user_new_jobtitleteir {
			get {
				// new_jobtitleteir here and new_jobtitletier next are two distinct types with
				// distinct relationship names, each spelled as shown. The two are not
				// interchangeable.
				return base.GetRelatedEntities<new_jobtitleteir>(_primaryKeyLogicalName, "owninguser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("user_new_jobtitletier", true)]
		public System.Collections.Generic.IEnumerable<new_jobtitletier> user_new_jobtitletier {
			get {
				// Matched on owninguser like the getter above; the two differ only in type
				// argument and relationship name.
				return base.GetRelatedEntities<new_jobtitletier>(_primaryKeyLogicalName, "owninguser");
			}
		}
	}
}
#pragma warning restore 1591
