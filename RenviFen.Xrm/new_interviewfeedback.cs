/*
 * Maps one interview feedback record onto typed C# properties. Each property reads or writes one
 * named attribute through the base class's GetPropertyValue and SetPropertyValue, passing the SDK
 * wrapper type the value is written as. A lookup attribute appears up to three ways: a nullable
 * Guid, a related-entity object from GetRelatedEntity, and a read-only Label string from
 * GetPropertyLabel. All three use the same attribute name. The read-only collection properties at
 * the end ask for records whose referencing attribute matches this record's primary key. The two
 * constants feed the constructors, the key property and every collection query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Diagnostics;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Portal;

namespace RenviFen.Xrm
{
	
	/// <summary>
	/// 'new_interviewfeedback'.<br />
	/// 
	/// </summary>
	[CrmEntityAttribute("new_interviewfeedback", "new_interviewfeedbacks")]
	[System.Data.Services.IgnoreProperties("user_new_interviewfeedback_id")]
	[System.Data.Services.Common.DataServiceKey("new_interviewfeedbackid")]
	public class new_interviewfeedback : CrmEntity
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public new_interviewfeedback() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor for just Context binding
		/// </summary>
		public new_interviewfeedback(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Constructor for just ICrmEntity binding
		/// </summary>
		public new_interviewfeedback(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor for binding to both Entity and Context.
		/// </summary>
		public new_interviewfeedback(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Constructor for just Sdk.CrmEntity binding
		/// </summary>
		public new_interviewfeedback(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Constructor for just Sdk.CrmEntity binding
		/// </summary>
		public new_interviewfeedback(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Logical name of the record type. The default and context-only constructors pass it to
		/// the base class. It matches the first argument of CrmEntityAttribute on the class.
		/// </summary>
		private const string _logicalName = "new_interviewfeedback";
		/// <summary>
		/// Primary key attribute name. Four constructors pass it to the base class, and the key
		/// property reads and writes through it. Each collection property uses it as the value the
		/// related records' referencing field is matched against. It equals the name given to
		/// DataServiceKey on the class.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_interviewfeedbackid";
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[CrmPropertyAttribute("createdby")]
		public Nullable<System.Guid> createdby
		{
			// Reads createdby as a nullable Guid. The extra "systemuser" argument names the entity
			// type the lookup points at.
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("createdby", "systemuser");
			}
			// The setter is private, so code outside the class cannot change the creator. The
			// value is written as an SDK Lookup aimed at the same systemuser type the getter
			// names.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Exposes the creating user as a systemuser object instead of a Guid. CrmNamedAttribute
		/// binds it to the createdby attribute, and CrmAssociationAttribute names the relationship.
		/// </summary>
		[CrmNamedAttribute("createdby")]
		[CrmAssociationAttribute("lk_new_interviewfeedback_createdby")]
		public RenviFen.Xrm.systemuser lk_new_interviewfeedback_createdby
		{
			get
			{
				// GetRelatedEntity takes the lookup attribute on this record and the key attribute
				// on the target, systemuserid, to find the matching user.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Private like the Guid setter. An assigned object is stored through the same
				// createdby attribute, written as a Lookup.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedById'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[CrmNamedAttribute("createdby")]
		public System.String createdbyLabel
		{
			// Asks the base class for the display text of the createdby lookup rather than its
			// Guid. There is no setter, so the text cannot be written back.
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[CrmPropertyAttribute("createdon")]
		public Nullable<System.DateTime> createdon
		{
			// Creation time as a nullable DateTime. Dates on this record go through CrmDateTime,
			// the SDK wrapper for date attributes.
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("createdon");
			}
			// Private setter: the creation time can only be changed from inside this class.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the record has been deleted or restored.
		/// </summary>
		[CrmPropertyAttribute("deletionstatecode")]
		public Nullable<int> deletionstatecode
		{
			// Read as a nullable int. The setter wraps it as CrmNumber.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("deletionstatecode");
			}
			// Private, so callers cannot set the deletion state directly through this property.
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// [Internal] 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[CrmPropertyAttribute("importsequencenumber")]
		public Nullable<int> importsequencenumber
		{
			// Unlike the audit fields above it, both accessors here are public.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("importsequencenumber");
			}
			// Written as a CrmNumber, the same wrapper used for the other integer attributes.
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[CrmPropertyAttribute("modifiedby")]
		public Nullable<System.Guid> modifiedby
		{
			// Mirrors createdby: a nullable Guid that points at systemuser.
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			// Private, matching the createdby setter. The Lookup target must stay "systemuser" so
			// it agrees with the getter.
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Same shape as the creator property. Swapping the order of the two attributes has no
		/// effect in C#.
		/// </summary>
		[CrmAssociationAttribute("lk_new_interviewfeedback_modifiedby")]
		[CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_interviewfeedback_modifiedby
		{
			get
			{
				// Resolves the modifying user by matching modifiedby against systemuserid on the
				// user record.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				// Writes through the modifiedby attribute as a Lookup. Because the setter is
				// private, the modifier can only be changed from within this class.
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedById'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[CrmNamedAttribute("modifiedby")]
		public System.String modifiedbyLabel
		{
			// Display text of the modifying user's lookup, read-only.
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[CrmPropertyAttribute("modifiedon")]
		public Nullable<System.DateTime> modifiedon
		{
			// Modification time. It is separate from new_lastmodifieddate further down, which has
			// a public setter.
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("modifiedon");
			}
			// Private setter, so only this class can move the modification time.
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_AdditionalComments'.<br />
		/// FeedBack from Interviewer
		/// </summary>
		[CrmPropertyAttribute("new_additionalcomments")]
		public System.String new_additionalcomments
		{
			// Free-text attribute. Strings are written with System.String as their type, so no SDK
			// wrapper is involved.
			get
			{
				return this.GetPropertyValue<System.String>("new_additionalcomments");
			}
			// Any string, including null, is handed to SetPropertyValue unchanged. No length or
			// content check happens here.
			set
			{
				this.SetPropertyValue("new_additionalcomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_Communication_Assessment__c'.<br />
		/// Communication Assessment of the candidate
		/// </summary>
		[CrmPropertyAttribute("new_communication_assessment__c", "new_communication_assessment__cLabel")]
		public Nullable<int> new_communication_assessment__c
		{
			// Option-set attribute held as the selected option's int value. CrmPropertyAttribute's
			// second argument names the companion Label property that gives its text.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("new_communication_assessment__c");
			}
			// Written as a Picklist, so the int must be one of the option values the attribute
			// defines.
			set
			{
				this.SetPropertyValue("new_communication_assessment__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Communication_Assessment__c'.<br />
		/// Communication Assessment of the candidate
		/// </summary>
		[CrmNamedAttribute("new_communication_assessment__c")]
		public System.String new_communication_assessment__cLabel
		{
			// Display text of the currently selected communication option, read-only.
			get
			{
				return this.GetPropertyLabel("new_communication_assessment__c");
			}
		}
		
		/// <summary>
		/// 'new_CommunicationComments'.<br />
		/// SH to add comments about Communication
		/// </summary>
		[CrmPropertyAttribute("new_communicationcomments")]
		public System.String new_communicationcomments
		{
			// Comment text that sits beside the communication option set.
			get
			{
				return this.GetPropertyValue<System.String>("new_communicationcomments");
			}
			// Plain string write, with no Picklist or lookup involved.
			set
			{
				this.SetPropertyValue("new_communicationcomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_ContactId'.<br />
		/// Name of Candidate
		/// </summary>
		[CrmPropertyAttribute("new_contactid")]
		public Nullable<System.Guid> new_contactid
		{
			// Candidate lookup as a nullable Guid aimed at contact. The reviewer lookup further
			// down also targets contact.
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("new_contactid", "contact");
			}
			// Written as a Lookup to contact. The target name must stay equal to the getter's.
			set
			{
				this.SetPropertyValue("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// Candidate as a contact object. The association name is what tells it apart from the
		/// reviewer property, which reads another contact lookup.
		/// </summary>
		[CrmNamedAttribute("new_contactid")]
		[CrmAssociationAttribute("new_contact_new_interviewfeedback")]
		public RenviFen.Xrm.contact new_contact_new_interviewfeedback
		{
			get
			{
				// Finds the candidate by matching new_contactid against contactid on the contact
				// record.
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("new_contactid", "contactid");
			}
			set
			{
				// Public, unlike the audit lookups, so callers can assign the candidate by object.
				// It is stored through new_contactid.
				this.SetRelatedEntity("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'new_ContactId'.<br />
		/// Name of Candidate
		/// </summary>
		[CrmNamedAttribute("new_contactid")]
		public System.String new_contactidLabel
		{
			// Display text for the candidate lookup, read-only.
			get
			{
				return this.GetPropertyLabel("new_contactid");
			}
		}
		
		/// <summary>
		/// 'new_Education_Assessment__c'.<br />
		/// Education Level of the candidate
		/// </summary>
		[CrmPropertyAttribute("new_education_assessment__c", "new_education_assessment__cLabel")]
		public Nullable<int> new_education_assessment__c
		{
			// Education option value as a nullable int. Its text comes from the Label property
			// named in the attribute.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("new_education_assessment__c");
			}
			// Stored as a Picklist under the same attribute name the getter reads.
			set
			{
				this.SetPropertyValue("new_education_assessment__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Education_Assessment__c'.<br />
		/// Education Level of the candidate
		/// </summary>
		[CrmNamedAttribute("new_education_assessment__c")]
		public System.String new_education_assessment__cLabel
		{
			// Display text of the selected education option.
			get
			{
				return this.GetPropertyLabel("new_education_assessment__c");
			}
		}
		
		/// <summary>
		/// 'new_EducationComments'.<br />
		/// Add Education Comments
		/// </summary>
		[CrmPropertyAttribute("new_educationcomments")]
		public System.String new_educationcomments
		{
			// Free-text notes for the education assessment.
			get
			{
				return this.GetPropertyValue<System.String>("new_educationcomments");
			}
			// Written as a plain string.
			set
			{
				this.SetPropertyValue("new_educationcomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_Enthusiasm_Assessment__c'.<br />
		/// Enthusiasm of the candidate towards the job position
		/// </summary>
		[CrmPropertyAttribute("new_enthusiasm_assessment__c", "new_enthusiasm_assessment__cLabel")]
		public Nullable<int> new_enthusiasm_assessment__c
		{
			// Enthusiasm option value as a nullable int, paired with its Label property.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("new_enthusiasm_assessment__c");
			}
			// Written as a Picklist.
			set
			{
				this.SetPropertyValue("new_enthusiasm_assessment__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Enthusiasm_Assessment__c'.<br />
		/// Enthusiasm of the candidate towards the job position
		/// </summary>
		[CrmNamedAttribute("new_enthusiasm_assessment__c")]
		public System.String new_enthusiasm_assessment__cLabel
		{
			// Display text of the selected enthusiasm option.
			get
			{
				return this.GetPropertyLabel("new_enthusiasm_assessment__c");
			}
		}
		
		/// <summary>
		/// 'new_EnthusiasmComments'.<br />
		/// Add comments about your comments
		/// </summary>
		[CrmPropertyAttribute("new_enthusiasmcomments")]
		public System.String new_enthusiasmcomments
		{
			// Free-text notes for the enthusiasm assessment.
			get
			{
				return this.GetPropertyValue<System.String>("new_enthusiasmcomments");
			}
			// Written as a plain string.
			set
			{
				this.SetPropertyValue("new_enthusiasmcomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_Experience_Assessment__c'.<br />
		/// Experince of the candidate compared to job requisition
		/// </summary>
		[CrmPropertyAttribute("new_experience_assessment__c", "new_experience_assessment__cLabel")]
		public Nullable<int> new_experience_assessment__c
		{
			// Experience option value as a nullable int, paired with its Label property.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("new_experience_assessment__c");
			}
			// Written as a Picklist.
			set
			{
				this.SetPropertyValue("new_experience_assessment__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Experience_Assessment__c'.<br />
		/// Experince of the candidate compared to job requisition
		/// </summary>
		[CrmNamedAttribute("new_experience_assessment__c")]
		public System.String new_experience_assessment__cLabel
		{
			// Display text of the selected experience option.
			get
			{
				return this.GetPropertyLabel("new_experience_assessment__c");
			}
		}
		
		/// <summary>
		/// 'new_ExperienceComments'.<br />
		/// Add comments about your comments
		/// </summary>
		[CrmPropertyAttribute("new_experiencecomments")]
		public System.String new_experiencecomments
		{
			// Free-text notes for the experience assessment.
			get
			{
				return this.GetPropertyValue<System.String>("new_experiencecomments");
			}
			// Written as a plain string.
			set
			{
				this.SetPropertyValue("new_experiencecomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_Interview_date__c'.<br />
		/// Date of Interview
		/// </summary>
		[CrmPropertyAttribute("new_interview_date__c")]
		public Nullable<System.DateTime> new_interview_date__c
		{
			// Interview date as a nullable DateTime.
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("new_interview_date__c");
			}
			// Wrapped as CrmDateTime when written, like the other date attributes.
			set
			{
				this.SetPropertyValue("new_interview_date__c", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_InterviewFeedbackId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[CrmPropertyAttribute("new_interviewfeedbackid", true)]
		public System.Guid new_interviewfeedbackid
		{
			// Non-nullable Guid read through the shared key constant, so the key name is kept in
			// one place. The true flag on CrmPropertyAttribute sets this property apart from every
			// other one in the class.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			// Written with the SDK Key type, the only property here that uses it.
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'new_IsCandidateGoodFitForRenviFen'.<br />
		/// Candidate is a good fit for the company
		/// </summary>
		[CrmPropertyAttribute("new_iscandidategoodfitforRenviFen")]
		public Nullable<bool> new_iscandidategoodfitforRenviFen
		{
			// Yes/no answer as a nullable bool. The attribute name is mixed case, and the same
			// string appears in the attribute, getter and setter.
			get
			{
				return this.GetPropertyValue<Nullable<bool>>("new_iscandidategoodfitforRenviFen");
			}
			// Written as CrmBoolean. The key string must stay identical to the getter's for both
			// to address one attribute.
			set
			{
				this.SetPropertyValue("new_iscandidategoodfitforRenviFen", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_IsCandidateGoodFitForRenviFenComments'.<br />
		/// Add comments about the candidate.
		/// </summary>
		[CrmPropertyAttribute("new_iscandidategoodfitforRenviFencomments")]
		public System.String new_iscandidategoodfitforRenviFencomments
		{
			// Free-text notes for the company-fit answer. This mixed-case key must also match
			// exactly in all three places.
			get
			{
				return this.GetPropertyValue<System.String>("new_iscandidategoodfitforRenviFencomments");
			}
			// Written as a plain string.
			set
			{
				this.SetPropertyValue("new_iscandidategoodfitforRenviFencomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_IsCandidateGoodFitForThePosition'.<br />
		/// Is Candidate Good fit for the position
		/// </summary>
		[CrmPropertyAttribute("new_iscandidategoodfitforposition")]
		public Nullable<bool> new_iscandidategoodfitforposition
		{
			// Position-fit answer as a nullable bool. The string passed here is what is read and
			// written, not the title in the summary.
			get
			{
				return this.GetPropertyValue<Nullable<bool>>("new_iscandidategoodfitforposition");
			}
			// Written as CrmBoolean under the same key.
			set
			{
				this.SetPropertyValue("new_iscandidategoodfitforposition", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_IsCandidateGoodFitForThePositionComments'.<br />
		/// Add comments about the candidate.
		/// </summary>
		[CrmPropertyAttribute("new_iscandidategoodfitforpositioncomments")]
		public System.String new_iscandidategoodfitforpositioncomments
		{
			// Free-text notes for the position-fit answer.
			get
			{
				return this.GetPropertyValue<System.String>("new_iscandidategoodfitforpositioncomments");
			}
			// Written as a plain string.
			set
			{
				this.SetPropertyValue("new_iscandidategoodfitforpositioncomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_IsDeleted'.<br />
		/// FALSE
		/// </summary>
		[CrmPropertyAttribute("new_isdeleted")]
		public Nullable<bool> new_isdeleted
		{
			// Boolean flag stored in its own attribute, apart from the integer deletionstatecode.
			// Unlike deletionstatecode, callers can set it.
			get
			{
				return this.GetPropertyValue<Nullable<bool>>("new_isdeleted");
			}
			// Written as CrmBoolean.
			set
			{
				this.SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_JobRequisitionId'.<br />
		/// Job Requisition
		/// </summary>
		[CrmPropertyAttribute("new_jobrequisitionid")]
		public Nullable<System.Guid> new_jobrequisitionid
		{
			// Job requisition lookup as a nullable Guid aimed at new_jobrequisition.
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("new_jobrequisitionid", "new_jobrequisition");
			}
			// Written as a Lookup. The target name must stay the same as the getter's.
			set
			{
				this.SetPropertyValue("new_jobrequisitionid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}
		
		/// <summary>
		/// Job requisition as an object, tied to new_jobrequisitionid through CrmNamedAttribute.
		/// </summary>
		[CrmAssociationAttribute("new_new_jobrequisition_new_interviewfeedback")]
		[CrmNamedAttribute("new_jobrequisitionid")]
		public RenviFen.Xrm.new_jobrequisition new_new_jobrequisition_new_interviewfeedback
		{
			get
			{
				// The lookup attribute and the target's key attribute share the name
				// new_jobrequisitionid, so both arguments are the same string.
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobrequisition>("new_jobrequisitionid", "new_jobrequisitionid");
			}
			set
			{
				// Public setter, stored through new_jobrequisitionid as a Lookup.
				this.SetRelatedEntity("new_jobrequisitionid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'new_JobRequisitionId'.<br />
		/// Job Requisition
		/// </summary>
		[CrmNamedAttribute("new_jobrequisitionid")]
		public System.String new_jobrequisitionidLabel
		{
			// Display text for the job requisition lookup, read-only.
			get
			{
				return this.GetPropertyLabel("new_jobrequisitionid");
			}
		}
		
		/// <summary>
		/// 'new_JobTitleTierId'.<br />
		/// Job title
		/// </summary>
		[CrmPropertyAttribute("new_jobtitletierid")]
		public Nullable<System.Guid> new_jobtitletierid
		{
			// Job title tier lookup as a nullable Guid aimed at new_jobtitletier.
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("new_jobtitletierid", "new_jobtitletier");
			}
			// Written as a Lookup to new_jobtitletier.
			set
			{
				this.SetPropertyValue("new_jobtitletierid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		/// <summary>
		/// Job title tier as an object, tied to new_jobtitletierid.
		/// </summary>
		[CrmNamedAttribute("new_jobtitletierid")]
		[CrmAssociationAttribute("new_new_jobtitletier_new_interviewfeedback")]
		public RenviFen.Xrm.new_jobtitletier new_new_jobtitletier_new_interviewfeedback
		{
			get
			{
				// Here too the local lookup name and the target key name are the same string.
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobtitletier>("new_jobtitletierid", "new_jobtitletierid");
			}
			set
			{
				// Stored through new_jobtitletierid as a Lookup.
				this.SetRelatedEntity("new_jobtitletierid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'new_JobTitleTierId'.<br />
		/// Job title
		/// </summary>
		[CrmNamedAttribute("new_jobtitletierid")]
		public System.String new_jobtitletieridLabel
		{
			// Display text for the job title tier lookup.
			get
			{
				return this.GetPropertyLabel("new_jobtitletierid");
			}
		}
		
		/// <summary>
		/// 'new_LastModifiedDate'.<br />
		/// Last Modified Date
		/// </summary>
		[CrmPropertyAttribute("new_lastmodifieddate")]
		public Nullable<System.DateTime> new_lastmodifieddate
		{
			// Date attribute that callers can write, unlike the private-set modifiedon.
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			// Wrapped as CrmDateTime.
			set
			{
				this.SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// [M] 'new_name'.<br />
		/// The name of the custom entity
		/// </summary>
		[CrmPropertyAttribute("new_name")]
		public System.String new_name
		{
			// Name text of the record.
			get
			{
				return this.GetPropertyValue<System.String>("new_name");
			}
			// Written as a plain string. No check here enforces that it is present.
			set
			{
				this.SetPropertyValue("new_name", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_PresentaionComments'.<br />
		/// Add comments about your comments
		/// </summary>
		[CrmPropertyAttribute("new_presentaioncomments")]
		public System.String new_presentaioncomments
		{
			// Comment text whose key is spelled exactly as passed here. Getter, setter and
			// attribute must keep that spelling to address the same attribute.
			get
			{
				return this.GetPropertyValue<System.String>("new_presentaioncomments");
			}
			// Written as a plain string.
			set
			{
				this.SetPropertyValue("new_presentaioncomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_Presentation_Assessment__c'.<br />
		/// Verbal and written communications effectiveness of the candidate
		/// </summary>
		[CrmPropertyAttribute("new_presentation_assessment__c", "new_presentation_assessment__cLabel")]
		public Nullable<int> new_presentation_assessment__c
		{
			// Presentation option value as a nullable int, paired with its Label property.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("new_presentation_assessment__c");
			}
			// Written as a Picklist.
			set
			{
				this.SetPropertyValue("new_presentation_assessment__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Presentation_Assessment__c'.<br />
		/// Verbal and written communications effectiveness of the candidate
		/// </summary>
		[CrmNamedAttribute("new_presentation_assessment__c")]
		public System.String new_presentation_assessment__cLabel
		{
			// Display text of the selected presentation option.
			get
			{
				return this.GetPropertyLabel("new_presentation_assessment__c");
			}
		}
		
		/// <summary>
		/// 'new_Recommendation__c'.<br />
		/// Recommendation for the candidate
		/// </summary>
		[CrmPropertyAttribute("new_recommendation__c", "new_recommendation__cLabel")]
		public Nullable<int> new_recommendation__c
		{
			// Recommendation option value as a nullable int, paired with its Label property.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("new_recommendation__c");
			}
			// Written as a Picklist.
			set
			{
				this.SetPropertyValue("new_recommendation__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Recommendation__c'.<br />
		/// Recommendation for the candidate
		/// </summary>
		[CrmNamedAttribute("new_recommendation__c")]
		public System.String new_recommendation__cLabel
		{
			// Display text of the selected recommendation option.
			get
			{
				return this.GetPropertyLabel("new_recommendation__c");
			}
		}
		
		/// <summary>
		/// 'new_Review_Standard__c'.<br />
		/// Review for the candidate on a scale of 1-5, 5 being the highest score
		/// </summary>
		[CrmPropertyAttribute("new_review_standard__c", "new_review_standard__cLabel")]
		public Nullable<int> new_review_standard__c
		{
			// Stored option value as a nullable int. Its meaning as a score comes from the option
			// set, and the Label property gives the option's text.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("new_review_standard__c");
			}
			// Written as a Picklist.
			set
			{
				this.SetPropertyValue("new_review_standard__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Review_Standard__c'.<br />
		/// Review for the candidate on a scale of 1-5, 5 being the highest score
		/// </summary>
		[CrmNamedAttribute("new_review_standard__c")]
		public System.String new_review_standard__cLabel
		{
			// Display text of the selected review option.
			get
			{
				return this.GetPropertyLabel("new_review_standard__c");
			}
		}
		
		/// <summary>
		/// 'new_ReviewerId'.<br />
		/// Interviewer
		/// </summary>
		[CrmPropertyAttribute("new_reviewerid")]
		public Nullable<System.Guid> new_reviewerid
		{
			// Reviewer lookup as a nullable Guid, aimed at contact like the candidate lookup.
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("new_reviewerid", "contact");
			}
			// Written as a Lookup to contact.
			set
			{
				this.SetPropertyValue("new_reviewerid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// Reviewer as a contact object. Its association name ends in _reviewer, unlike the
		/// candidate property's.
		/// </summary>
		[CrmNamedAttribute("new_reviewerid")]
		[CrmAssociationAttribute("new_contact_new_interviewfeedback_reviewer")]
		public RenviFen.Xrm.contact new_contact_new_interviewfeedback_reviewer
		{
			get
			{
				// Matches new_reviewerid against contactid, the same target key the candidate
				// property uses.
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("new_reviewerid", "contactid");
			}
			set
			{
				// Stored through new_reviewerid. Assigning here does not touch new_contactid.
				this.SetRelatedEntity("new_reviewerid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'new_ReviewerId'.<br />
		/// Interviewer
		/// </summary>
		[CrmNamedAttribute("new_reviewerid")]
		public System.String new_revieweridLabel
		{
			// Display text for the reviewer lookup.
			get
			{
				return this.GetPropertyLabel("new_reviewerid");
			}
		}
		
		/// <summary>
		/// 'new_SalesforceContactId'.<br />
		/// Salesforce Contact Id
		/// </summary>
		[CrmPropertyAttribute("new_salesforcecontactid")]
		public System.String new_salesforcecontactid
		{
			// Identifier kept as plain text, not a lookup, so no related-entity or Label property
			// resolves it.
			get
			{
				return this.GetPropertyValue<System.String>("new_salesforcecontactid");
			}
			// Written as a plain string.
			set
			{
				this.SetPropertyValue("new_salesforcecontactid", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceCreatedById'.<br />
		/// Salesforce Created By Id
		/// </summary>
		[CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public System.String new_salesforcecreatedbyid
		{
			// Text identifier with no lookup behind it.
			get
			{
				return this.GetPropertyValue<System.String>("new_salesforcecreatedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcecreatedbyid", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceId'.<br />
		/// Salesforce Id
		/// </summary>
		[CrmPropertyAttribute("new_salesforceid")]
		public System.String new_salesforceid
		{
			// Text identifier with no lookup behind it.
			get
			{
				return this.GetPropertyValue<System.String>("new_salesforceid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceid", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceLastModifiedById'.<br />
		/// Salesforce Last Modified Id
		/// </summary>
		[CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public System.String new_salesforcelastmodifiedbyid
		{
			// Text identifier with no lookup behind it.
			get
			{
				return this.GetPropertyValue<System.String>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceReviewerId'.<br />
		/// Interviewer
		/// </summary>
		[CrmPropertyAttribute("new_salesforcereviewerid")]
		public System.String new_salesforcereviewerid
		{
			// Reviewer identifier kept as text, apart from the new_reviewerid lookup. Nothing here
			// keeps the two in step.
			get
			{
				return this.GetPropertyValue<System.String>("new_salesforcereviewerid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcereviewerid", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_ShouldWeContinueInterviews'.<br />
		/// Give Feedback along with comments into whether we should continue further rounds of interview for this candidate.
		/// </summary>
		[CrmPropertyAttribute("new_shouldwecontinueinterviews")]
		public Nullable<bool> new_shouldwecontinueinterviews
		{
			// Continue-interviews answer as a nullable bool.
			get
			{
				return this.GetPropertyValue<Nullable<bool>>("new_shouldwecontinueinterviews");
			}
			// Written as CrmBoolean.
			set
			{
				this.SetPropertyValue("new_shouldwecontinueinterviews", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_ShouldWeContinueInterviewsComments'.<br />
		/// Recommend to continue further rounds of interview based on your decision where we should hire them.
		/// </summary>
		[CrmPropertyAttribute("new_shouldwecontinueinterviewscomments")]
		public System.String new_shouldwecontinueinterviewscomments
		{
			// Free-text notes for the continue-interviews answer.
			get
			{
				return this.GetPropertyValue<System.String>("new_shouldwecontinueinterviewscomments");
			}
			set
			{
				this.SetPropertyValue("new_shouldwecontinueinterviewscomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'new_ShouldWeHireThisCandidate'.<br />
		/// Give Feedback along with comments if this candidate is a good fit for the position
		/// </summary>
		[CrmPropertyAttribute("new_shouldwehirethiscandidate")]
		public Nullable<bool> new_shouldwehirethiscandidate
		{
			// Hire answer as a nullable bool.
			get
			{
				return this.GetPropertyValue<Nullable<bool>>("new_shouldwehirethiscandidate");
			}
			// Written as CrmBoolean.
			set
			{
				this.SetPropertyValue("new_shouldwehirethiscandidate", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_ShouldWeHireThisCandidateComments'.<br />
		/// Recommend your level of confidence about this candidate. Add any additional comments or concerns about your decision.
		/// </summary>
		[CrmPropertyAttribute("new_shouldwehirethiscandidatecomments")]
		public System.String new_shouldwehirethiscandidatecomments
		{
			// Free-text notes for the hire answer.
			get
			{
				return this.GetPropertyValue<System.String>("new_shouldwehirethiscandidatecomments");
			}
			set
			{
				this.SetPropertyValue("new_shouldwehirethiscandidatecomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// [Internal] 'new_SystemModstamp'.<br />
		/// System Modstamp
		/// </summary>
		[CrmPropertyAttribute("new_systemmodstamp")]
		public Nullable<System.DateTime> new_systemmodstamp
		{
			// Date attribute with a public setter.
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("new_systemmodstamp");
			}
			// Wrapped as CrmDateTime.
			set
			{
				this.SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_Technology_Assessment__c'.<br />
		/// Technical abilities of the candidate
		/// </summary>
		[CrmPropertyAttribute("new_technology_assessment__c", "new_technology_assessment__cLabel")]
		public Nullable<int> new_technology_assessment__c
		{
			// Technology option value as a nullable int, paired with its Label property.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("new_technology_assessment__c");
			}
			// Written as a Picklist.
			set
			{
				this.SetPropertyValue("new_technology_assessment__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Technology_Assessment__c'.<br />
		/// Technical abilities of the candidate
		/// </summary>
		[CrmNamedAttribute("new_technology_assessment__c")]
		public System.String new_technology_assessment__cLabel
		{
			// Display text of the selected technology option.
			get
			{
				return this.GetPropertyLabel("new_technology_assessment__c");
			}
		}
		
		/// <summary>
		/// 'new_TechnologyComments'.<br />
		/// Add comments about your comments
		/// </summary>
		[CrmPropertyAttribute("new_technologycomments")]
		public System.String new_technologycomments
		{
			// Free-text notes for the technology assessment.
			get
			{
				return this.GetPropertyValue<System.String>("new_technologycomments");
			}
			set
			{
				this.SetPropertyValue("new_technologycomments", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[CrmPropertyAttribute("overriddencreatedon")]
		public Nullable<System.DateTime> overriddencreatedon
		{
			// Date with a public setter, unlike createdon, so callers can supply it.
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Wrapped as CrmDateTime.
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			// Owner as a CrmEntityReference. No target entity name is passed, so this getter does
			// not fix the owner's type.
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			// Written with the SDK Owner type rather than Lookup.
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'OwnerIdType'.<br />
		/// Owner Id Type
		/// </summary>
		[CrmNamedAttribute("ownerid")]
		public Nullable<System.Guid> user_new_interviewfeedback_id
		{
			// Reads the same ownerid attribute again as a nullable Guid aimed at systemuser. The
			// class-level IgnoreProperties attribute names this property, excluding it from the
			// data service.
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("ownerid", "systemuser");
			}
			// Writes ownerid as an Owner with a systemuser target. It addresses the same attribute
			// as the ownerid property above.
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// Owner as a systemuser object, tied to ownerid.
		/// </summary>
		[CrmAssociationAttribute("user_new_interviewfeedback")]
		[CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser user_new_interviewfeedback
		{
			get
			{
				// Resolves the owner by matching ownerid against systemuserid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Stored with the Owner type, matching the other two ownerid setters.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[CrmNamedAttribute("ownerid")]
		public System.String owneridLabel
		{
			// Display text for the owner. Its name is the one given as the Label argument on the
			// ownerid property.
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[CrmPropertyAttribute("owningbusinessunit")]
		public Nullable<System.Guid> owningbusinessunit
		{
			// Owning business unit as a nullable Guid aimed at businessunit.
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			// Private setter, so the owning unit cannot be changed from outside the class.
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Owning business unit as a businessunit object.
		/// </summary>
		[CrmNamedAttribute("owningbusinessunit")]
		[CrmAssociationAttribute("business_unit_new_interviewfeedback")]
		public RenviFen.Xrm.businessunit business_unit_new_interviewfeedback
		{
			get
			{
				// Matches owningbusinessunit against businessunitid on the unit record.
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				// Private, like the Guid setter.
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[CrmNamedAttribute("owningbusinessunit")]
		public System.String owningbusinessunitLabel
		{
			// Display text for the owning business unit.
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Organization
		/// </summary>
		[CrmPropertyAttribute("statecode")]
		public System.String statecode
		{
			// State read as a string, whereas statuscode below is an int.
			get
			{
				return this.GetPropertyValue<System.String>("statecode");
			}
			// Private setter, written as a plain string.
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Organization
		/// </summary>
		[CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public Nullable<int> statuscode
		{
			// Status reason as a nullable int, paired with statuscodeLabel.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("statuscode");
			}
			// Written with the SDK Status type and public, unlike the state setter.
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Organization
		/// </summary>
		[CrmNamedAttribute("statuscode")]
		public System.String statuscodeLabel
		{
			// Display text of the current status reason.
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[CrmPropertyAttribute("timezoneruleversionnumber")]
		public Nullable<int> timezoneruleversionnumber
		{
			// Integer attribute wrapped as CrmNumber.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[CrmPropertyAttribute("utcconversiontimezonecode")]
		public Nullable<int> utcconversiontimezonecode
		{
			// Integer time zone code wrapped as CrmNumber.
			get
			{
				return this.GetPropertyValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[CrmPropertyAttribute("versionnumber")]
		public System.String versionnumber
		{
			// Version read as a string.
			get
			{
				return this.GetPropertyValue<System.String>("versionnumber");
			}
			// Private, so the version cannot be set from outside the class.
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(System.String));
			}
		}
		
		/// <summary>
		/// Read-only set of activity records whose regardingobjectid points at this record.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_interviewfeedback_ActivityPointers
		{
			get
			{
				// GetRelatedEntities pairs this record's key attribute with the target's
				// referencing attribute.
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Notes attached to this record.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_interviewfeedback_Annotations
		{
			get
			{
				// Notes point back through objectid, not regardingobjectid like the activity sets.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// Appointments linked through regardingobjectid.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_interviewfeedback_Appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Async operations linked through regardingobjectid.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_interviewfeedback_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk delete failures linked through regardingobjectid.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_interviewfeedback_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Duplicate records where this record is the base.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_interviewfeedback_DuplicateBaseRecord
		{
			get
			{
				// Matched on baserecordid. The next property draws from the same entity type
				// through another field.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// Duplicate records where this record is the match.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_interviewfeedback_DuplicateMatchingRecord
		{
			get
			{
				// Matched on duplicaterecordid, so one duplicaterecord row can appear in either
				// set, depending on which field holds this key.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// Emails linked through regardingobjectid.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_interviewfeedback_Emails
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Faxes linked through regardingobjectid.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_interviewfeedback_Faxes
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Letters linked through regardingobjectid.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_interviewfeedback_Letters
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Phone calls linked through regardingobjectid.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_interviewfeedback_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Service appointments linked through regardingobjectid.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_interviewfeedback_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Tasks linked through regardingobjectid. Like every collection here, it has no setter.
		/// </summary>
		[CrmAssociationSetAttribute("new_interviewfeedback_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_interviewfeedback_Tasks
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}
