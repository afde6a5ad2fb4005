/*
 * Gives a user record read-only, typed access to the records of many other entity types that point
 * back to it through a lookup attribute. Each property is a getter that passes two strings to the
 * inherited GetRelatedEntities helper: the _primaryKeyLogicalName value for this user's side, and
 * the attribute name on the related type's side. All but one property use createdby or modifiedby;
 * one uses salespersonid. The CrmAssociationSetAttribute on each property carries the relationship
 * name as its own string for the Microsoft.Xrm.Client Linq layer. No property stores state or
 * depends on another, so they can be read in any order.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'systemuser'.<br />
	/// 
	/// </summary>
	public partial class systemuser : Microsoft.Xrm.Client.CrmEntity
	{
		#region Relationships

		/// <summary>
		/// 'lk_calendarrule_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_calendarrule_createdby", true)]
		public System.Collections.Generic.IEnumerable<calendarrule> lk_calendarrule_createdby {
			// Nothing is cached in this class, so every read of the property calls the base helper
			// again.
			get {
				// The calendarrule type argument sets the element type of the result, and
				// "createdby" names the attribute on calendarrule records that links them to this
				// user.
				return base.GetRelatedEntities<calendarrule>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_calendarrule_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_calendarrule_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<calendarrule> lk_calendarrule_modifiedby {
			get {
				// Same element type as the property above; only the attribute string differs, so
				// this set follows "modifiedby" instead of "createdby".
				return base.GetRelatedEntities<calendarrule>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_campaign_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_campaign_createdby", true)]
		public System.Collections.Generic.IEnumerable<campaign> lk_campaign_createdby {
			// The relationship name in the attribute above is a separate string literal, so
			// renaming this property leaves that name unchanged.
			get {
				// The campaign records reached through their "createdby" attribute; the key name
				// on this side comes from _primaryKeyLogicalName, shared by every getter here.
				return base.GetRelatedEntities<campaign>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_campaign_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_campaign_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<campaign> lk_campaign_modifiedby {
			get {
				// Pairs with the createdby campaign getter; a misspelled attribute string here
				// compiles fine, so the name must match the campaign attribute exactly.
				return base.GetRelatedEntities<campaign>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_campaignactivity_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_campaignactivity_createdby", true)]
		public System.Collections.Generic.IEnumerable<campaignactivity> lk_campaignactivity_createdby {
			get {
				// The type argument and the attribute string must agree: "createdby" is read on
				// campaignactivity, not on systemuser.
				return base.GetRelatedEntities<campaignactivity>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_campaignactivity_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_campaignactivity_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<campaignactivity> lk_campaignactivity_modifiedby {
			get {
				// The campaignactivity set reached through "modifiedby"; this getter shares its
				// type with the createdby getter above.
				return base.GetRelatedEntities<campaignactivity>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_campaignresponse_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_campaignresponse_createdby", true)]
		public System.Collections.Generic.IEnumerable<campaignresponse> lk_campaignresponse_createdby {
			get {
				// The campaignresponse records linked to this user by their "createdby" attribute,
				// returned as IEnumerable so callers only enumerate them.
				return base.GetRelatedEntities<campaignresponse>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_campaignresponse_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_campaignresponse_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<campaignresponse> lk_campaignresponse_modifiedby {
			get {
				// The same helper call as the campaignresponse createdby getter, differing only in
				// the "modifiedby" attribute name.
				return base.GetRelatedEntities<campaignresponse>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_columnmapping_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_columnmapping_createdby", true)]
		public System.Collections.Generic.IEnumerable<columnmapping> lk_columnmapping_createdby {
			get {
				// The columnmapping records tied to this user through "createdby"; the type
				// argument decides which entity is read.
				return base.GetRelatedEntities<columnmapping>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_columnmapping_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_columnmapping_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<columnmapping> lk_columnmapping_modifiedby {
			get {
				// The modifiedby counterpart for columnmapping; it takes the same key name from
				// _primaryKeyLogicalName.
				return base.GetRelatedEntities<columnmapping>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_competitoraddressbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_competitoraddressbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<competitoraddress> lk_competitoraddressbase_createdby {
			// The property name carries "base" while the type argument is competitoraddress; the
			// helper call uses the type, not the property name.
			get {
				// The competitoraddress records linked by "createdby".
				return base.GetRelatedEntities<competitoraddress>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_competitoraddressbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_competitoraddressbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<competitoraddress> lk_competitoraddressbase_modifiedby {
			get {
				// The competitoraddress records linked by "modifiedby", with the same key name on
				// this user's side.
				return base.GetRelatedEntities<competitoraddress>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_competitorbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_competitorbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<competitor> lk_competitorbase_createdby {
			get {
				// The competitor records whose "createdby" attribute ties them to this user; the
				// property name's "base" suffix plays no part in the call.
				return base.GetRelatedEntities<competitor>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_competitorbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_competitorbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<competitor> lk_competitorbase_modifiedby {
			get {
				// The modifiedby variant for competitor; the two competitor getters differ in this
				// string alone.
				return base.GetRelatedEntities<competitor>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_constraintbasedgroup_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_constraintbasedgroup_createdby", true)]
		public System.Collections.Generic.IEnumerable<constraintbasedgroup> lk_constraintbasedgroup_createdby {
			get {
				// The constraintbasedgroup records reached through "createdby"; no filter beyond
				// that attribute is applied in this getter.
				return base.GetRelatedEntities<constraintbasedgroup>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_constraintbasedgroup_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_constraintbasedgroup_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<constraintbasedgroup> lk_constraintbasedgroup_modifiedby {
			get {
				// Same as the constraintbasedgroup createdby getter with "modifiedby" as the
				// related-side attribute.
				return base.GetRelatedEntities<constraintbasedgroup>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_contactbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_contactbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<contact> lk_contactbase_createdby {
			get {
				// The contact records linked to this user through "createdby"; the result type is
				// IEnumerable of the generated contact class.
				return base.GetRelatedEntities<contact>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_contactbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_contactbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<contact> lk_contactbase_modifiedby {
			get {
				// The contacts reached through "modifiedby"; a contact with this user in both
				// attributes can be yielded by both contact getters.
				return base.GetRelatedEntities<contact>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_contractbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_contractbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<contract> lk_contractbase_createdby {
			get {
				// The contract records tied to this user by "createdby".
				return base.GetRelatedEntities<contract>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_contractbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_contractbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<contract> lk_contractbase_modifiedby {
			get {
				// The contract records tied by "modifiedby"; the type argument is the same as in
				// the getter above.
				return base.GetRelatedEntities<contract>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_contractdetailbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_contractdetailbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<contractdetail> lk_contractdetailbase_createdby {
			get {
				// The contractdetail records reached through "createdby"; this getter reads
				// contractdetail directly rather than through contract.
				return base.GetRelatedEntities<contractdetail>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_contractdetailbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_contractdetailbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<contractdetail> lk_contractdetailbase_modifiedby {
			get {
				// The modifiedby counterpart for contractdetail, built from the same two-argument
				// helper call.
				return base.GetRelatedEntities<contractdetail>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_contracttemplatebase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_contracttemplatebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<contracttemplate> lk_contracttemplatebase_createdby {
			get {
				// The contracttemplate records linked through "createdby"; as everywhere in this
				// class, the first argument is _primaryKeyLogicalName, not a literal.
				return base.GetRelatedEntities<contracttemplate>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_contracttemplatebase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_contracttemplatebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<contracttemplate> lk_contracttemplatebase_modifiedby {
			get {
				// The contracttemplate records linked through "modifiedby".
				return base.GetRelatedEntities<contracttemplate>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_customeraddressbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_customeraddressbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<customeraddress> lk_customeraddressbase_createdby {
			get {
				// The customeraddress records whose "createdby" points at this user; the "base" in
				// the property name does not reach the call.
				return base.GetRelatedEntities<customeraddress>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_customeraddressbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_customeraddressbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<customeraddress> lk_customeraddressbase_modifiedby {
			get {
				// The customeraddress set via "modifiedby", the second half of this pair.
				return base.GetRelatedEntities<customeraddress>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_customeropportunityrole_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_customeropportunityrole_createdby", true)]
		public System.Collections.Generic.IEnumerable<customeropportunityrole> lk_customeropportunityrole_createdby {
			get {
				// The customeropportunityrole records reached through "createdby"; the long type
				// name must match a generated entity class for this to compile.
				return base.GetRelatedEntities<customeropportunityrole>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_customeropportunityrole_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_customeropportunityrole_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<customeropportunityrole> lk_customeropportunityrole_modifiedby {
			get {
				// The modifiedby side of the customeropportunityrole pair.
				return base.GetRelatedEntities<customeropportunityrole>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_discountbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_discountbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<discount> lk_discountbase_createdby {
			get {
				// The discount records linked through "createdby".
				return base.GetRelatedEntities<discount>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_discountbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_discountbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<discount> lk_discountbase_modifiedby {
			get {
				// The discount records linked through "modifiedby"; no ordering is requested by
				// this getter.
				return base.GetRelatedEntities<discount>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_discounttypebase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_discounttypebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<discounttype> lk_discounttypebase_createdby {
			get {
				// The discounttype records reached through "createdby", a separate type from
				// discount with its own getters.
				return base.GetRelatedEntities<discounttype>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_discounttypebase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_discounttypebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<discounttype> lk_discounttypebase_modifiedby {
			get {
				// The modifiedby counterpart for discounttype.
				return base.GetRelatedEntities<discounttype>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_DisplayStringbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_DisplayStringbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<displaystring> lk_DisplayStringbase_createdby {
			// The property and relationship names use "DisplayString" in mixed case while the type
			// argument is lowercase displaystring; only the type and attribute strings feed the
			// call.
			get {
				// The displaystring records tied to this user through "createdby".
				return base.GetRelatedEntities<displaystring>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_DisplayStringbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_DisplayStringbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<displaystring> lk_DisplayStringbase_modifiedby {
			get {
				// The displaystring records tied through "modifiedby".
				return base.GetRelatedEntities<displaystring>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_documentindex_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_documentindex_createdby", true)]
		public System.Collections.Generic.IEnumerable<documentindex> lk_documentindex_createdby {
			get {
				// The documentindex records reached through "createdby".
				return base.GetRelatedEntities<documentindex>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_documentindex_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_documentindex_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<documentindex> lk_documentindex_modifiedby {
			get {
				// The documentindex records reached through "modifiedby"; both documentindex
				// getters share the type argument.
				return base.GetRelatedEntities<documentindex>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_duplicaterulebase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_duplicaterulebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<duplicaterule> lk_duplicaterulebase_createdby {
			get {
				// The duplicaterule records linked by "createdby".
				return base.GetRelatedEntities<duplicaterule>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_duplicaterulebase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_duplicaterulebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<duplicaterule> lk_duplicaterulebase_modifiedby {
			get {
				// The duplicaterule records linked by "modifiedby".
				return base.GetRelatedEntities<duplicaterule>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_duplicateruleconditionbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_duplicateruleconditionbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<duplicaterulecondition> lk_duplicateruleconditionbase_createdby {
			get {
				// The duplicaterulecondition records linked by "createdby"; these are read
				// independently of the duplicaterule getters above.
				return base.GetRelatedEntities<duplicaterulecondition>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_duplicateruleconditionbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_duplicateruleconditionbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<duplicaterulecondition> lk_duplicateruleconditionbase_modifiedby {
			get {
				// The modifiedby side for duplicaterulecondition.
				return base.GetRelatedEntities<duplicaterulecondition>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_email_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_email_createdby", true)]
		public System.Collections.Generic.IEnumerable<email> lk_email_createdby {
			get {
				// The email records reached through "createdby"; the generic argument makes the
				// result typed as email without casts by the caller.
				return base.GetRelatedEntities<email>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_email_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_email_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<email> lk_email_modifiedby {
			get {
				// The email records reached through "modifiedby".
				return base.GetRelatedEntities<email>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_equipment_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_equipment_createdby", true)]
		public System.Collections.Generic.IEnumerable<equipment> lk_equipment_createdby {
			get {
				// The equipment records linked to this user by "createdby".
				return base.GetRelatedEntities<equipment>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_equipment_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_equipment_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<equipment> lk_equipment_modifiedby {
			get {
				// The equipment records linked by "modifiedby".
				return base.GetRelatedEntities<equipment>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_fax_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_fax_createdby", true)]
		public System.Collections.Generic.IEnumerable<fax> lk_fax_createdby {
			get {
				// The fax records whose "createdby" attribute refers to this user.
				return base.GetRelatedEntities<fax>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_fax_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_fax_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<fax> lk_fax_modifiedby {
			get {
				// The fax records reached through "modifiedby".
				return base.GetRelatedEntities<fax>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_fixedmonthlyfiscalcalendar_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_fixedmonthlyfiscalcalendar_createdby", true)]
		public System.Collections.Generic.IEnumerable<fixedmonthlyfiscalcalendar> lk_fixedmonthlyfiscalcalendar_createdby {
			get {
				// The fixedmonthlyfiscalcalendar records linked through "createdby"; this type has
				// three getters in this class instead of two.
				return base.GetRelatedEntities<fixedmonthlyfiscalcalendar>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_fixedmonthlyfiscalcalendar_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_fixedmonthlyfiscalcalendar_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<fixedmonthlyfiscalcalendar> lk_fixedmonthlyfiscalcalendar_modifiedby {
			get {
				// The modifiedby getter for fixedmonthlyfiscalcalendar.
				return base.GetRelatedEntities<fixedmonthlyfiscalcalendar>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_fixedmonthlyfiscalcalendar_salespersonid' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_fixedmonthlyfiscalcalendar_salespersonid", true)]
		public System.Collections.Generic.IEnumerable<fixedmonthlyfiscalcalendar> lk_fixedmonthlyfiscalcalendar_salespersonid {
			// The one getter in this class that does not follow createdby or modifiedby.
			get {
				// Uses "salespersonid" as the related-side attribute, so it yields the
				// fixedmonthlyfiscalcalendar records assigned to this user in that attribute,
				// which need not be the ones the user created or modified.
				return base.GetRelatedEntities<fixedmonthlyfiscalcalendar>(_primaryKeyLogicalName, "salespersonid");
			}
		}

		/// <summary>
		/// 'lk_importbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<import> lk_importbase_createdby {
			get {
				// The import records linked by "createdby"; the type name import is a class in
				// this namespace, used here as a plain type argument.
				return base.GetRelatedEntities<import>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_importbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<import> lk_importbase_modifiedby {
			get {
				// The import records linked by "modifiedby".
				return base.GetRelatedEntities<import>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_importdatabase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importdatabase_createdby", true)]
		public System.Collections.Generic.IEnumerable<importdata> lk_importdatabase_createdby {
			get {
				// The importdata records reached through "createdby".
				return base.GetRelatedEntities<importdata>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_importdatabase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importdatabase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<importdata> lk_importdatabase_modifiedby {
			get {
				// The importdata records reached through "modifiedby".
				return base.GetRelatedEntities<importdata>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_importfilebase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importfilebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<importfile> lk_importfilebase_createdby {
			get {
				// The importfile records tied to this user through "createdby".
				return base.GetRelatedEntities<importfile>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_importfilebase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importfilebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<importfile> lk_importfilebase_modifiedby {
			get {
				// The importfile records tied through "modifiedby".
				return base.GetRelatedEntities<importfile>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_importlogbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importlogbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<importlog> lk_importlogbase_createdby {
			get {
				// The importlog records linked by "createdby".
				return base.GetRelatedEntities<importlog>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_importlogbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importlogbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<importlog> lk_importlogbase_modifiedby {
			get {
				// The importlog records linked by "modifiedby".
				return base.GetRelatedEntities<importlog>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_importmapbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importmapbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<importmap> lk_importmapbase_createdby {
			get {
				// The importmap records reached through "createdby"; like the other import-related
				// getters, each one reads a single type.
				return base.GetRelatedEntities<importmap>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_importmapbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_importmapbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<importmap> lk_importmapbase_modifiedby {
			get {
				// The importmap records reached through "modifiedby".
				return base.GetRelatedEntities<importmap>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_incidentbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_incidentbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<incident> lk_incidentbase_createdby {
			get {
				// The incident records whose "createdby" refers to this user.
				return base.GetRelatedEntities<incident>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_incidentbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_incidentbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<incident> lk_incidentbase_modifiedby {
			get {
				// The incident records reached through "modifiedby".
				return base.GetRelatedEntities<incident>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_incidentresolution_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_incidentresolution_createdby", true)]
		public System.Collections.Generic.IEnumerable<incidentresolution> lk_incidentresolution_createdby {
			get {
				// The incidentresolution records linked by "createdby", read separately from the
				// incident sets.
				return base.GetRelatedEntities<incidentresolution>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_incidentresolution_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_incidentresolution_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<incidentresolution> lk_incidentresolution_modifiedby {
			get {
				// The incidentresolution records linked by "modifiedby".
				return base.GetRelatedEntities<incidentresolution>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_integrationstatus_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_integrationstatus_createdby", true)]
		public System.Collections.Generic.IEnumerable<integrationstatus> lk_integrationstatus_createdby {
			get {
				// The integrationstatus records tied to this user by "createdby".
				return base.GetRelatedEntities<integrationstatus>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_integrationstatus_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_integrationstatus_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<integrationstatus> lk_integrationstatus_modifiedby {
			get {
				// The integrationstatus records tied by "modifiedby".
				return base.GetRelatedEntities<integrationstatus>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_internaladdressbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_internaladdressbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<internaladdress> lk_internaladdressbase_createdby {
			get {
				// The internaladdress records reached through "createdby".
				return base.GetRelatedEntities<internaladdress>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_internaladdressbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_internaladdressbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<internaladdress> lk_internaladdressbase_modifiedby {
			get {
				// The internaladdress records reached through "modifiedby".
				return base.GetRelatedEntities<internaladdress>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_invoicebase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_invoicebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<invoice> lk_invoicebase_createdby {
			get {
				// The invoice records linked to this user through "createdby".
				return base.GetRelatedEntities<invoice>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_invoicebase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_invoicebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<invoice> lk_invoicebase_modifiedby {
			get {
				// The invoice records linked through "modifiedby".
				return base.GetRelatedEntities<invoice>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_invoicedetailbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_invoicedetailbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<invoicedetail> lk_invoicedetailbase_createdby {
			get {
				// The invoicedetail records reached through "createdby", read directly rather than
				// through an invoice.
				return base.GetRelatedEntities<invoicedetail>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_invoicedetailbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_invoicedetailbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<invoicedetail> lk_invoicedetailbase_modifiedby {
			get {
				// The invoicedetail records reached through "modifiedby".
				return base.GetRelatedEntities<invoicedetail>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_isvconfigbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_isvconfigbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<isvconfig> lk_isvconfigbase_createdby {
			get {
				// The isvconfig records linked by "createdby"; the name is used exactly as the
				// generated type.
				return base.GetRelatedEntities<isvconfig>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_isvconfigbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_isvconfigbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<isvconfig> lk_isvconfigbase_modifiedby {
			get {
				// The isvconfig records linked by "modifiedby".
				return base.GetRelatedEntities<isvconfig>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_kbarticlebase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_kbarticlebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<kbarticle> lk_kbarticlebase_createdby {
			get {
				// The kbarticle records tied to this user through "createdby".
				return base.GetRelatedEntities<kbarticle>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_kbarticlebase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_kbarticlebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<kbarticle> lk_kbarticlebase_modifiedby {
			get {
				// The kbarticle records tied through "modifiedby".
				return base.GetRelatedEntities<kbarticle>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_kbarticlecommentbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_kbarticlecommentbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<kbarticlecomment> lk_kbarticlecommentbase_createdby {
			get {
				// The kbarticlecomment records linked by "createdby".
				return base.GetRelatedEntities<kbarticlecomment>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_kbarticlecommentbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_kbarticlecommentbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<kbarticlecomment> lk_kbarticlecommentbase_modifiedby {
			get {
				// The kbarticlecomment records linked by "modifiedby".
				return base.GetRelatedEntities<kbarticlecomment>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_kbarticletemplatebase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_kbarticletemplatebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<kbarticletemplate> lk_kbarticletemplatebase_createdby {
			get {
				// The kbarticletemplate records reached through "createdby".
				return base.GetRelatedEntities<kbarticletemplate>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_kbarticletemplatebase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_kbarticletemplatebase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<kbarticletemplate> lk_kbarticletemplatebase_modifiedby {
			get {
				// The kbarticletemplate records reached through "modifiedby".
				return base.GetRelatedEntities<kbarticletemplate>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_leadaddressbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_leadaddressbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<leadaddress> lk_leadaddressbase_createdby {
			get {
				// The leadaddress records whose "createdby" refers to this user.
				return base.GetRelatedEntities<leadaddress>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_leadaddressbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_leadaddressbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<leadaddress> lk_leadaddressbase_modifiedby {
			get {
				// The leadaddress records reached through "modifiedby".
				return base.GetRelatedEntities<leadaddress>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_leadbase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_leadbase_createdby", true)]
		public System.Collections.Generic.IEnumerable<lead> lk_leadbase_createdby {
			get {
				// The lead records linked to this user through "createdby".
				return base.GetRelatedEntities<lead>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_leadbase_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_leadbase_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<lead> lk_leadbase_modifiedby {
			get {
				// The lead records linked through "modifiedby".
				return base.GetRelatedEntities<lead>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_letter_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_letter_createdby", true)]
		public System.Collections.Generic.IEnumerable<letter> lk_letter_createdby {
			get {
				// The letter records reached through "createdby".
				return base.GetRelatedEntities<letter>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_letter_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_letter_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<letter> lk_letter_modifiedby {
			get {
				// The letter records reached through "modifiedby".
				return base.GetRelatedEntities<letter>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_list_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_list_createdby", true)]
		public System.Collections.Generic.IEnumerable<list> lk_list_createdby {
			get {
				// The list records tied to this user by "createdby"; list here is the generated
				// entity type in this namespace, not a collection class.
				return base.GetRelatedEntities<list>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_list_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_list_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<list> lk_list_modifiedby {
			get {
				// The list records tied by "modifiedby".
				return base.GetRelatedEntities<list>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_lookupmapping_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_lookupmapping_createdby", true)]
		public System.Collections.Generic.IEnumerable<lookupmapping> lk_lookupmapping_createdby {
			get {
				// The lookupmapping records linked by "createdby".
				return base.GetRelatedEntities<lookupmapping>(_primaryKeyLogicalName, "createdby");
			}
		}

		/// <summary>
		/// 'lk_lookupmapping_modifiedby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_lookupmapping_modifiedby", true)]
		public System.Collections.Generic.IEnumerable<lookupmapping> lk_lookupmapping_modifiedby {
			get {
				// The lookupmapping records linked by "modifiedby".
				return base.GetRelatedEntities<lookupmapping>(_primaryKeyLogicalName, "modifiedby");
			}
		}

		/// <summary>
		/// 'lk_mailmergetemplatebase_createdby' relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_mailmergetemplatebase_createdby", true)]
		public System.Collections.Generic.IEnumerable<mailmergetemplate> lk_mailmergetemplatebase_createdby {
			// The last getter in this region follows the same pattern, so a new one can be added
			// by copying it and changing the type, the attribute string and the relationship name
			// together.
			get {
				// The mailmergetemplate records reached through their "createdby" attribute, keyed
				// on this user's side by _primaryKeyLogicalName.
				return base.GetRelatedEntities<mailmergetemplate>(_primaryKeyLogicalName, "createdby");
			}
		}
		#endregion
	}
}
