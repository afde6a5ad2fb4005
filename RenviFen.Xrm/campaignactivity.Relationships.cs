/*
 * Adds read-only relationship properties to the partial campaignactivity class, each returning
 * related records through the inherited GetRelatedEntities call. The two N:N properties pass four
 * attribute and entity names, going through the campaignactivityitem entity. The 1:N properties
 * pass this record's key name and one attribute name on the related entity, either objectid or
 * regardingobjectid. Warning 1591, which reports public members without XML comments, is turned
 * off for this file and turned back on at its end, because several properties here have no
 * summary.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm {
	
	public partial class campaignactivity {

		/// <summary>
		/// N:N, campaignactivitylist_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("campaignactivitylist_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.list> campaignactivitylist_association {
			get {
				// Both N:N properties name the same campaignactivityitem entity and its itemid
				// column. Only the last name, listid here, differs between the two calls.
				return this.GetRelatedEntities<RenviFen.Xrm.list>("campaignactivityid", "campaignactivityitem", "itemid", "listid");
			}
		}

		/// <summary>
		/// N:N, campaignactivitysalesliterature_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("campaignactivitysalesliterature_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesliterature> campaignactivitysalesliterature_association {
			get {
				// This call has the same shape as the list call above; salesliteratureid is the
				// only argument that differs.
				return this.GetRelatedEntities<RenviFen.Xrm.salesliterature>("campaignactivityid", "campaignactivityitem", "itemid", "salesliteratureid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_Annotation
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> CampaignActivity_Annotation {
			get {
				// _primaryKeyLogicalName is the constant declared in the other part of this class,
				// so every 1:N call in this file passes activityid as its first name. Annotations
				// are linked through objectid rather than regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_Appointments
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> CampaignActivity_Appointments {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> CampaignActivity_AsyncOperations {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> CampaignActivity_BulkDeleteFailures {
			get {
				// Every regardingobjectid property in this file differs only in its generic type
				// argument and its association name. A new 1:N link of that kind would follow the
				// same two-argument pattern.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_BulkOperations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_BulkOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkoperation> CampaignActivity_BulkOperations {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.bulkoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_Emails
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> CampaignActivity_Emails {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_Faxes
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> CampaignActivity_Faxes {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_Letters
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> CampaignActivity_Letters {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_Phonecalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> CampaignActivity_Phonecalls {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, CampaignActivity_QueueItem
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("CampaignActivity_QueueItem", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.queueitem> CampaignActivity_QueueItem {
			get {
				// Queue items, like annotations, are linked through objectid. The attribute name
				// must match the related entity's own linking attribute, so copying
				// regardingobjectid here would not give the same lookup.
				return this.GetRelatedEntities<RenviFen.Xrm.queueitem>(_primaryKeyLogicalName, "objectid");
			}
		}
	}
}

#pragma warning restore 1591
