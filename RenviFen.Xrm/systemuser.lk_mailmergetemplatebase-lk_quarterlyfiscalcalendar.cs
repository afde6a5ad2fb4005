/*
 * Gives a system user record read-only collections of other entity records that point back to the
 * user through a lookup attribute. The attribute is createdby or modifiedby, and for the two
 * fiscal calendar types it can also be salespersonid. Every property has the same shape: a
 * CrmAssociationSetAttribute whose relationship string always equals the property name, and a
 * getter that passes the field _primaryKeyLogicalName and the attribute name on the related entity
 * to the inherited GetRelatedEntities<T>. Beyond that field there is no shared state and no
 * required call order, and every read makes a new call.
 */
namespace RenviFen.Xrm {
    
    
    public partial class systemuser : Microsoft.Xrm.Client.CrmEntity {
        
        /// <summary>
        /// The relationship string given to the attribute matches the property name, as it does for
        /// every property in this part of the class. Renaming one without the other leaves the two
        /// out of step.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_mailmergetemplatebase_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<mailmergetemplate> lk_mailmergetemplatebase_modifiedby {
            // The property has only a getter, so callers can read the mail merge templates tied to
            // this user but cannot assign a replacement collection through it.
            get {
                // Templates are matched by their modifiedby attribute against this user's key,
                // named by _primaryKeyLogicalName. Calling through base binds to the CrmEntity
                // implementation, not to any override declared in systemuser.
                return base.GetRelatedEntities<mailmergetemplate>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// This is the first of three relationships to monthlyfiscalcalendar. All three return the
        /// same element type and differ only in which calendar attribute is compared with this
        /// user, so choose among them by that attribute, not by the type.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_monthlyfiscalcalendar_createdby", true)]
        public System.Collections.Generic.IEnumerable<monthlyfiscalcalendar> lk_monthlyfiscalcalendar_createdby {
            get {
                // Passing createdby selects calendar rows whose creator lookup holds this user's
                // key. The type argument fixes the results as monthlyfiscalcalendar instances.
                return base.GetRelatedEntities<monthlyfiscalcalendar>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The entity type and key source are the same as in the createdby property above. Only the
        /// second argument changes, to modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_monthlyfiscalcalendar_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<monthlyfiscalcalendar> lk_monthlyfiscalcalendar_modifiedby {
            get {
                // The two filters are independent. A monthly calendar row that this user both
                // created and modified therefore appears here and also in
                // lk_monthlyfiscalcalendar_createdby.
                return base.GetRelatedEntities<monthlyfiscalcalendar>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// This relationship uses a third lookup, salespersonid. Only this property and its
        /// quarterly counterpart use an attribute other than createdby or modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_monthlyfiscalcalendar_salespersonid", true)]
        public System.Collections.Generic.IEnumerable<monthlyfiscalcalendar> lk_monthlyfiscalcalendar_salespersonid {
            get {
                // Calendars are chosen by their salespersonid lookup alone, so who created or
                // changed a row has no effect on whether it appears here.
                return base.GetRelatedEntities<monthlyfiscalcalendar>(_primaryKeyLogicalName, "salespersonid");
            }
        }
        
        /// <summary>
        /// The new_ prefixed entities that follow each come as a createdby and modifiedby pair.
        /// Within a pair, only the element type and the attribute string differ, and a new pair
        /// should copy this shape with the relationship string equal to the property name.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_assets_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_assets> lk_new_assets_createdby {
            get {
                // Worked case: if this user created an asset, the asset appears here. It appears
                // in the modifiedby property below only if its modifiedby lookup also holds this
                // user's key.
                return base.GetRelatedEntities<new_assets>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The result is computed on each read. Reading this property twice makes two separate
        /// calls to GetRelatedEntities, and this class keeps nothing between them.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_assets_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_assets> lk_new_assets_modifiedby {
            get {
                return base.GetRelatedEntities<new_assets>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// The type argument new_campaignmember, not the property name, decides which entity's
        /// records are searched. Keep the two in agreement when editing.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_campaignmember_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_campaignmember> lk_new_campaignmember_createdby {
            get {
                return base.GetRelatedEntities<new_campaignmember>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The declared type is IEnumerable&lt;new_campaignmember&gt;, so callers get enumeration
        /// only. Code that needs a count or an indexable list must build one from the sequence
        /// itself.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_campaignmember_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_campaignmember> lk_new_campaignmember_modifiedby {
            get {
                return base.GetRelatedEntities<new_campaignmember>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Certification records are filtered only by their createdby link to this user. The result
        /// does not depend on any other attribute of the certification.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contactcertification_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_contactcertification> lk_new_contactcertification_createdby {
            get {
                return base.GetRelatedEntities<new_contactcertification>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Same entity as the property above. Switching the second argument to modifiedby is the
        /// whole difference between the two.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contactcertification_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_contactcertification> lk_new_contactcertification_modifiedby {
            get {
                return base.GetRelatedEntities<new_contactcertification>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Records of new_contacthumanresources are returned when their createdby lookup holds the
        /// key value named by _primaryKeyLogicalName on this user.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contacthumanresources_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_contacthumanresources> lk_new_contacthumanresources_createdby {
            get {
                return base.GetRelatedEntities<new_contacthumanresources>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The modifiedby counterpart for new_contacthumanresources. A record whose modifiedby
        /// lookup holds another user's key is excluded even if this user created it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contacthumanresources_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_contacthumanresources> lk_new_contacthumanresources_modifiedby {
            get {
                return base.GetRelatedEntities<new_contacthumanresources>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// The recruiting entity's createdby lookup is the join column. The element type stays
        /// new_contactrecruiting throughout.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contactrecruiting_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_contactrecruiting> lk_new_contactrecruiting_createdby {
            get {
                return base.GetRelatedEntities<new_contactrecruiting>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Editing history for recruiting records is read through the modifiedby column. Like every
        /// getter here, it stores no copy of the result on this object.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contactrecruiting_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_contactrecruiting> lk_new_contactrecruiting_modifiedby {
            get {
                return base.GetRelatedEntities<new_contactrecruiting>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Skill records whose createdby lookup holds this user's key are returned, typed as
        /// new_contactskill.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contactskill_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_contactskill> lk_new_contactskill_createdby {
            get {
                return base.GetRelatedEntities<new_contactskill>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// This property passes modifiedby where its twin passes createdby. Swapping the two
        /// strings would silently exchange the meanings of the pair.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contactskill_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_contactskill> lk_new_contactskill_modifiedby {
            get {
                return base.GetRelatedEntities<new_contactskill>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// new_contract is its own element type. Only its createdby link to this user is followed.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contract_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_contract> lk_new_contract_createdby {
            get {
                return base.GetRelatedEntities<new_contract>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Contracts whose modifiedby lookup holds this user's key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_contract_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_contract> lk_new_contract_modifiedby {
            get {
                return base.GetRelatedEntities<new_contract>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Competitor records are looked up through createdby. The type argument
        /// new_customcompetitor ties the query to that entity.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_customcompetitor_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_customcompetitor> lk_new_customcompetitor_createdby {
            get {
                return base.GetRelatedEntities<new_customcompetitor>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The modifiedby pair member for new_customcompetitor. It has the same key source and the
        /// same lack of a setter.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_customcompetitor_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_customcompetitor> lk_new_customcompetitor_modifiedby {
            get {
                return base.GetRelatedEntities<new_customcompetitor>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Records of new_customizationactivity are returned when this user appears in their
        /// createdby lookup.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_customizationactivity_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_customizationactivity> lk_new_customizationactivity_createdby {
            get {
                return base.GetRelatedEntities<new_customizationactivity>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The same activity entity, joined on modifiedby instead of createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_customizationactivity_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_customizationactivity> lk_new_customizationactivity_modifiedby {
            get {
                return base.GetRelatedEntities<new_customizationactivity>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Disposition records are found by the createdby attribute matched against this user's
        /// key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_disposition_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_disposition> lk_new_disposition_createdby {
            get {
                return base.GetRelatedEntities<new_disposition>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The modifiedby match for new_disposition. A record can appear both here and in the
        /// createdby set when both lookups name this user.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_disposition_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_disposition> lk_new_disposition_modifiedby {
            get {
                return base.GetRelatedEntities<new_disposition>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// new_employedtechnology rows whose createdby lookup holds this user's key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_employedtechnology_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_employedtechnology> lk_new_employedtechnology_createdby {
            get {
                return base.GetRelatedEntities<new_employedtechnology>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Technology rows joined on modifiedby. Reading the property is all that is needed, since
        /// no setup call precedes it.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_employedtechnology_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_employedtechnology> lk_new_employedtechnology_modifiedby {
            get {
                return base.GetRelatedEntities<new_employedtechnology>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Former employer records are tied to this user through createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_formeremployer_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_formeremployer> lk_new_formeremployer_createdby {
            get {
                return base.GetRelatedEntities<new_formeremployer>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The modifiedby variant for new_formeremployer.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_formeremployer_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_formeremployer> lk_new_formeremployer_modifiedby {
            get {
                return base.GetRelatedEntities<new_formeremployer>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// new_interviewfeedback and new_interviewfeedbackassignment below are different element
        /// types with separate pairs. Because the type argument differs, a feedback record is
        /// returned here and never by the assignment properties.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_interviewfeedback_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_interviewfeedback> lk_new_interviewfeedback_createdby {
            get {
                return base.GetRelatedEntities<new_interviewfeedback>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Feedback records whose modifiedby lookup holds this user's key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_interviewfeedback_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_interviewfeedback> lk_new_interviewfeedback_modifiedby {
            get {
                return base.GetRelatedEntities<new_interviewfeedback>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Assignment records are queried as their own entity type and joined through createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_interviewfeedbackassignment_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_interviewfeedbackassignment> lk_new_interviewfeedbackassignment_createdby {
            get {
                return base.GetRelatedEntities<new_interviewfeedbackassignment>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Assignments are matched on modifiedby. The relationship string again equals the property
        /// name.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_interviewfeedbackassignment_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_interviewfeedbackassignment> lk_new_interviewfeedbackassignment_modifiedby {
            get {
                return base.GetRelatedEntities<new_interviewfeedbackassignment>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Job family records created by this user, matched on the createdby attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobfamily_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_jobfamily> lk_new_jobfamily_createdby {
            get {
                return base.GetRelatedEntities<new_jobfamily>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Job family records matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobfamily_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_jobfamily> lk_new_jobfamily_modifiedby {
            get {
                return base.GetRelatedEntities<new_jobfamily>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// new_joblocation is distinct from new_location and new_worklocation further down. Each of
        /// the three has its own pair and searches only its own entity.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_joblocation_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_joblocation> lk_new_joblocation_createdby {
            get {
                return base.GetRelatedEntities<new_joblocation>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Job location rows whose modifiedby lookup names this user.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_joblocation_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_joblocation> lk_new_joblocation_modifiedby {
            get {
                return base.GetRelatedEntities<new_joblocation>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// new_jobrequisition and new_jobrequisitionrecruit are separate element types with
        /// separate pairs. Results from one pair never include records of the other.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobrequisition_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_jobrequisition> lk_new_jobrequisition_createdby {
            get {
                return base.GetRelatedEntities<new_jobrequisition>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Requisitions matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobrequisition_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_jobrequisition> lk_new_jobrequisition_modifiedby {
            get {
                return base.GetRelatedEntities<new_jobrequisition>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Requisition recruit records are joined through createdby and typed as
        /// new_jobrequisitionrecruit.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobrequisitionrecruit_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_jobrequisitionrecruit> lk_new_jobrequisitionrecruit_createdby {
            get {
                return base.GetRelatedEntities<new_jobrequisitionrecruit>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The modifiedby member of the requisition recruit pair.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobrequisitionrecruit_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_jobrequisitionrecruit> lk_new_jobrequisitionrecruit_modifiedby {
            get {
                return base.GetRelatedEntities<new_jobrequisitionrecruit>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Job title records whose createdby lookup holds this user's key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobtitle_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_jobtitle> lk_new_jobtitle_createdby {
            get {
                return base.GetRelatedEntities<new_jobtitle>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Job title records matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobtitle_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_jobtitle> lk_new_jobtitle_modifiedby {
            get {
                return base.GetRelatedEntities<new_jobtitle>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// new_jobtitleteir and new_jobtitletier, just below, are two separate element types with
        /// their own relationship names. Each pair reads only its own entity, so a record of one
        /// never appears in the other's properties.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobtitleteir_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_jobtitleteir> lk_new_jobtitleteir_createdby {
            get {
                return base.GetRelatedEntities<new_jobtitleteir>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The modifiedby member for new_jobtitleteir. Keep its type argument as written so it
        /// stays paired with its relationship string.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobtitleteir_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_jobtitleteir> lk_new_jobtitleteir_modifiedby {
            get {
                return base.GetRelatedEntities<new_jobtitleteir>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Records of new_jobtitletier, joined on createdby, are independent of the
        /// new_jobtitleteir pair above.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobtitletier_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_jobtitletier> lk_new_jobtitletier_createdby {
            get {
                return base.GetRelatedEntities<new_jobtitletier>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// new_jobtitletier rows whose modifiedby lookup names this user.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_jobtitletier_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_jobtitletier> lk_new_jobtitletier_modifiedby {
            get {
                return base.GetRelatedEntities<new_jobtitletier>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Labor category records created by this user, found through the createdby attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_laborcategory_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_laborcategory> lk_new_laborcategory_createdby {
            get {
                return base.GetRelatedEntities<new_laborcategory>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Labor category records matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_laborcategory_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_laborcategory> lk_new_laborcategory_modifiedby {
            get {
                return base.GetRelatedEntities<new_laborcategory>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// new_location searches only its own entity, not the job or work location types, and joins
        /// on createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_location_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_location> lk_new_location_createdby {
            get {
                return base.GetRelatedEntities<new_location>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Location rows whose modifiedby lookup holds this user's key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_location_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_location> lk_new_location_modifiedby {
            get {
                return base.GetRelatedEntities<new_location>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Ownership records tied to this user through createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_ownership_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_ownership> lk_new_ownership_createdby {
            get {
                return base.GetRelatedEntities<new_ownership>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The modifiedby member of the ownership pair.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_ownership_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_ownership> lk_new_ownership_modifiedby {
            get {
                return base.GetRelatedEntities<new_ownership>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Project personnel records matched on the createdby attribute.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_projectpersonnel_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_projectpersonnel> lk_new_projectpersonnel_createdby {
            get {
                return base.GetRelatedEntities<new_projectpersonnel>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Project personnel records matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_projectpersonnel_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_projectpersonnel> lk_new_projectpersonnel_modifiedby {
            get {
                return base.GetRelatedEntities<new_projectpersonnel>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Referral records whose createdby lookup holds this user's key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_referral_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_referral> lk_new_referral_createdby {
            get {
                return base.GetRelatedEntities<new_referral>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// The referral pair's modifiedby member, with the same base call and key field.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_referral_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_referral> lk_new_referral_modifiedby {
            get {
                return base.GetRelatedEntities<new_referral>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Salary range records created by this user, joined on createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_salaryrange_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_salaryrange> lk_new_salaryrange_createdby {
            get {
                return base.GetRelatedEntities<new_salaryrange>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Salary range records whose modifiedby lookup names this user.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_salaryrange_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_salaryrange> lk_new_salaryrange_modifiedby {
            get {
                return base.GetRelatedEntities<new_salaryrange>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// new_tier is a separate entity from new_jobtitletier, and this property reaches only
        /// new_tier rows through createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_tier_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_tier> lk_new_tier_createdby {
            get {
                return base.GetRelatedEntities<new_tier>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Tier rows matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_tier_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_tier> lk_new_tier_modifiedby {
            get {
                return base.GetRelatedEntities<new_tier>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Work location records are reached through createdby, apart from the job location and
        /// location types.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_worklocation_createdby", true)]
        public System.Collections.Generic.IEnumerable<new_worklocation> lk_new_worklocation_createdby {
            get {
                return base.GetRelatedEntities<new_worklocation>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// This is the last new_ pair: work location rows whose modifiedby lookup holds this user's
        /// key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_new_worklocation_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<new_worklocation> lk_new_worklocation_modifiedby {
            get {
                return base.GetRelatedEntities<new_worklocation>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// From here, some relationship strings carry a base suffix that the element type lacks.
        /// Here lk_opportunitybase_createdby yields opportunity records, so the type argument tells
        /// what is enumerated.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_opportunitybase_createdby", true)]
        public System.Collections.Generic.IEnumerable<opportunity> lk_opportunitybase_createdby {
            get {
                return base.GetRelatedEntities<opportunity>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Opportunities whose modifiedby lookup names this user, returned as opportunity despite
        /// the base in the relationship string.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_opportunitybase_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<opportunity> lk_opportunitybase_modifiedby {
            get {
                return base.GetRelatedEntities<opportunity>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// opportunityclose is queried as its own type, separate from opportunity, and joined on
        /// createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_opportunityclose_createdby", true)]
        public System.Collections.Generic.IEnumerable<opportunityclose> lk_opportunityclose_createdby {
            get {
                return base.GetRelatedEntities<opportunityclose>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// opportunityclose records matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_opportunityclose_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<opportunityclose> lk_opportunityclose_modifiedby {
            get {
                return base.GetRelatedEntities<opportunityclose>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// The relationship string contains opportunityproductbase, while the element type is
        /// opportunityproduct. Records are joined on createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_opportunityproductbase_createdby", true)]
        public System.Collections.Generic.IEnumerable<opportunityproduct> lk_opportunityproductbase_createdby {
            get {
                return base.GetRelatedEntities<opportunityproduct>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// opportunityproduct records whose modifiedby lookup holds this user's key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_opportunityproductbase_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<opportunityproduct> lk_opportunityproductbase_modifiedby {
            get {
                return base.GetRelatedEntities<opportunityproduct>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// orderclose records created by this user, matched through createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_orderclose_createdby", true)]
        public System.Collections.Generic.IEnumerable<orderclose> lk_orderclose_createdby {
            get {
                return base.GetRelatedEntities<orderclose>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// orderclose records matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_orderclose_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<orderclose> lk_orderclose_modifiedby {
            get {
                return base.GetRelatedEntities<orderclose>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Organization records are looked up with the same createdby pattern as every other entity
        /// here, typed as organization.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_organizationbase_createdby", true)]
        public System.Collections.Generic.IEnumerable<organization> lk_organizationbase_createdby {
            get {
                return base.GetRelatedEntities<organization>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Organization records whose modifiedby lookup names this user.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_organizationbase_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<organization> lk_organizationbase_modifiedby {
            get {
                return base.GetRelatedEntities<organization>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// ownermapping rows tied to this user through createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_ownermapping_createdby", true)]
        public System.Collections.Generic.IEnumerable<ownermapping> lk_ownermapping_createdby {
            get {
                return base.GetRelatedEntities<ownermapping>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// ownermapping rows matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_ownermapping_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<ownermapping> lk_ownermapping_modifiedby {
            get {
                return base.GetRelatedEntities<ownermapping>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Example: a phone call whose createdby lookup holds this user's key is returned here,
        /// whatever its modifiedby value.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_phonecall_createdby", true)]
        public System.Collections.Generic.IEnumerable<phonecall> lk_phonecall_createdby {
            get {
                return base.GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Phone calls matched on modifiedby only, so a call created by someone else still appears
        /// if this user is its modifiedby value.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_phonecall_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<phonecall> lk_phonecall_modifiedby {
            get {
                return base.GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// picklistmapping rows joined on createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_picklistmapping_createdby", true)]
        public System.Collections.Generic.IEnumerable<picklistmapping> lk_picklistmapping_createdby {
            get {
                return base.GetRelatedEntities<picklistmapping>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// picklistmapping rows joined on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_picklistmapping_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<picklistmapping> lk_picklistmapping_modifiedby {
            get {
                return base.GetRelatedEntities<picklistmapping>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Price levels are returned as pricelevel even though the relationship string says
        /// pricelevelbase. The join column is createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_pricelevelbase_createdby", true)]
        public System.Collections.Generic.IEnumerable<pricelevel> lk_pricelevelbase_createdby {
            get {
                return base.GetRelatedEntities<pricelevel>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Price levels whose modifiedby lookup holds this user's key.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_pricelevelbase_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<pricelevel> lk_pricelevelbase_modifiedby {
            get {
                return base.GetRelatedEntities<pricelevel>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// Product records created by this user, typed as product, under the productbase
        /// relationship string.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_productbase_createdby", true)]
        public System.Collections.Generic.IEnumerable<product> lk_productbase_createdby {
            get {
                return base.GetRelatedEntities<product>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Product records matched on modifiedby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_productbase_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<product> lk_productbase_modifiedby {
            get {
                return base.GetRelatedEntities<product>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// productpricelevel is a separate type from pricelevel, so this property returns only its
        /// rows, matched on createdby.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_productpricelevelbase_createdby", true)]
        public System.Collections.Generic.IEnumerable<productpricelevel> lk_productpricelevelbase_createdby {
            get {
                return base.GetRelatedEntities<productpricelevel>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// productpricelevel rows whose modifiedby lookup names this user.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_productpricelevelbase_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<productpricelevel> lk_productpricelevelbase_modifiedby {
            get {
                return base.GetRelatedEntities<productpricelevel>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// The quarterly calendar follows the same three-relationship shape as the monthly one
        /// above, with createdby, modifiedby and salespersonid, all returning
        /// quarterlyfiscalcalendar.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quarterlyfiscalcalendar_createdby", true)]
        public System.Collections.Generic.IEnumerable<quarterlyfiscalcalendar> lk_quarterlyfiscalcalendar_createdby {
            get {
                return base.GetRelatedEntities<quarterlyfiscalcalendar>(_primaryKeyLogicalName, "createdby");
            }
        }
        
        /// <summary>
        /// Quarterly calendar rows matched on modifiedby, independent of the createdby filter
        /// above.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quarterlyfiscalcalendar_modifiedby", true)]
        public System.Collections.Generic.IEnumerable<quarterlyfiscalcalendar> lk_quarterlyfiscalcalendar_modifiedby {
            get {
                return base.GetRelatedEntities<quarterlyfiscalcalendar>(_primaryKeyLogicalName, "modifiedby");
            }
        }
        
        /// <summary>
        /// The second salespersonid relationship in this part of the class. It mirrors the monthly
        /// version but searches quarterlyfiscalcalendar.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_quarterlyfiscalcalendar_salespersonid", true)]
        public System.Collections.Generic.IEnumerable<quarterlyfiscalcalendar> lk_quarterlyfiscalcalendar_salespersonid {
            get {
                // Quarterly rows are chosen by their salespersonid lookup alone, so a row this
                // user neither created nor modified can still appear.
                return base.GetRelatedEntities<quarterlyfiscalcalendar>(_primaryKeyLogicalName, "salespersonid");
            }
        }
    }
}
