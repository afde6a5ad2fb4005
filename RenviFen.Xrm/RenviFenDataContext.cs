/*
 * Gives typed LINQ access to each entity type of a CRM organization on top of CrmDataContext. For
 * most types, a read-only IQueryable property calls the inherited GetEntities<T>(). A paired AddTo
 * method passes a new object first to the inherited AttachTo and then to AddObject. Both calls use
 * a set-name string that repeats the property name. The class keeps no fields, so every query and
 * every added object goes through state held by the base context. The constructors differ only in
 * which connection, plugin context or workflow context they hand to that base. The types listed
 * last in the class have a query property but no AddTo method.
 */
namespace RenviFen.Xrm
{
	using System.Data.Services.Client;
	using System.Linq;
	using Microsoft.Crm.Sdk;
	using Microsoft.Crm.Workflow;
	using Microsoft.Xrm.Client.Data.Services;
	
	/// <summary>
	/// Every member delegates to inherited members, so querying, tracking and saving behave exactly
	/// as CrmDataContext defines them. Changing how entities are fetched or tracked means changing
	/// or overriding the base class, not editing the generated pairs below. A new entity type
	/// follows the same pattern: a property that returns GetEntities&lt;T&gt;() and, optionally, an
	/// AddTo method that uses the identical set-name literal in both of its calls.
	/// </summary>
	public class RenviFenDataContext : CrmDataContext
	{
		/// <summary>
		/// This parameterless form calls the base constructor with no arguments, so which
		/// connection applies is decided entirely by the base class.
		/// </summary>
		public RenviFenDataContext() : 
				base()
		{
		}
		
		/// <summary>
		/// Only the name is passed through. The name is not checked here, so a null or unknown name
		/// reaches the base constructor exactly as given, and any failure comes from there.
		/// </summary>
		public RenviFenDataContext(string name) : 
				base(name)
		{
		}
		
		/// <summary>
		/// Takes a CrmConnection the caller has already built and forwards it unchanged. This class
		/// neither reads nor stores the connection.
		/// </summary>
		public RenviFenDataContext(Microsoft.Xrm.Client.CrmConnection connection) : 
				base(connection)
		{
		}
		
		/// <summary>
		/// Combines the two previous forms and sends the name and the explicit connection to
		/// base(name, connection) in that order.
		/// </summary>
		public RenviFenDataContext(string name, Microsoft.Xrm.Client.CrmConnection connection) : 
				base(name, connection)
		{
		}
		
		/// <summary>
		/// Used where an IPluginExecutionContext is at hand. The context and the useCurrentUserId
		/// flag are not read in this class; both reach the base constructor unchanged.
		/// </summary>
		public RenviFenDataContext(string name, IPluginExecutionContext pluginExecutionContext, bool useCurrentUserId) : 
				base(name, pluginExecutionContext, useCurrentUserId)
		{
		}
		
		/// <summary>
		/// This plugin variant takes an explicit user Guid and a separate flag whose name refers to
		/// the metadata service. All four arguments are forwarded as they are, and none of them is
		/// validated in this class.
		/// </summary>
		public RenviFenDataContext(string name, IPluginExecutionContext pluginExecutionContext, System.Guid crmServiceUserId, bool metadataServiceUseCurrentUserId) : 
				base(name, pluginExecutionContext, crmServiceUserId, metadataServiceUseCurrentUserId)
		{
		}
		
		/// <summary>
		/// Used where an IWorkflowContext is at hand. The workflow context is handed on together
		/// with the name, and nothing else is set up here.
		/// </summary>
		public RenviFenDataContext(string name, IWorkflowContext workflowContext) : 
				base(name, workflowContext)
		{
		}
		
		/// <summary>
		/// Workflow variant with an extra asAdminUser flag. The flag's effect lies wholly in the
		/// base constructor, because this class only forwards it.
		/// </summary>
		public RenviFenDataContext(string name, IWorkflowContext workflowContext, bool asAdminUser) : 
				base(name, workflowContext, asAdminUser)
		{
		}
		
		/// <summary>
		/// Each read of this property calls GetEntities&lt;account&gt;() again, and no field caches
		/// the result between reads.
		/// </summary>
		public IQueryable<account> accounts
		{
    		// Operators chained onto the returned IQueryable<account> through Queryable methods
    		// become part of an expression for the base provider to handle, rather than running in
    		// memory, as long as the caller does not first switch to IEnumerable.
    		get { return GetEntities<account>(); }
    	}
    	
    	/// <summary>
    	/// Adds a new account through two inherited calls in a fixed order, AttachTo and then
    	/// AddObject. Both calls get the same entity reference and the same set name.
    	/// </summary>
    	public void AddToaccounts(account entity)
		{
			// This literal must stay identical to the one on the next line and to the property
			// name. If one string is renamed alone, the two calls name different sets.
			this.AttachTo("accounts", entity);
			this.AddObject("accounts", entity);
		}
		
		/// <summary>
		/// The query entry for activitymimeattachment objects. Its AddTo method below uses the
		/// plural activitymimeattachments as the set name.
		/// </summary>
		public IQueryable<activitymimeattachment> activitymimeattachments
		{
    		get { return GetEntities<activitymimeattachment>(); }
    	}
    	
    	/// <summary>
    	/// Nothing here checks for null. A null entity goes to both base calls as it is, so the
    	/// outcome is whatever AttachTo does with it.
    	/// </summary>
    	public void AddToactivitymimeattachments(activitymimeattachment entity)
		{
			this.AttachTo("activitymimeattachments", entity);
			this.AddObject("activitymimeattachments", entity);
		}
		
		/// <summary>
		/// The property and its set name put the singular type name before the plural,
		/// activitypartyactivityparties, and the AddTo method below sends that exact spelling.
		/// </summary>
		public IQueryable<activityparty> activitypartyactivityparties
		{
    		get { return GetEntities<activityparty>(); }
    	}
    	
    	/// <summary>
    	/// This full method name is the only one for adding activityparty objects; the class has no
    	/// shorter activityparties member.
    	/// </summary>
    	public void AddToactivitypartyactivityparties(activityparty entity)
		{
			this.AttachTo("activitypartyactivityparties", entity);
			this.AddObject("activitypartyactivityparties", entity);
		}
		
		/// <summary>
		/// The type argument here matches the parameter type of AddToactivitypointers, so queried
		/// objects and added objects share one CLR type.
		/// </summary>
		public IQueryable<activitypointer> activitypointers
		{
    		get { return GetEntities<activitypointer>(); }
    	}
    	
    	public void AddToactivitypointers(activitypointer entity)
		{
			// AttachTo comes first. Swapping the two lines changes the order in which the base
			// context sees the object, so keep the generated order when editing.
			this.AttachTo("activitypointers", entity);
			this.AddObject("activitypointers", entity);
		}
		
		/// <summary>
		/// Returns annotation objects through the same GetEntities path as every other property in
		/// this class.
		/// </summary>
		public IQueryable<annotation> annotations
		{
    		get { return GetEntities<annotation>(); }
    	}
    	
    	/// <summary>
    	/// Returns nothing, so a caller learns of a failure only through an exception thrown by one
    	/// of the two base calls.
    	/// </summary>
    	public void AddToannotations(annotation entity)
		{
			this.AttachTo("annotations", entity);
			this.AddObject("annotations", entity);
		}
		
		/// <summary>
		/// The query property for annualfiscalcalendar. The three other fiscal calendar shapes
		/// further down each have their own separate property and set.
		/// </summary>
		public IQueryable<annualfiscalcalendar> annualfiscalcalendars
		{
    		get { return GetEntities<annualfiscalcalendar>(); }
    	}
    	
    	public void AddToannualfiscalcalendars(annualfiscalcalendar entity)
		{
			this.AttachTo("annualfiscalcalendars", entity);
			this.AddObject("annualfiscalcalendars", entity);
		}
		
		/// <summary>
		/// The query entry for applicationfile, read with GetEntities&lt;applicationfile&gt;() on
		/// each access.
		/// </summary>
		public IQueryable<applicationfile> applicationfiles
		{
    		get { return GetEntities<applicationfile>(); }
    	}
    	
    	/// <summary>
    	/// Both calls name the applicationfiles set, which is spelled exactly like the property
    	/// above it.
    	/// </summary>
    	public void AddToapplicationfiles(applicationfile entity)
		{
			this.AttachTo("applicationfiles", entity);
			this.AddObject("applicationfiles", entity);
		}
		
		/// <summary>
		/// Appointment queries start here. Filters written in LINQ against this property are
		/// composed onto the base query.
		/// </summary>
		public IQueryable<appointment> appointments
		{
    		get { return GetEntities<appointment>(); }
    	}
    	
    	/// <summary>
    	/// The same appointment instance is passed to AttachTo and then to AddObject; this method
    	/// makes no copy.
    	/// </summary>
    	public void AddToappointments(appointment entity)
		{
			this.AttachTo("appointments", entity);
			this.AddObject("appointments", entity);
		}
		
		/// <summary>
		/// The query entry for asyncoperation objects; no filter is applied in this class.
		/// </summary>
		public IQueryable<asyncoperation> asyncoperations
		{
    		get { return GetEntities<asyncoperation>(); }
    	}
    	
    	public void AddToasyncoperations(asyncoperation entity)
		{
			// The asyncoperations literal has to match the property name so that queries and
			// additions refer to one set name.
			this.AttachTo("asyncoperations", entity);
			this.AddObject("asyncoperations", entity);
		}
		
		/// <summary>
		/// Returns attributemap objects unfiltered; any restriction must come from the caller's own
		/// query operators.
		/// </summary>
		public IQueryable<attributemap> attributemaps
		{
    		get { return GetEntities<attributemap>(); }
    	}
    	
    	public void AddToattributemaps(attributemap entity)
		{
			this.AttachTo("attributemaps", entity);
			this.AddObject("attributemaps", entity);
		}
		
		/// <summary>
		/// The query property for bulkdeletefailure, paired with AddTobulkdeletefailures below.
		/// </summary>
		public IQueryable<bulkdeletefailure> bulkdeletefailures
		{
    		get { return GetEntities<bulkdeletefailure>(); }
    	}
    	
    	/// <summary>
    	/// The set name is the simple plural bulkdeletefailures, used verbatim in both calls.
    	/// </summary>
    	public void AddTobulkdeletefailures(bulkdeletefailure entity)
		{
			this.AttachTo("bulkdeletefailures", entity);
			this.AddObject("bulkdeletefailures", entity);
		}
		
		/// <summary>
		/// Returns bulkdeleteoperation objects through GetEntities.
		/// </summary>
		public IQueryable<bulkdeleteoperation> bulkdeleteoperations
		{
    		get { return GetEntities<bulkdeleteoperation>(); }
    	}
    	
    	public void AddTobulkdeleteoperations(bulkdeleteoperation entity)
		{
			this.AttachTo("bulkdeleteoperations", entity);
			this.AddObject("bulkdeleteoperations", entity);
		}
		
		/// <summary>
		/// The query entry for bulkoperation. The related bulkoperationlog type has its own
		/// property next.
		/// </summary>
		public IQueryable<bulkoperation> bulkoperations
		{
    		get { return GetEntities<bulkoperation>(); }
    	}
    	
    	public void AddTobulkoperations(bulkoperation entity)
		{
			this.AttachTo("bulkoperations", entity);
			this.AddObject("bulkoperations", entity);
		}
		
		/// <summary>
		/// The query property for bulkoperationlog, backed by the bulkoperationlogs set string.
		/// </summary>
		public IQueryable<bulkoperationlog> bulkoperationlogs
		{
    		get { return GetEntities<bulkoperationlog>(); }
    	}
    	
    	public void AddTobulkoperationlogs(bulkoperationlog entity)
		{
			this.AttachTo("bulkoperationlogs", entity);
			this.AddObject("bulkoperationlogs", entity);
		}
		
		/// <summary>
		/// Returns businesstask objects; the pattern is identical to the other entity properties.
		/// </summary>
		public IQueryable<businesstask> businesstasks
		{
    		get { return GetEntities<businesstask>(); }
    	}
    	
    	/// <summary>
    	/// Adds a businesstask under the businesstasks set in both base calls.
    	/// </summary>
    	public void AddTobusinesstasks(businesstask entity)
		{
			this.AttachTo("businesstasks", entity);
			this.AddObject("businesstasks", entity);
		}
		
		/// <summary>
		/// The query property for businessunit, read anew on every access.
		/// </summary>
		public IQueryable<businessunit> businessunits
		{
    		get { return GetEntities<businessunit>(); }
    	}
    	
    	public void AddTobusinessunits(businessunit entity)
		{
			this.AttachTo("businessunits", entity);
			this.AddObject("businessunits", entity);
		}
		
		/// <summary>
		/// Returns businessunitmap objects; this class adds no joins to businessunit.
		/// </summary>
		public IQueryable<businessunitmap> businessunitmaps
		{
    		get { return GetEntities<businessunitmap>(); }
    	}
    	
    	public void AddTobusinessunitmaps(businessunitmap entity)
		{
			this.AttachTo("businessunitmaps", entity);
			this.AddObject("businessunitmaps", entity);
		}
		
		/// <summary>
		/// The query entry for businessunitnewsarticle.
		/// </summary>
		public IQueryable<businessunitnewsarticle> businessunitnewsarticles
		{
    		get { return GetEntities<businessunitnewsarticle>(); }
    	}
    	
    	public void AddTobusinessunitnewsarticles(businessunitnewsarticle entity)
		{
			this.AttachTo("businessunitnewsarticles", entity);
			this.AddObject("businessunitnewsarticles", entity);
		}
		
		/// <summary>
		/// The query property for calendar. Calendar rules have a separate set just below.
		/// </summary>
		public IQueryable<calendar> calendars
		{
    		get { return GetEntities<calendar>(); }
    	}
    	
    	public void AddTocalendars(calendar entity)
		{
			this.AttachTo("calendars", entity);
			this.AddObject("calendars", entity);
		}
		
		/// <summary>
		/// Returns calendarrule objects independently of calendars; any relationship between them
		/// must be expressed in the caller's query.
		/// </summary>
		public IQueryable<calendarrule> calendarrules
		{
    		get { return GetEntities<calendarrule>(); }
    	}
    	
    	public void AddTocalendarrules(calendarrule entity)
		{
			this.AttachTo("calendarrules", entity);
			this.AddObject("calendarrules", entity);
		}
		
		/// <summary>
		/// The query entry for campaign.
		/// </summary>
		public IQueryable<campaign> campaigns
		{
    		get { return GetEntities<campaign>(); }
    	}
    	
    	public void AddTocampaigns(campaign entity)
		{
			this.AttachTo("campaigns", entity);
			this.AddObject("campaigns", entity);
		}
		
		/// <summary>
		/// The property and set name repeat the type name, campaignactivitycampaignactivities, and
		/// that spelling is kept exactly in the AddTo calls below.
		/// </summary>
		public IQueryable<campaignactivity> campaignactivitycampaignactivities
		{
    		get { return GetEntities<campaignactivity>(); }
    	}
    	
    	public void AddTocampaignactivitycampaignactivities(campaignactivity entity)
		{
			// Both literals carry the doubled name; writing campaignactivities here would pass a
			// different set name from the one the property suggests.
			this.AttachTo("campaignactivitycampaignactivities", entity);
			this.AddObject("campaignactivitycampaignactivities", entity);
		}
		
		/// <summary>
		/// Returns campaignresponse objects.
		/// </summary>
		public IQueryable<campaignresponse> campaignresponses
		{
    		get { return GetEntities<campaignresponse>(); }
    	}
    	
    	public void AddTocampaignresponses(campaignresponse entity)
		{
			this.AttachTo("campaignresponses", entity);
			this.AddObject("campaignresponses", entity);
		}
		
		/// <summary>
		/// The query entry for clientupdate, following the shared GetEntities pattern.
		/// </summary>
		public IQueryable<clientupdate> clientupdates
		{
    		get { return GetEntities<clientupdate>(); }
    	}
    	
    	public void AddToclientupdates(clientupdate entity)
		{
			this.AttachTo("clientupdates", entity);
			this.AddObject("clientupdates", entity);
		}
		
		/// <summary>
		/// The query property for columnmapping. Later mapping types such as lookupmapping and
		/// picklistmapping have their own members.
		/// </summary>
		public IQueryable<columnmapping> columnmappings
		{
    		get { return GetEntities<columnmapping>(); }
    	}
    	
    	public void AddTocolumnmappings(columnmapping entity)
		{
			this.AttachTo("columnmappings", entity);
			this.AddObject("columnmappings", entity);
		}
		
		/// <summary>
		/// Returns commitment objects unfiltered.
		/// </summary>
		public IQueryable<commitment> commitments
		{
    		get { return GetEntities<commitment>(); }
    	}
    	
    	public void AddTocommitments(commitment entity)
		{
			this.AttachTo("commitments", entity);
			this.AddObject("commitments", entity);
		}
		
		/// <summary>
		/// The query entry for competitor. Competitor addresses have their own set next.
		/// </summary>
		public IQueryable<competitor> competitors
		{
    		get { return GetEntities<competitor>(); }
    	}
    	
    	public void AddTocompetitors(competitor entity)
		{
			this.AttachTo("competitors", entity);
			this.AddObject("competitors", entity);
		}
		
		/// <summary>
		/// The plural here is competitoraddresses, with "es", and both AddTo calls below repeat
		/// that exact form.
		/// </summary>
		public IQueryable<competitoraddress> competitoraddresses
		{
    		get { return GetEntities<competitoraddress>(); }
    	}
    	
    	public void AddTocompetitoraddresses(competitoraddress entity)
		{
			this.AttachTo("competitoraddresses", entity);
			this.AddObject("competitoraddresses", entity);
		}
		
		/// <summary>
		/// Returns constraintbasedgroup objects.
		/// </summary>
		public IQueryable<constraintbasedgroup> constraintbasedgroups
		{
    		get { return GetEntities<constraintbasedgroup>(); }
    	}
    	
    	public void AddToconstraintbasedgroups(constraintbasedgroup entity)
		{
			this.AttachTo("constraintbasedgroups", entity);
			this.AddObject("constraintbasedgroups", entity);
		}
		
		/// <summary>
		/// The query property for contact, read through GetEntities&lt;contact&gt;() on every
		/// access.
		/// </summary>
		public IQueryable<contact> contacts
		{
    		get { return GetEntities<contact>(); }
    	}
    	
    	/// <summary>
    	/// Adds a contact in two steps on one reference, attach and then add, both under the
    	/// contacts set.
    	/// </summary>
    	public void AddTocontacts(contact entity)
		{
			this.AttachTo("contacts", entity);
			this.AddObject("contacts", entity);
		}
		
		/// <summary>
		/// The query entry for contract, separate from the new_contract type defined further down.
		/// </summary>
		public IQueryable<contract> contracts
		{
    		get { return GetEntities<contract>(); }
    	}
    	
    	public void AddTocontracts(contract entity)
		{
			this.AttachTo("contracts", entity);
			this.AddObject("contracts", entity);
		}
		
		/// <summary>
		/// Returns contractdetail objects; their link to contract is not used in this class.
		/// </summary>
		public IQueryable<contractdetail> contractdetails
		{
    		get { return GetEntities<contractdetail>(); }
    	}
    	
    	public void AddTocontractdetails(contractdetail entity)
		{
			this.AttachTo("contractdetails", entity);
			this.AddObject("contractdetails", entity);
		}
		
		/// <summary>
		/// The query property for contracttemplate.
		/// </summary>
		public IQueryable<contracttemplate> contracttemplates
		{
    		get { return GetEntities<contracttemplate>(); }
    	}
    	
    	public void AddTocontracttemplates(contracttemplate entity)
		{
			this.AttachTo("contracttemplates", entity);
			this.AddObject("contracttemplates", entity);
		}
		
		/// <summary>
		/// Returns customeraddress objects through the customeraddresses set name.
		/// </summary>
		public IQueryable<customeraddress> customeraddresses
		{
    		get { return GetEntities<customeraddress>(); }
    	}
    	
    	public void AddTocustomeraddresses(customeraddress entity)
		{
			this.AttachTo("customeraddresses", entity);
			this.AddObject("customeraddresses", entity);
		}
		
		/// <summary>
		/// The query entry for customeropportunityrole.
		/// </summary>
		public IQueryable<customeropportunityrole> customeropportunityroles
		{
    		get { return GetEntities<customeropportunityrole>(); }
    	}
    	
    	public void AddTocustomeropportunityroles(customeropportunityrole entity)
		{
			this.AttachTo("customeropportunityroles", entity);
			this.AddObject("customeropportunityroles", entity);
		}
		
		/// <summary>
		/// The query property for customerrelationship.
		/// </summary>
		public IQueryable<customerrelationship> customerrelationships
		{
    		get { return GetEntities<customerrelationship>(); }
    	}
    	
    	public void AddTocustomerrelationships(customerrelationship entity)
		{
			this.AttachTo("customerrelationships", entity);
			this.AddObject("customerrelationships", entity);
		}
		
		/// <summary>
		/// Returns discount objects. Discount types are queried separately below.
		/// </summary>
		public IQueryable<discount> discounts
		{
    		get { return GetEntities<discount>(); }
    	}
    	
    	public void AddTodiscounts(discount entity)
		{
			this.AttachTo("discounts", entity);
			this.AddObject("discounts", entity);
		}
		
		/// <summary>
		/// The query entry for discounttype.
		/// </summary>
		public IQueryable<discounttype> discounttypes
		{
    		get { return GetEntities<discounttype>(); }
    	}
    	
    	public void AddTodiscounttypes(discounttype entity)
		{
			this.AttachTo("discounttypes", entity);
			this.AddObject("discounttypes", entity);
		}
		
		/// <summary>
		/// The query property for displaystring. Display string maps follow.
		/// </summary>
		public IQueryable<displaystring> displaystrings
		{
    		get { return GetEntities<displaystring>(); }
    	}
    	
    	public void AddTodisplaystrings(displaystring entity)
		{
			this.AttachTo("displaystrings", entity);
			this.AddObject("displaystrings", entity);
		}
		
		/// <summary>
		/// Returns displaystringmap objects.
		/// </summary>
		public IQueryable<displaystringmap> displaystringmaps
		{
    		get { return GetEntities<displaystringmap>(); }
    	}
    	
    	public void AddTodisplaystringmaps(displaystringmap entity)
		{
			this.AttachTo("displaystringmaps", entity);
			this.AddObject("displaystringmaps", entity);
		}
		
		/// <summary>
		/// The set name is documentindexes, and the AddTo calls below use that form rather than
		/// another plural.
		/// </summary>
		public IQueryable<documentindex> documentindexes
		{
    		get { return GetEntities<documentindex>(); }
    	}
    	
    	public void AddTodocumentindexes(documentindex entity)
		{
			this.AttachTo("documentindexes", entity);
			this.AddObject("documentindexes", entity);
		}
		
		/// <summary>
		/// The query entry for duplicaterecord.
		/// </summary>
		public IQueryable<duplicaterecord> duplicaterecords
		{
    		get { return GetEntities<duplicaterecord>(); }
    	}
    	
    	public void AddToduplicaterecords(duplicaterecord entity)
		{
			this.AttachTo("duplicaterecords", entity);
			this.AddObject("duplicaterecords", entity);
		}
		
		/// <summary>
		/// Returns duplicaterule objects. Their conditions are a separate set just after.
		/// </summary>
		public IQueryable<duplicaterule> duplicaterules
		{
    		get { return GetEntities<duplicaterule>(); }
    	}
    	
    	public void AddToduplicaterules(duplicaterule entity)
		{
			this.AttachTo("duplicaterules", entity);
			this.AddObject("duplicaterules", entity);
		}
		
		/// <summary>
		/// The query property for duplicaterulecondition.
		/// </summary>
		public IQueryable<duplicaterulecondition> duplicateruleconditions
		{
    		get { return GetEntities<duplicaterulecondition>(); }
    	}
    	
    	public void AddToduplicateruleconditions(duplicaterulecondition entity)
		{
			this.AttachTo("duplicateruleconditions", entity);
			this.AddObject("duplicateruleconditions", entity);
		}
		
		/// <summary>
		/// The query entry for email.
		/// </summary>
		public IQueryable<email> emails
		{
    		get { return GetEntities<email>(); }
    	}
    	
    	public void AddToemails(email entity)
		{
			this.AttachTo("emails", entity);
			this.AddObject("emails", entity);
		}
		
		/// <summary>
		/// The set name adds "es", emailhashes, and it is used identically in both calls of the
		/// AddTo method.
		/// </summary>
		public IQueryable<emailhash> emailhashes
		{
    		get { return GetEntities<emailhash>(); }
    	}
    	
    	public void AddToemailhashes(emailhash entity)
		{
			this.AttachTo("emailhashes", entity);
			this.AddObject("emailhashes", entity);
		}
		
		/// <summary>
		/// Returns entitymap objects.
		/// </summary>
		public IQueryable<entitymap> entitymaps
		{
    		get { return GetEntities<entitymap>(); }
    	}
    	
    	public void AddToentitymaps(entitymap entity)
		{
			this.AttachTo("entitymaps", entity);
			this.AddObject("entitymaps", entity);
		}
		
		/// <summary>
		/// The query property for equipment under the set name equipments.
		/// </summary>
		public IQueryable<equipment> equipments
		{
    		get { return GetEntities<equipment>(); }
    	}
    	
    	public void AddToequipments(equipment entity)
		{
			this.AttachTo("equipments", entity);
			this.AddObject("equipments", entity);
		}
		
		/// <summary>
		/// Returns fax objects through the set named faxes.
		/// </summary>
		public IQueryable<fax> faxes
		{
    		get { return GetEntities<fax>(); }
    	}
    	
    	public void AddTofaxes(fax entity)
		{
			this.AttachTo("faxes", entity);
			this.AddObject("faxes", entity);
		}
		
		/// <summary>
		/// The query entry for filtertemplate.
		/// </summary>
		public IQueryable<filtertemplate> filtertemplates
		{
    		get { return GetEntities<filtertemplate>(); }
    	}
    	
    	public void AddTofiltertemplates(filtertemplate entity)
		{
			this.AttachTo("filtertemplates", entity);
			this.AddObject("filtertemplates", entity);
		}
		
		/// <summary>
		/// The query property for fixedmonthlyfiscalcalendar, one of the fiscal calendar sets.
		/// </summary>
		public IQueryable<fixedmonthlyfiscalcalendar> fixedmonthlyfiscalcalendars
		{
    		get { return GetEntities<fixedmonthlyfiscalcalendar>(); }
    	}
    	
    	public void AddTofixedmonthlyfiscalcalendars(fixedmonthlyfiscalcalendar entity)
		{
			this.AttachTo("fixedmonthlyfiscalcalendars", entity);
			this.AddObject("fixedmonthlyfiscalcalendars", entity);
		}
		
		/// <summary>
		/// Returns import objects. The related import types follow in their own properties.
		/// </summary>
		public IQueryable<import> imports
		{
    		get { return GetEntities<import>(); }
    	}
    	
    	public void AddToimports(import entity)
		{
			this.AttachTo("imports", entity);
			this.AddObject("imports", entity);
		}
		
		/// <summary>
		/// The set name for importdata is importdatas, used verbatim below.
		/// </summary>
		public IQueryable<importdata> importdatas
		{
    		get { return GetEntities<importdata>(); }
    	}
    	
    	public void AddToimportdatas(importdata entity)
		{
			this.AttachTo("importdatas", entity);
			this.AddObject("importdatas", entity);
		}
		
		/// <summary>
		/// The query entry for importfile.
		/// </summary>
		public IQueryable<importfile> importfiles
		{
    		get { return GetEntities<importfile>(); }
    	}
    	
    	public void AddToimportfiles(importfile entity)
		{
			this.AttachTo("importfiles", entity);
			this.AddObject("importfiles", entity);
		}
		
		/// <summary>
		/// The query property for importjob.
		/// </summary>
		public IQueryable<importjob> importjobs
		{
    		get { return GetEntities<importjob>(); }
    	}
    	
    	public void AddToimportjobs(importjob entity)
		{
			this.AttachTo("importjobs", entity);
			this.AddObject("importjobs", entity);
		}
		
		/// <summary>
		/// Returns importlog objects.
		/// </summary>
		public IQueryable<importlog> importlogs
		{
    		get { return GetEntities<importlog>(); }
    	}
    	
    	public void AddToimportlogs(importlog entity)
		{
			this.AttachTo("importlogs", entity);
			this.AddObject("importlogs", entity);
		}
		
		/// <summary>
		/// The query entry for importmap.
		/// </summary>
		public IQueryable<importmap> importmaps
		{
    		get { return GetEntities<importmap>(); }
    	}
    	
    	public void AddToimportmaps(importmap entity)
		{
			this.AttachTo("importmaps", entity);
			this.AddObject("importmaps", entity);
		}
		
		/// <summary>
		/// The query property for incident.
		/// </summary>
		public IQueryable<incident> incidents
		{
    		get { return GetEntities<incident>(); }
    	}
    	
    	/// <summary>
    	/// Adds an incident; both base calls receive the incidents set name and the same reference.
    	/// </summary>
    	public void AddToincidents(incident entity)
		{
			this.AttachTo("incidents", entity);
			this.AddObject("incidents", entity);
		}
		
		/// <summary>
		/// Returns incidentresolution objects.
		/// </summary>
		public IQueryable<incidentresolution> incidentresolutions
		{
    		get { return GetEntities<incidentresolution>(); }
    	}
    	
    	public void AddToincidentresolutions(incidentresolution entity)
		{
			this.AttachTo("incidentresolutions", entity);
			this.AddObject("incidentresolutions", entity);
		}
		
		/// <summary>
		/// The set name is integrationstatuses, and both AddTo literals use it.
		/// </summary>
		public IQueryable<integrationstatus> integrationstatuses
		{
    		get { return GetEntities<integrationstatus>(); }
    	}
    	
    	public void AddTointegrationstatuses(integrationstatus entity)
		{
			this.AttachTo("integrationstatuses", entity);
			this.AddObject("integrationstatuses", entity);
		}
		
		/// <summary>
		/// The query entry for internaladdress.
		/// </summary>
		public IQueryable<internaladdress> internaladdresses
		{
    		get { return GetEntities<internaladdress>(); }
    	}
    	
    	public void AddTointernaladdresses(internaladdress entity)
		{
			this.AttachTo("internaladdresses", entity);
			this.AddObject("internaladdresses", entity);
		}
		
		/// <summary>
		/// The query property for interprocesslock.
		/// </summary>
		public IQueryable<interprocesslock> interprocesslocks
		{
    		get { return GetEntities<interprocesslock>(); }
    	}
    	
    	public void AddTointerprocesslocks(interprocesslock entity)
		{
			this.AttachTo("interprocesslocks", entity);
			this.AddObject("interprocesslocks", entity);
		}
		
		/// <summary>
		/// Returns invoice objects. Invoice lines are in invoicedetails.
		/// </summary>
		public IQueryable<invoice> invoices
		{
    		get { return GetEntities<invoice>(); }
    	}
    	
    	public void AddToinvoices(invoice entity)
		{
			this.AttachTo("invoices", entity);
			this.AddObject("invoices", entity);
		}
		
		/// <summary>
		/// The query entry for invoicedetail.
		/// </summary>
		public IQueryable<invoicedetail> invoicedetails
		{
    		get { return GetEntities<invoicedetail>(); }
    	}
    	
    	public void AddToinvoicedetails(invoicedetail entity)
		{
			this.AttachTo("invoicedetails", entity);
			this.AddObject("invoicedetails", entity);
		}
		
		/// <summary>
		/// The query property for isvconfig.
		/// </summary>
		public IQueryable<isvconfig> isvconfigs
		{
    		get { return GetEntities<isvconfig>(); }
    	}
    	
    	public void AddToisvconfigs(isvconfig entity)
		{
			this.AttachTo("isvconfigs", entity);
			this.AddObject("isvconfigs", entity);
		}
		
		/// <summary>
		/// Returns kbarticle objects. Comments and templates for them are separate sets below.
		/// </summary>
		public IQueryable<kbarticle> kbarticles
		{
    		get { return GetEntities<kbarticle>(); }
    	}
    	
    	public void AddTokbarticles(kbarticle entity)
		{
			this.AttachTo("kbarticles", entity);
			this.AddObject("kbarticles", entity);
		}
		
		/// <summary>
		/// The query entry for kbarticlecomment.
		/// </summary>
		public IQueryable<kbarticlecomment> kbarticlecomments
		{
    		get { return GetEntities<kbarticlecomment>(); }
    	}
    	
    	public void AddTokbarticlecomments(kbarticlecomment entity)
		{
			this.AttachTo("kbarticlecomments", entity);
			this.AddObject("kbarticlecomments", entity);
		}
		
		/// <summary>
		/// The query property for kbarticletemplate.
		/// </summary>
		public IQueryable<kbarticletemplate> kbarticletemplates
		{
    		get { return GetEntities<kbarticletemplate>(); }
    	}
    	
    	public void AddTokbarticletemplates(kbarticletemplate entity)
		{
			this.AttachTo("kbarticletemplates", entity);
			this.AddObject("kbarticletemplates", entity);
		}
		
		/// <summary>
		/// Returns lead objects. Lead addresses have their own set just after.
		/// </summary>
		public IQueryable<lead> leads
		{
    		get { return GetEntities<lead>(); }
    	}
    	
    	public void AddToleads(lead entity)
		{
			this.AttachTo("leads", entity);
			this.AddObject("leads", entity);
		}
		
		/// <summary>
		/// The query entry for leadaddress under the leadaddresses set.
		/// </summary>
		public IQueryable<leadaddress> leadaddresses
		{
    		get { return GetEntities<leadaddress>(); }
    	}
    	
    	public void AddToleadaddresses(leadaddress entity)
		{
			this.AttachTo("leadaddresses", entity);
			this.AddObject("leadaddresses", entity);
		}
		
		/// <summary>
		/// The query property for letter.
		/// </summary>
		public IQueryable<letter> letters
		{
    		get { return GetEntities<letter>(); }
    	}
    	
    	public void AddToletters(letter entity)
		{
			this.AttachTo("letters", entity);
			this.AddObject("letters", entity);
		}
		
		/// <summary>
		/// Returns license objects.
		/// </summary>
		public IQueryable<license> licenses
		{
    		get { return GetEntities<license>(); }
    	}
    	
    	public void AddTolicenses(license entity)
		{
			this.AttachTo("licenses", entity);
			this.AddObject("licenses", entity);
		}
		
		/// <summary>
		/// The query entry for list. The matching relationship type listmember appears near the end
		/// with a query property only.
		/// </summary>
		public IQueryable<list> lists
		{
    		get { return GetEntities<list>(); }
    	}
    	
    	public void AddTolists(list entity)
		{
			this.AttachTo("lists", entity);
			this.AddObject("lists", entity);
		}
		
		/// <summary>
		/// The query property for lookupmapping.
		/// </summary>
		public IQueryable<lookupmapping> lookupmappings
		{
    		get { return GetEntities<lookupmapping>(); }
    	}
    	
    	public void AddTolookupmappings(lookupmapping entity)
		{
			this.AttachTo("lookupmappings", entity);
			this.AddObject("lookupmappings", entity);
		}
		
		/// <summary>
		/// Returns mailmergetemplate objects.
		/// </summary>
		public IQueryable<mailmergetemplate> mailmergetemplates
		{
    		get { return GetEntities<mailmergetemplate>(); }
    	}
    	
    	public void AddTomailmergetemplates(mailmergetemplate entity)
		{
			this.AttachTo("mailmergetemplates", entity);
			this.AddObject("mailmergetemplates", entity);
		}
		
		/// <summary>
		/// The query entry for monthlyfiscalcalendar.
		/// </summary>
		public IQueryable<monthlyfiscalcalendar> monthlyfiscalcalendars
		{
    		get { return GetEntities<monthlyfiscalcalendar>(); }
    	}
    	
    	public void AddTomonthlyfiscalcalendars(monthlyfiscalcalendar entity)
		{
			this.AttachTo("monthlyfiscalcalendars", entity);
			this.AddObject("monthlyfiscalcalendars", entity);
		}
		
		/// <summary>
		/// The property and set for new_assets add "es" to a name that already ends in s, giving
		/// new_assetses, and both AddTo calls below repeat that exact form.
		/// </summary>
		public IQueryable<new_assets> new_assetses
		{
    		get { return GetEntities<new_assets>(); }
    	}
    	
    	public void AddTonew_assetses(new_assets entity)
		{
			this.AttachTo("new_assetses", entity);
			this.AddObject("new_assetses", entity);
		}
		
		/// <summary>
		/// The query entry for new_campaignmember.
		/// </summary>
		public IQueryable<new_campaignmember> new_campaignmembers
		{
    		get { return GetEntities<new_campaignmember>(); }
    	}
    	
    	public void AddTonew_campaignmembers(new_campaignmember entity)
		{
			this.AttachTo("new_campaignmembers", entity);
			this.AddObject("new_campaignmembers", entity);
		}
		
		/// <summary>
		/// The query property for new_contactcertification. Its link to contact is queried
		/// separately near the end of the class.
		/// </summary>
		public IQueryable<new_contactcertification> new_contactcertifications
		{
    		get { return GetEntities<new_contactcertification>(); }
    	}
    	
    	public void AddTonew_contactcertifications(new_contactcertification entity)
		{
			this.AttachTo("new_contactcertifications", entity);
			this.AddObject("new_contactcertifications", entity);
		}
		
		/// <summary>
		/// The set name new_contacthumanresourceses keeps the "es" ending after the type's own s,
		/// and it must be used unchanged.
		/// </summary>
		public IQueryable<new_contacthumanresources> new_contacthumanresourceses
		{
    		get { return GetEntities<new_contacthumanresources>(); }
    	}
    	
    	public void AddTonew_contacthumanresourceses(new_contacthumanresources entity)
		{
			this.AttachTo("new_contacthumanresourceses", entity);
			this.AddObject("new_contacthumanresourceses", entity);
		}
		
		/// <summary>
		/// Returns new_contactrecruiting objects.
		/// </summary>
		public IQueryable<new_contactrecruiting> new_contactrecruitings
		{
    		get { return GetEntities<new_contactrecruiting>(); }
    	}
    	
    	public void AddTonew_contactrecruitings(new_contactrecruiting entity)
		{
			this.AttachTo("new_contactrecruitings", entity);
			this.AddObject("new_contactrecruitings", entity);
		}
		
		/// <summary>
		/// The query entry for new_contactskill. The contact link for it has its own relationship
		/// property near the end.
		/// </summary>
		public IQueryable<new_contactskill> new_contactskills
		{
    		get { return GetEntities<new_contactskill>(); }
    	}
    	
    	public void AddTonew_contactskills(new_contactskill entity)
		{
			this.AttachTo("new_contactskills", entity);
			this.AddObject("new_contactskills", entity);
		}
		
		/// <summary>
		/// The query property for new_contract, which has its own set apart from the contracts set
		/// above.
		/// </summary>
		public IQueryable<new_contract> new_contracts
		{
    		get { return GetEntities<new_contract>(); }
    	}
    	
    	public void AddTonew_contracts(new_contract entity)
		{
			this.AttachTo("new_contracts", entity);
			this.AddObject("new_contracts", entity);
		}
		
		/// <summary>
		/// Returns new_customcompetitor objects.
		/// </summary>
		public IQueryable<new_customcompetitor> new_customcompetitors
		{
    		get { return GetEntities<new_customcompetitor>(); }
    	}
    	
    	public void AddTonew_customcompetitors(new_customcompetitor entity)
		{
			this.AttachTo("new_customcompetitors", entity);
			this.AddObject("new_customcompetitors", entity);
		}
		
		/// <summary>
		/// This name doubles the type name before its plural,
		/// new_customizationactivitynew_customizationactivities. Property and set string share that
		/// exact spelling.
		/// </summary>
		public IQueryable<new_customizationactivity> new_customizationactivitynew_customizationactivities
		{
    		get { return GetEntities<new_customizationactivity>(); }
    	}
    	
    	public void AddTonew_customizationactivitynew_customizationactivities(new_customizationactivity entity)
		{
			// Both literals in this method carry the full doubled name.
			this.AttachTo("new_customizationactivitynew_customizationactivities", entity);
			this.AddObject("new_customizationactivitynew_customizationactivities", entity);
		}
		
		/// <summary>
		/// The query entry for new_disposition.
		/// </summary>
		public IQueryable<new_disposition> new_dispositions
		{
    		get { return GetEntities<new_disposition>(); }
    	}
    	
    	public void AddTonew_dispositions(new_disposition entity)
		{
			this.AttachTo("new_dispositions", entity);
			this.AddObject("new_dispositions", entity);
		}
		
		/// <summary>
		/// The doubled name new_employedtechnologynew_employedtechnologies is used verbatim for the
		/// property and in both AddTo calls.
		/// </summary>
		public IQueryable<new_employedtechnology> new_employedtechnologynew_employedtechnologies
		{
    		get { return GetEntities<new_employedtechnology>(); }
    	}
    	
    	public void AddTonew_employedtechnologynew_employedtechnologies(new_employedtechnology entity)
		{
			this.AttachTo("new_employedtechnologynew_employedtechnologies", entity);
			this.AddObject("new_employedtechnologynew_employedtechnologies", entity);
		}
		
		/// <summary>
		/// The query property for new_formeremployer.
		/// </summary>
		public IQueryable<new_formeremployer> new_formeremployers
		{
    		get { return GetEntities<new_formeremployer>(); }
    	}
    	
    	public void AddTonew_formeremployers(new_formeremployer entity)
		{
			this.AttachTo("new_formeremployers", entity);
			this.AddObject("new_formeremployers", entity);
		}
		
		/// <summary>
		/// Returns new_interviewfeedback objects. Assignments of feedback are a separate set next.
		/// </summary>
		public IQueryable<new_interviewfeedback> new_interviewfeedbacks
		{
    		get { return GetEntities<new_interviewfeedback>(); }
    	}
    	
    	public void AddTonew_interviewfeedbacks(new_interviewfeedback entity)
		{
			this.AttachTo("new_interviewfeedbacks", entity);
			this.AddObject("new_interviewfeedbacks", entity);
		}
		
		/// <summary>
		/// The query entry for new_interviewfeedbackassignment. Its contact link is a relationship
		/// property near the end.
		/// </summary>
		public IQueryable<new_interviewfeedbackassignment> new_interviewfeedbackassignments
		{
    		get { return GetEntities<new_interviewfeedbackassignment>(); }
    	}
    	
    	public void AddTonew_interviewfeedbackassignments(new_interviewfeedbackassignment entity)
		{
			this.AttachTo("new_interviewfeedbackassignments", entity);
			this.AddObject("new_interviewfeedbackassignments", entity);
		}
		
		/// <summary>
		/// The doubled name new_jobfamilynew_jobfamilies is the property name and, unchanged, the
		/// set string below.
		/// </summary>
		public IQueryable<new_jobfamily> new_jobfamilynew_jobfamilies
		{
    		get { return GetEntities<new_jobfamily>(); }
    	}
    	
    	public void AddTonew_jobfamilynew_jobfamilies(new_jobfamily entity)
		{
			this.AttachTo("new_jobfamilynew_jobfamilies", entity);
			this.AddObject("new_jobfamilynew_jobfamilies", entity);
		}
		
		/// <summary>
		/// The query entry for new_joblocation, separate from new_location and new_worklocation
		/// further down.
		/// </summary>
		public IQueryable<new_joblocation> new_joblocations
		{
    		get { return GetEntities<new_joblocation>(); }
    	}
    	
    	public void AddTonew_joblocations(new_joblocation entity)
		{
			this.AttachTo("new_joblocations", entity);
			this.AddObject("new_joblocations", entity);
		}
		
		/// <summary>
		/// Returns new_jobrequisition objects. Recruits for a requisition have their own set just
		/// after.
		/// </summary>
		public IQueryable<new_jobrequisition> new_jobrequisitions
		{
    		get { return GetEntities<new_jobrequisition>(); }
    	}
    	
    	public void AddTonew_jobrequisitions(new_jobrequisition entity)
		{
			this.AttachTo("new_jobrequisitions", entity);
			this.AddObject("new_jobrequisitions", entity);
		}
		
		/// <summary>
		/// The query property for new_jobrequisitionrecruit.
		/// </summary>
		public IQueryable<new_jobrequisitionrecruit> new_jobrequisitionrecruits
		{
    		get { return GetEntities<new_jobrequisitionrecruit>(); }
    	}
    	
    	public void AddTonew_jobrequisitionrecruits(new_jobrequisitionrecruit entity)
		{
			this.AttachTo("new_jobrequisitionrecruits", entity);
			this.AddObject("new_jobrequisitionrecruits", entity);
		}
		
		/// <summary>
		/// The query entry for new_jobtitle.
		/// </summary>
		public IQueryable<new_jobtitle> new_jobtitles
		{
    		get { return GetEntities<new_jobtitle>(); }
    	}
    	
    	public void AddTonew_jobtitles(new_jobtitle entity)
		{
			this.AttachTo("new_jobtitles", entity);
			this.AddObject("new_jobtitles", entity);
		}
		
		/// <summary>
		/// The query property for the new_jobtitleteir type, spelled exactly so in the type, the
		/// property and both literals below.
		/// </summary>
		public IQueryable<new_jobtitleteir> new_jobtitleteirs
		{
    		get { return GetEntities<new_jobtitleteir>(); }
    	}
    	
    	/// <summary>
    	/// Adds under new_jobtitleteirs. The new_jobtitletiers set that follows is a different
    	/// string, so the two types never share a set name here.
    	/// </summary>
    	public void AddTonew_jobtitleteirs(new_jobtitleteir entity)
		{
			this.AttachTo("new_jobtitleteirs", entity);
			this.AddObject("new_jobtitleteirs", entity);
		}
		
		/// <summary>
		/// The query property for new_jobtitletier, a separate type with its own set name
		/// new_jobtitletiers.
		/// </summary>
		public IQueryable<new_jobtitletier> new_jobtitletiers
		{
    		get { return GetEntities<new_jobtitletier>(); }
    	}
    	
    	public void AddTonew_jobtitletiers(new_jobtitletier entity)
		{
			this.AttachTo("new_jobtitletiers", entity);
			this.AddObject("new_jobtitletiers", entity);
		}
		
		/// <summary>
		/// The doubled name new_laborcategorynew_laborcategories serves as both the property and
		/// the set string.
		/// </summary>
		public IQueryable<new_laborcategory> new_laborcategorynew_laborcategories
		{
    		get { return GetEntities<new_laborcategory>(); }
    	}
    	
    	public void AddTonew_laborcategorynew_laborcategories(new_laborcategory entity)
		{
			this.AttachTo("new_laborcategorynew_laborcategories", entity);
			this.AddObject("new_laborcategorynew_laborcategories", entity);
		}
		
		/// <summary>
		/// The query entry for new_location. Its opportunity link is a relationship property near
		/// the end.
		/// </summary>
		public IQueryable<new_location> new_locations
		{
    		get { return GetEntities<new_location>(); }
    	}
    	
    	public void AddTonew_locations(new_location entity)
		{
			this.AttachTo("new_locations", entity);
			this.AddObject("new_locations", entity);
		}
		
		/// <summary>
		/// Returns new_ownership objects. Its account link is queried through
		/// new_account_new_ownerships near the end.
		/// </summary>
		public IQueryable<new_ownership> new_ownerships
		{
    		get { return GetEntities<new_ownership>(); }
    	}
    	
    	public void AddTonew_ownerships(new_ownership entity)
		{
			this.AttachTo("new_ownerships", entity);
			this.AddObject("new_ownerships", entity);
		}
		
		/// <summary>
		/// The query property for new_projectpersonnel.
		/// </summary>
		public IQueryable<new_projectpersonnel> new_projectpersonnels
		{
    		get { return GetEntities<new_projectpersonnel>(); }
    	}
    	
    	public void AddTonew_projectpersonnels(new_projectpersonnel entity)
		{
			this.AttachTo("new_projectpersonnels", entity);
			this.AddObject("new_projectpersonnels", entity);
		}
		
		/// <summary>
		/// The query entry for new_referral.
		/// </summary>
		public IQueryable<new_referral> new_referrals
		{
    		get { return GetEntities<new_referral>(); }
    	}
    	
    	public void AddTonew_referrals(new_referral entity)
		{
			this.AttachTo("new_referrals", entity);
			this.AddObject("new_referrals", entity);
		}
		
		/// <summary>
		/// Returns new_salaryrange objects.
		/// </summary>
		public IQueryable<new_salaryrange> new_salaryranges
		{
    		get { return GetEntities<new_salaryrange>(); }
    	}
    	
    	public void AddTonew_salaryranges(new_salaryrange entity)
		{
			this.AttachTo("new_salaryranges", entity);
			this.AddObject("new_salaryranges", entity);
		}
		
		/// <summary>
		/// The query property for new_tier.
		/// </summary>
		public IQueryable<new_tier> new_tiers
		{
    		get { return GetEntities<new_tier>(); }
    	}
    	
    	public void AddTonew_tiers(new_tier entity)
		{
			this.AttachTo("new_tiers", entity);
			this.AddObject("new_tiers", entity);
		}
		
		/// <summary>
		/// The query entry for new_worklocation.
		/// </summary>
		public IQueryable<new_worklocation> new_worklocations
		{
    		get { return GetEntities<new_worklocation>(); }
    	}
    	
    	public void AddTonew_worklocations(new_worklocation entity)
		{
			this.AttachTo("new_worklocations", entity);
			this.AddObject("new_worklocations", entity);
		}
		
		/// <summary>
		/// Returns notification objects.
		/// </summary>
		public IQueryable<notification> notifications
		{
    		get { return GetEntities<notification>(); }
    	}
    	
    	public void AddTonotifications(notification entity)
		{
			this.AttachTo("notifications", entity);
			this.AddObject("notifications", entity);
		}
		
		/// <summary>
		/// The doubled name opportunityopportunities is what callers must use, both for this
		/// property and for the AddTo method below.
		/// </summary>
		public IQueryable<opportunity> opportunityopportunities
		{
    		get { return GetEntities<opportunity>(); }
    	}
    	
    	public void AddToopportunityopportunities(opportunity entity)
		{
			// Both literals use opportunityopportunities, the same string as the property.
			this.AttachTo("opportunityopportunities", entity);
			this.AddObject("opportunityopportunities", entity);
		}
		
		/// <summary>
		/// The query entry for opportunityclose under the opportunitycloses set.
		/// </summary>
		public IQueryable<opportunityclose> opportunitycloses
		{
    		get { return GetEntities<opportunityclose>(); }
    	}
    	
    	public void AddToopportunitycloses(opportunityclose entity)
		{
			this.AttachTo("opportunitycloses", entity);
			this.AddObject("opportunitycloses", entity);
		}
		
		/// <summary>
		/// The query property for opportunityproduct.
		/// </summary>
		public IQueryable<opportunityproduct> opportunityproducts
		{
    		get { return GetEntities<opportunityproduct>(); }
    	}
    	
    	public void AddToopportunityproducts(opportunityproduct entity)
		{
			this.AttachTo("opportunityproducts", entity);
			this.AddObject("opportunityproducts", entity);
		}
		
		/// <summary>
		/// Returns orderclose objects.
		/// </summary>
		public IQueryable<orderclose> ordercloses
		{
    		get { return GetEntities<orderclose>(); }
    	}
    	
    	public void AddToordercloses(orderclose entity)
		{
			this.AttachTo("ordercloses", entity);
			this.AddObject("ordercloses", entity);
		}
		
		/// <summary>
		/// The query entry for organization.
		/// </summary>
		public IQueryable<organization> organizations
		{
    		get { return GetEntities<organization>(); }
    	}
    	
    	public void AddToorganizations(organization entity)
		{
			this.AttachTo("organizations", entity);
			this.AddObject("organizations", entity);
		}
		
		/// <summary>
		/// The query property for organizationstatistic.
		/// </summary>
		public IQueryable<organizationstatistic> organizationstatistics
		{
    		get { return GetEntities<organizationstatistic>(); }
    	}
    	
    	public void AddToorganizationstatistics(organizationstatistic entity)
		{
			this.AttachTo("organizationstatistics", entity);
			this.AddObject("organizationstatistics", entity);
		}
		
		/// <summary>
		/// Returns organizationui objects under the organizationuis set.
		/// </summary>
		public IQueryable<organizationui> organizationuis
		{
    		get { return GetEntities<organizationui>(); }
    	}
    	
    	public void AddToorganizationuis(organizationui entity)
		{
			this.AttachTo("organizationuis", entity);
			this.AddObject("organizationuis", entity);
		}
		
		/// <summary>
		/// The query entry for ownermapping.
		/// </summary>
		public IQueryable<ownermapping> ownermappings
		{
    		get { return GetEntities<ownermapping>(); }
    	}
    	
    	public void AddToownermappings(ownermapping entity)
		{
			this.AttachTo("ownermappings", entity);
			this.AddObject("ownermappings", entity);
		}
		
		/// <summary>
		/// The query property for phonecall.
		/// </summary>
		public IQueryable<phonecall> phonecalls
		{
    		get { return GetEntities<phonecall>(); }
    	}
    	
    	/// <summary>
    	/// Adds a phonecall with the same attach-then-add sequence, under phonecalls.
    	/// </summary>
    	public void AddTophonecalls(phonecall entity)
		{
			this.AttachTo("phonecalls", entity);
			this.AddObject("phonecalls", entity);
		}
		
		/// <summary>
		/// Returns picklistmapping objects.
		/// </summary>
		public IQueryable<picklistmapping> picklistmappings
		{
    		get { return GetEntities<picklistmapping>(); }
    	}
    	
    	public void AddTopicklistmappings(picklistmapping entity)
		{
			this.AttachTo("picklistmappings", entity);
			this.AddObject("picklistmappings", entity);
		}
		
		/// <summary>
		/// The property and set string repeat the type name: pluginassemblypluginassemblies.
		/// </summary>
		public IQueryable<pluginassembly> pluginassemblypluginassemblies
		{
    		get { return GetEntities<pluginassembly>(); }
    	}
    	
    	public void AddTopluginassemblypluginassemblies(pluginassembly entity)
		{
			this.AttachTo("pluginassemblypluginassemblies", entity);
			this.AddObject("pluginassemblypluginassemblies", entity);
		}
		
		/// <summary>
		/// The query entry for plugintype.
		/// </summary>
		public IQueryable<plugintype> plugintypes
		{
    		get { return GetEntities<plugintype>(); }
    	}
    	
    	public void AddToplugintypes(plugintype entity)
		{
			this.AttachTo("plugintypes", entity);
			this.AddObject("plugintypes", entity);
		}
		
		/// <summary>
		/// The query property for pricelevel. Product price levels are a separate set below.
		/// </summary>
		public IQueryable<pricelevel> pricelevels
		{
    		get { return GetEntities<pricelevel>(); }
    	}
    	
    	public void AddTopricelevels(pricelevel entity)
		{
			this.AttachTo("pricelevels", entity);
			this.AddObject("pricelevels", entity);
		}
		
		/// <summary>
		/// The set name principalobjectaccesses ends in "es" and is repeated exactly in the AddTo
		/// calls.
		/// </summary>
		public IQueryable<principalobjectaccess> principalobjectaccesses
		{
    		get { return GetEntities<principalobjectaccess>(); }
    	}
    	
    	public void AddToprincipalobjectaccesses(principalobjectaccess entity)
		{
			this.AttachTo("principalobjectaccesses", entity);
			this.AddObject("principalobjectaccesses", entity);
		}
		
		/// <summary>
		/// Returns privilege objects. Role links to privileges appear near the end as query-only
		/// properties.
		/// </summary>
		public IQueryable<privilege> privileges
		{
    		get { return GetEntities<privilege>(); }
    	}
    	
    	public void AddToprivileges(privilege entity)
		{
			this.AttachTo("privileges", entity);
			this.AddObject("privileges", entity);
		}
		
		/// <summary>
		/// The type privilegeobjecttypecodes takes an extra "es" in its property and set name,
		/// privilegeobjecttypecodeses.
		/// </summary>
		public IQueryable<privilegeobjecttypecodes> privilegeobjecttypecodeses
		{
    		get { return GetEntities<privilegeobjecttypecodes>(); }
    	}
    	
    	public void AddToprivilegeobjecttypecodeses(privilegeobjecttypecodes entity)
		{
			this.AttachTo("privilegeobjecttypecodeses", entity);
			this.AddObject("privilegeobjecttypecodeses", entity);
		}
		
		/// <summary>
		/// The query entry for product. Product associations, substitutes and literature links are
		/// query-only properties at the end.
		/// </summary>
		public IQueryable<product> products
		{
    		get { return GetEntities<product>(); }
    	}
    	
    	public void AddToproducts(product entity)
		{
			this.AttachTo("products", entity);
			this.AddObject("products", entity);
		}
		
		/// <summary>
		/// The query property for productpricelevel.
		/// </summary>
		public IQueryable<productpricelevel> productpricelevels
		{
    		get { return GetEntities<productpricelevel>(); }
    	}
    	
    	public void AddToproductpricelevels(productpricelevel entity)
		{
			this.AttachTo("productpricelevels", entity);
			this.AddObject("productpricelevels", entity);
		}
		
		/// <summary>
		/// Returns quarterlyfiscalcalendar objects.
		/// </summary>
		public IQueryable<quarterlyfiscalcalendar> quarterlyfiscalcalendars
		{
    		get { return GetEntities<quarterlyfiscalcalendar>(); }
    	}
    	
    	public void AddToquarterlyfiscalcalendars(quarterlyfiscalcalendar entity)
		{
			this.AttachTo("quarterlyfiscalcalendars", entity);
			this.AddObject("quarterlyfiscalcalendars", entity);
		}
		
		/// <summary>
		/// The query entry for queue. Queue items follow.
		/// </summary>
		public IQueryable<queue> queues
		{
    		get { return GetEntities<queue>(); }
    	}
    	
    	public void AddToqueues(queue entity)
		{
			this.AttachTo("queues", entity);
			this.AddObject("queues", entity);
		}
		
		/// <summary>
		/// The query property for queueitem.
		/// </summary>
		public IQueryable<queueitem> queueitems
		{
    		get { return GetEntities<queueitem>(); }
    	}
    	
    	public void AddToqueueitems(queueitem entity)
		{
			this.AttachTo("queueitems", entity);
			this.AddObject("queueitems", entity);
		}
		
		/// <summary>
		/// Returns quote objects. Quote closes and details have their own sets below.
		/// </summary>
		public IQueryable<quote> quotes
		{
    		get { return GetEntities<quote>(); }
    	}
    	
    	public void AddToquotes(quote entity)
		{
			this.AttachTo("quotes", entity);
			this.AddObject("quotes", entity);
		}
		
		/// <summary>
		/// The query entry for quoteclose.
		/// </summary>
		public IQueryable<quoteclose> quotecloses
		{
    		get { return GetEntities<quoteclose>(); }
    	}
    	
    	public void AddToquotecloses(quoteclose entity)
		{
			this.AttachTo("quotecloses", entity);
			this.AddObject("quotecloses", entity);
		}
		
		/// <summary>
		/// The query property for quotedetail.
		/// </summary>
		public IQueryable<quotedetail> quotedetails
		{
    		get { return GetEntities<quotedetail>(); }
    	}
    	
    	public void AddToquotedetails(quotedetail entity)
		{
			this.AttachTo("quotedetails", entity);
			this.AddObject("quotedetails", entity);
		}
		
		/// <summary>
		/// Returns relationshiprole objects.
		/// </summary>
		public IQueryable<relationshiprole> relationshiproles
		{
    		get { return GetEntities<relationshiprole>(); }
    	}
    	
    	public void AddTorelationshiproles(relationshiprole entity)
		{
			this.AttachTo("relationshiproles", entity);
			this.AddObject("relationshiproles", entity);
		}
		
		/// <summary>
		/// The query entry for relationshiprolemap.
		/// </summary>
		public IQueryable<relationshiprolemap> relationshiprolemaps
		{
    		get { return GetEntities<relationshiprolemap>(); }
    	}
    	
    	public void AddTorelationshiprolemaps(relationshiprolemap entity)
		{
			this.AttachTo("relationshiprolemaps", entity);
			this.AddObject("relationshiprolemaps", entity);
		}
		
		/// <summary>
		/// The query property for report. Several report-related sets with doubled names follow.
		/// </summary>
		public IQueryable<report> reports
		{
    		get { return GetEntities<report>(); }
    	}
    	
    	public void AddToreports(report entity)
		{
			this.AttachTo("reports", entity);
			this.AddObject("reports", entity);
		}
		
		/// <summary>
		/// The doubled name reportcategoryreportcategories is shared by the property and both AddTo
		/// literals.
		/// </summary>
		public IQueryable<reportcategory> reportcategoryreportcategories
		{
    		get { return GetEntities<reportcategory>(); }
    	}
    	
    	public void AddToreportcategoryreportcategories(reportcategory entity)
		{
			this.AttachTo("reportcategoryreportcategories", entity);
			this.AddObject("reportcategoryreportcategories", entity);
		}
		
		/// <summary>
		/// The property and set string here are reportentityreportentities, repeated exactly below.
		/// </summary>
		public IQueryable<reportentity> reportentityreportentities
		{
    		get { return GetEntities<reportentity>(); }
    	}
    	
    	public void AddToreportentityreportentities(reportentity entity)
		{
			this.AttachTo("reportentityreportentities", entity);
			this.AddObject("reportentityreportentities", entity);
		}
		
		/// <summary>
		/// Returns reportlink objects under the simple plural reportlinks.
		/// </summary>
		public IQueryable<reportlink> reportlinks
		{
    		get { return GetEntities<reportlink>(); }
    	}
    	
    	public void AddToreportlinks(reportlink entity)
		{
			this.AttachTo("reportlinks", entity);
			this.AddObject("reportlinks", entity);
		}
		
		/// <summary>
		/// The doubled name reportvisibilityreportvisibilities must match in the property and in
		/// both calls of AddTo.
		/// </summary>
		public IQueryable<reportvisibility> reportvisibilityreportvisibilities
		{
    		get { return GetEntities<reportvisibility>(); }
    	}
    	
    	public void AddToreportvisibilityreportvisibilities(reportvisibility entity)
		{
			this.AttachTo("reportvisibilityreportvisibilities", entity);
			this.AddObject("reportvisibilityreportvisibilities", entity);
		}
		
		/// <summary>
		/// The query entry for resource.
		/// </summary>
		public IQueryable<resource> resources
		{
    		get { return GetEntities<resource>(); }
    	}
    	
    	public void AddToresources(resource entity)
		{
			this.AttachTo("resources", entity);
			this.AddObject("resources", entity);
		}
		
		/// <summary>
		/// The query property for resourcegroup. Its expansions are a separate set next.
		/// </summary>
		public IQueryable<resourcegroup> resourcegroups
		{
    		get { return GetEntities<resourcegroup>(); }
    	}
    	
    	public void AddToresourcegroups(resourcegroup entity)
		{
			this.AttachTo("resourcegroups", entity);
			this.AddObject("resourcegroups", entity);
		}
		
		/// <summary>
		/// Returns resourcegroupexpansion objects.
		/// </summary>
		public IQueryable<resourcegroupexpansion> resourcegroupexpansions
		{
    		get { return GetEntities<resourcegroupexpansion>(); }
    	}
    	
    	public void AddToresourcegroupexpansions(resourcegroupexpansion entity)
		{
			this.AttachTo("resourcegroupexpansions", entity);
			this.AddObject("resourcegroupexpansions", entity);
		}
		
		/// <summary>
		/// The query entry for resourcespec.
		/// </summary>
		public IQueryable<resourcespec> resourcespecs
		{
    		get { return GetEntities<resourcespec>(); }
    	}
    	
    	public void AddToresourcespecs(resourcespec entity)
		{
			this.AttachTo("resourcespecs", entity);
			this.AddObject("resourcespecs", entity);
		}
		
		/// <summary>
		/// The query property for role.
		/// </summary>
		public IQueryable<role> roles
		{
    		get { return GetEntities<role>(); }
    	}
    	
    	public void AddToroles(role entity)
		{
			this.AttachTo("roles", entity);
			this.AddObject("roles", entity);
		}
		
		/// <summary>
		/// Returns roletemplate objects.
		/// </summary>
		public IQueryable<roletemplate> roletemplates
		{
    		get { return GetEntities<roletemplate>(); }
    	}
    	
    	public void AddToroletemplates(roletemplate entity)
		{
			this.AttachTo("roletemplates", entity);
			this.AddObject("roletemplates", entity);
		}
		
		/// <summary>
		/// The query entry for salesliterature. Items are a separate set just after.
		/// </summary>
		public IQueryable<salesliterature> salesliteratures
		{
    		get { return GetEntities<salesliterature>(); }
    	}
    	
    	public void AddTosalesliteratures(salesliterature entity)
		{
			this.AttachTo("salesliteratures", entity);
			this.AddObject("salesliteratures", entity);
		}
		
		/// <summary>
		/// The query property for salesliteratureitem.
		/// </summary>
		public IQueryable<salesliteratureitem> salesliteratureitems
		{
    		get { return GetEntities<salesliteratureitem>(); }
    	}
    	
    	public void AddTosalesliteratureitems(salesliteratureitem entity)
		{
			this.AttachTo("salesliteratureitems", entity);
			this.AddObject("salesliteratureitems", entity);
		}
		
		/// <summary>
		/// Returns salesorder objects. Order lines are in salesorderdetails.
		/// </summary>
		public IQueryable<salesorder> salesorders
		{
    		get { return GetEntities<salesorder>(); }
    	}
    	
    	public void AddTosalesorders(salesorder entity)
		{
			this.AttachTo("salesorders", entity);
			this.AddObject("salesorders", entity);
		}
		
		/// <summary>
		/// The query entry for salesorderdetail.
		/// </summary>
		public IQueryable<salesorderdetail> salesorderdetails
		{
    		get { return GetEntities<salesorderdetail>(); }
    	}
    	
    	public void AddTosalesorderdetails(salesorderdetail entity)
		{
			this.AttachTo("salesorderdetails", entity);
			this.AddObject("salesorderdetails", entity);
		}
		
		/// <summary>
		/// The query property for salesprocessinstance.
		/// </summary>
		public IQueryable<salesprocessinstance> salesprocessinstances
		{
    		get { return GetEntities<salesprocessinstance>(); }
    	}
    	
    	public void AddTosalesprocessinstances(salesprocessinstance entity)
		{
			this.AttachTo("salesprocessinstances", entity);
			this.AddObject("salesprocessinstances", entity);
		}
		
		/// <summary>
		/// The doubled name savedquerysavedqueries is used verbatim for the property and for both
		/// set literals.
		/// </summary>
		public IQueryable<savedquery> savedquerysavedqueries
		{
    		get { return GetEntities<savedquery>(); }
    	}
    	
    	public void AddTosavedquerysavedqueries(savedquery entity)
		{
			this.AttachTo("savedquerysavedqueries", entity);
			this.AddObject("savedquerysavedqueries", entity);
		}
		
		/// <summary>
		/// Returns sdkmessage objects. The many sdkmessage types that follow each have their own
		/// property and set.
		/// </summary>
		public IQueryable<sdkmessage> sdkmessages
		{
    		get { return GetEntities<sdkmessage>(); }
    	}
    	
    	public void AddTosdkmessages(sdkmessage entity)
		{
			this.AttachTo("sdkmessages", entity);
			this.AddObject("sdkmessages", entity);
		}
		
		/// <summary>
		/// The query entry for sdkmessagefilter.
		/// </summary>
		public IQueryable<sdkmessagefilter> sdkmessagefilters
		{
    		get { return GetEntities<sdkmessagefilter>(); }
    	}
    	
    	public void AddTosdkmessagefilters(sdkmessagefilter entity)
		{
			this.AttachTo("sdkmessagefilters", entity);
			this.AddObject("sdkmessagefilters", entity);
		}
		
		/// <summary>
		/// The query property for sdkmessagepair.
		/// </summary>
		public IQueryable<sdkmessagepair> sdkmessagepairs
		{
    		get { return GetEntities<sdkmessagepair>(); }
    	}
    	
    	public void AddTosdkmessagepairs(sdkmessagepair entity)
		{
			this.AttachTo("sdkmessagepairs", entity);
			this.AddObject("sdkmessagepairs", entity);
		}
		
		/// <summary>
		/// Returns sdkmessageprocessingstep objects. Images and secure configuration for steps are
		/// separate sets.
		/// </summary>
		public IQueryable<sdkmessageprocessingstep> sdkmessageprocessingsteps
		{
    		get { return GetEntities<sdkmessageprocessingstep>(); }
    	}
    	
    	public void AddTosdkmessageprocessingsteps(sdkmessageprocessingstep entity)
		{
			this.AttachTo("sdkmessageprocessingsteps", entity);
			this.AddObject("sdkmessageprocessingsteps", entity);
		}
		
		/// <summary>
		/// The query entry for sdkmessageprocessingstepimage.
		/// </summary>
		public IQueryable<sdkmessageprocessingstepimage> sdkmessageprocessingstepimages
		{
    		get { return GetEntities<sdkmessageprocessingstepimage>(); }
    	}
    	
    	public void AddTosdkmessageprocessingstepimages(sdkmessageprocessingstepimage entity)
		{
			this.AttachTo("sdkmessageprocessingstepimages", entity);
			this.AddObject("sdkmessageprocessingstepimages", entity);
		}
		
		/// <summary>
		/// The query property for sdkmessageprocessingstepsecureconfig, read through the same
		/// GetEntities path as every other set.
		/// </summary>
		public IQueryable<sdkmessageprocessingstepsecureconfig> sdkmessageprocessingstepsecureconfigs
		{
    		get { return GetEntities<sdkmessageprocessingstepsecureconfig>(); }
    	}
    	
    	public void AddTosdkmessageprocessingstepsecureconfigs(sdkmessageprocessingstepsecureconfig entity)
		{
			this.AttachTo("sdkmessageprocessingstepsecureconfigs", entity);
			this.AddObject("sdkmessageprocessingstepsecureconfigs", entity);
		}
		
		/// <summary>
		/// Returns sdkmessagerequest objects.
		/// </summary>
		public IQueryable<sdkmessagerequest> sdkmessagerequests
		{
    		get { return GetEntities<sdkmessagerequest>(); }
    	}
    	
    	public void AddTosdkmessagerequests(sdkmessagerequest entity)
		{
			this.AttachTo("sdkmessagerequests", entity);
			this.AddObject("sdkmessagerequests", entity);
		}
		
		/// <summary>
		/// The query entry for sdkmessagerequestfield.
		/// </summary>
		public IQueryable<sdkmessagerequestfield> sdkmessagerequestfields
		{
    		get { return GetEntities<sdkmessagerequestfield>(); }
    	}
    	
    	public void AddTosdkmessagerequestfields(sdkmessagerequestfield entity)
		{
			this.AttachTo("sdkmessagerequestfields", entity);
			this.AddObject("sdkmessagerequestfields", entity);
		}
		
		/// <summary>
		/// The query property for sdkmessagerequestinput.
		/// </summary>
		public IQueryable<sdkmessagerequestinput> sdkmessagerequestinputs
		{
    		get { return GetEntities<sdkmessagerequestinput>(); }
    	}
    	
    	public void AddTosdkmessagerequestinputs(sdkmessagerequestinput entity)
		{
			this.AttachTo("sdkmessagerequestinputs", entity);
			this.AddObject("sdkmessagerequestinputs", entity);
		}
		
		/// <summary>
		/// Returns sdkmessageresponse objects.
		/// </summary>
		public IQueryable<sdkmessageresponse> sdkmessageresponses
		{
    		get { return GetEntities<sdkmessageresponse>(); }
    	}
    	
    	public void AddTosdkmessageresponses(sdkmessageresponse entity)
		{
			this.AttachTo("sdkmessageresponses", entity);
			this.AddObject("sdkmessageresponses", entity);
		}
		
		/// <summary>
		/// The query entry for sdkmessageresponsefield.
		/// </summary>
		public IQueryable<sdkmessageresponsefield> sdkmessageresponsefields
		{
    		get { return GetEntities<sdkmessageresponsefield>(); }
    	}
    	
    	public void AddTosdkmessageresponsefields(sdkmessageresponsefield entity)
		{
			this.AttachTo("sdkmessageresponsefields", entity);
			this.AddObject("sdkmessageresponsefields", entity);
		}
		
		/// <summary>
		/// The query property for semiannualfiscalcalendar.
		/// </summary>
		public IQueryable<semiannualfiscalcalendar> semiannualfiscalcalendars
		{
    		get { return GetEntities<semiannualfiscalcalendar>(); }
    	}
    	
    	public void AddTosemiannualfiscalcalendars(semiannualfiscalcalendar entity)
		{
			this.AttachTo("semiannualfiscalcalendars", entity);
			this.AddObject("semiannualfiscalcalendars", entity);
		}
		
		/// <summary>
		/// Returns service objects. Service appointments follow.
		/// </summary>
		public IQueryable<service> services
		{
    		get { return GetEntities<service>(); }
    	}
    	
    	public void AddToservices(service entity)
		{
			this.AttachTo("services", entity);
			this.AddObject("services", entity);
		}
		
		/// <summary>
		/// The query entry for serviceappointment.
		/// </summary>
		public IQueryable<serviceappointment> serviceappointments
		{
    		get { return GetEntities<serviceappointment>(); }
    	}
    	
    	public void AddToserviceappointments(serviceappointment entity)
		{
			this.AttachTo("serviceappointments", entity);
			this.AddObject("serviceappointments", entity);
		}
		
		/// <summary>
		/// The query property for site.
		/// </summary>
		public IQueryable<site> sites
		{
    		get { return GetEntities<site>(); }
    	}
    	
    	public void AddTosites(site entity)
		{
			this.AttachTo("sites", entity);
			this.AddObject("sites", entity);
		}
		
		/// <summary>
		/// The query property for velvora_securitybehavior. Its set name string matches this
		/// property name.
		/// </summary>
		public IQueryable<velvora_securitybehavior> velvora_securitybehaviors
		{
    		get { return GetEntities<velvora_securitybehavior>(); }
    	}
    	
    	/// <summary>
    	/// Callers reach this method under the name AddTosonoma_securitybehaviors, yet both calls
    	/// pass the velvora_securitybehaviors set name, which is the string that decides the target
    	/// set.
    	/// </summary>
    	public void AddTosonoma_securitybehaviors(velvora_securitybehavior entity)
		{
			this.AttachTo("velvora_securitybehaviors", entity);
			this.AddObject("velvora_securitybehaviors", entity);
		}
		
		/// <summary>
		/// Returns velvora_securitybehaviorrole objects under the set
		/// velvora_securitybehaviorroles.
		/// </summary>
		public IQueryable<velvora_securitybehaviorrole> velvora_securitybehaviorroles
		{
    		get { return GetEntities<velvora_securitybehaviorrole>(); }
    	}
    	
    	/// <summary>
    	/// Reached as AddTosonoma_securitybehaviorroles. The literal passed to both calls is
    	/// velvora_securitybehaviorroles, the same string as the property above.
    	/// </summary>
    	public void AddTosonoma_securitybehaviorroles(velvora_securitybehaviorrole entity)
		{
			this.AttachTo("velvora_securitybehaviorroles", entity);
			this.AddObject("velvora_securitybehaviorroles", entity);
		}
		
		/// <summary>
		/// The query entry for statusmap.
		/// </summary>
		public IQueryable<statusmap> statusmaps
		{
    		get { return GetEntities<statusmap>(); }
    	}
    	
    	public void AddTostatusmaps(statusmap entity)
		{
			this.AttachTo("statusmaps", entity);
			this.AddObject("statusmaps", entity);
		}
		
		/// <summary>
		/// The query property for stringmap.
		/// </summary>
		public IQueryable<stringmap> stringmaps
		{
    		get { return GetEntities<stringmap>(); }
    	}
    	
    	public void AddTostringmaps(stringmap entity)
		{
			this.AttachTo("stringmaps", entity);
			this.AddObject("stringmaps", entity);
		}
		
		/// <summary>
		/// Returns subject objects.
		/// </summary>
		public IQueryable<subject> subjects
		{
    		get { return GetEntities<subject>(); }
    	}
    	
    	public void AddTosubjects(subject entity)
		{
			this.AttachTo("subjects", entity);
			this.AddObject("subjects", entity);
		}
		
		/// <summary>
		/// The query entry for subscription. Related subscription types follow with their own sets.
		/// </summary>
		public IQueryable<subscription> subscriptions
		{
    		get { return GetEntities<subscription>(); }
    	}
    	
    	public void AddTosubscriptions(subscription entity)
		{
			this.AttachTo("subscriptions", entity);
			this.AddObject("subscriptions", entity);
		}
		
		/// <summary>
		/// The plural of subscriptionclients is subscriptionclientses, used unchanged in both calls
		/// of the AddTo method.
		/// </summary>
		public IQueryable<subscriptionclients> subscriptionclientses
		{
    		get { return GetEntities<subscriptionclients>(); }
    	}
    	
    	public void AddTosubscriptionclientses(subscriptionclients entity)
		{
			this.AttachTo("subscriptionclientses", entity);
			this.AddObject("subscriptionclientses", entity);
		}
		
		/// <summary>
		/// The set name for subscriptionsyncinfo is subscriptionsyncinfoes, and the AddTo method
		/// repeats that form.
		/// </summary>
		public IQueryable<subscriptionsyncinfo> subscriptionsyncinfoes
		{
    		get { return GetEntities<subscriptionsyncinfo>(); }
    	}
    	
    	public void AddTosubscriptionsyncinfoes(subscriptionsyncinfo entity)
		{
			this.AttachTo("subscriptionsyncinfoes", entity);
			this.AddObject("subscriptionsyncinfoes", entity);
		}
		
		/// <summary>
		/// The query property for systemuser. Its license and role links appear at the end as
		/// query-only properties.
		/// </summary>
		public IQueryable<systemuser> systemusers
		{
    		get { return GetEntities<systemuser>(); }
    	}
    	
    	public void AddTosystemusers(systemuser entity)
		{
			this.AttachTo("systemusers", entity);
			this.AddObject("systemusers", entity);
		}
		
		/// <summary>
		/// The plural systemuserprincipalses is the property name and the set string for
		/// systemuserprincipals.
		/// </summary>
		public IQueryable<systemuserprincipals> systemuserprincipalses
		{
    		get { return GetEntities<systemuserprincipals>(); }
    	}
    	
    	public void AddTosystemuserprincipalses(systemuserprincipals entity)
		{
			this.AttachTo("systemuserprincipalses", entity);
			this.AddObject("systemuserprincipalses", entity);
		}
		
		/// <summary>
		/// Returns task objects.
		/// </summary>
		public IQueryable<task> tasks
		{
    		get { return GetEntities<task>(); }
    	}
    	
    	public void AddTotasks(task entity)
		{
			this.AttachTo("tasks", entity);
			this.AddObject("tasks", entity);
		}
		
		/// <summary>
		/// The query entry for team. Team membership is a query-only property at the end.
		/// </summary>
		public IQueryable<team> teams
		{
    		get { return GetEntities<team>(); }
    	}
    	
    	public void AddToteams(team entity)
		{
			this.AttachTo("teams", entity);
			this.AddObject("teams", entity);
		}
		
		/// <summary>
		/// The query property for template.
		/// </summary>
		public IQueryable<template> templates
		{
    		get { return GetEntities<template>(); }
    	}
    	
    	public void AddTotemplates(template entity)
		{
			this.AttachTo("templates", entity);
			this.AddObject("templates", entity);
		}
		
		/// <summary>
		/// The doubled name territoryterritories is the property and the set string used below.
		/// </summary>
		public IQueryable<territory> territoryterritories
		{
    		get { return GetEntities<territory>(); }
    	}
    	
    	public void AddToterritoryterritories(territory entity)
		{
			this.AttachTo("territoryterritories", entity);
			this.AddObject("territoryterritories", entity);
		}
		
		/// <summary>
		/// Returns timezonedefinition objects. Localized names and rules are separate sets.
		/// </summary>
		public IQueryable<timezonedefinition> timezonedefinitions
		{
    		get { return GetEntities<timezonedefinition>(); }
    	}
    	
    	public void AddTotimezonedefinitions(timezonedefinition entity)
		{
			this.AttachTo("timezonedefinitions", entity);
			this.AddObject("timezonedefinitions", entity);
		}
		
		/// <summary>
		/// The query entry for timezonelocalizedname.
		/// </summary>
		public IQueryable<timezonelocalizedname> timezonelocalizednames
		{
    		get { return GetEntities<timezonelocalizedname>(); }
    	}
    	
    	public void AddTotimezonelocalizednames(timezonelocalizedname entity)
		{
			this.AttachTo("timezonelocalizednames", entity);
			this.AddObject("timezonelocalizednames", entity);
		}
		
		/// <summary>
		/// The query property for timezonerule.
		/// </summary>
		public IQueryable<timezonerule> timezonerules
		{
    		get { return GetEntities<timezonerule>(); }
    	}
    	
    	public void AddTotimezonerules(timezonerule entity)
		{
			this.AttachTo("timezonerules", entity);
			this.AddObject("timezonerules", entity);
		}
		
		/// <summary>
		/// The doubled name transactioncurrencytransactioncurrencies is used verbatim for the
		/// property and for both AddTo literals.
		/// </summary>
		public IQueryable<transactioncurrency> transactioncurrencytransactioncurrencies
		{
    		get { return GetEntities<transactioncurrency>(); }
    	}
    	
    	public void AddTotransactioncurrencytransactioncurrencies(transactioncurrency entity)
		{
			this.AttachTo("transactioncurrencytransactioncurrencies", entity);
			this.AddObject("transactioncurrencytransactioncurrencies", entity);
		}
		
		/// <summary>
		/// Returns transformationmapping objects. Parameter mappings follow in their own set.
		/// </summary>
		public IQueryable<transformationmapping> transformationmappings
		{
    		get { return GetEntities<transformationmapping>(); }
    	}
    	
    	public void AddTotransformationmappings(transformationmapping entity)
		{
			this.AttachTo("transformationmappings", entity);
			this.AddObject("transformationmappings", entity);
		}
		
		/// <summary>
		/// The query entry for transformationparametermapping.
		/// </summary>
		public IQueryable<transformationparametermapping> transformationparametermappings
		{
    		get { return GetEntities<transformationparametermapping>(); }
    	}
    	
    	public void AddTotransformationparametermappings(transformationparametermapping entity)
		{
			this.AttachTo("transformationparametermappings", entity);
			this.AddObject("transformationparametermappings", entity);
		}
		
		/// <summary>
		/// The query property for unresolvedaddress under unresolvedaddresses.
		/// </summary>
		public IQueryable<unresolvedaddress> unresolvedaddresses
		{
    		get { return GetEntities<unresolvedaddress>(); }
    	}
    	
    	public void AddTounresolvedaddresses(unresolvedaddress entity)
		{
			this.AttachTo("unresolvedaddresses", entity);
			this.AddObject("unresolvedaddresses", entity);
		}
		
		/// <summary>
		/// Returns uom objects. Schedules are in uomschedules.
		/// </summary>
		public IQueryable<uom> uoms
		{
    		get { return GetEntities<uom>(); }
    	}
    	
    	public void AddTouoms(uom entity)
		{
			this.AttachTo("uoms", entity);
			this.AddObject("uoms", entity);
		}
		
		/// <summary>
		/// The query entry for uomschedule.
		/// </summary>
		public IQueryable<uomschedule> uomschedules
		{
    		get { return GetEntities<uomschedule>(); }
    	}
    	
    	public void AddTouomschedules(uomschedule entity)
		{
			this.AttachTo("uomschedules", entity);
			this.AddObject("uomschedules", entity);
		}
		
		/// <summary>
		/// The query property for userfiscalcalendar.
		/// </summary>
		public IQueryable<userfiscalcalendar> userfiscalcalendars
		{
    		get { return GetEntities<userfiscalcalendar>(); }
    	}
    	
    	public void AddTouserfiscalcalendars(userfiscalcalendar entity)
		{
			this.AttachTo("userfiscalcalendars", entity);
			this.AddObject("userfiscalcalendars", entity);
		}
		
		/// <summary>
		/// The doubled name userqueryuserqueries is the property and the set string here.
		/// </summary>
		public IQueryable<userquery> userqueryuserqueries
		{
    		get { return GetEntities<userquery>(); }
    	}
    	
    	public void AddTouserqueryuserqueries(userquery entity)
		{
			this.AttachTo("userqueryuserqueries", entity);
			this.AddObject("userqueryuserqueries", entity);
		}
		
		/// <summary>
		/// The type usersettings takes an extra "es", giving usersettingses for both the property
		/// and the literals below.
		/// </summary>
		public IQueryable<usersettings> usersettingses
		{
    		get { return GetEntities<usersettings>(); }
    	}
    	
    	public void AddTousersettingses(usersettings entity)
		{
			this.AttachTo("usersettingses", entity);
			this.AddObject("usersettingses", entity);
		}
		
		/// <summary>
		/// Returns webwizard objects. Wizard pages and access privileges have their own sets
		/// further down.
		/// </summary>
		public IQueryable<webwizard> webwizards
		{
    		get { return GetEntities<webwizard>(); }
    	}
    	
    	public void AddTowebwizards(webwizard entity)
		{
			this.AttachTo("webwizards", entity);
			this.AddObject("webwizards", entity);
		}
		
		/// <summary>
		/// The query entry for wfactionlog.
		/// </summary>
		public IQueryable<wfactionlog> wfactionlogs
		{
    		get { return GetEntities<wfactionlog>(); }
    	}
    	
    	public void AddTowfactionlogs(wfactionlog entity)
		{
			this.AttachTo("wfactionlogs", entity);
			this.AddObject("wfactionlogs", entity);
		}
		
		/// <summary>
		/// The query property for wfprocess, with the set name wfprocesses.
		/// </summary>
		public IQueryable<wfprocess> wfprocesses
		{
    		get { return GetEntities<wfprocess>(); }
    	}
    	
    	public void AddTowfprocesses(wfprocess entity)
		{
			this.AttachTo("wfprocesses", entity);
			this.AddObject("wfprocesses", entity);
		}
		
		/// <summary>
		/// Returns wfprocessinstance objects.
		/// </summary>
		public IQueryable<wfprocessinstance> wfprocessinstances
		{
    		get { return GetEntities<wfprocessinstance>(); }
    	}
    	
    	public void AddTowfprocessinstances(wfprocessinstance entity)
		{
			this.AttachTo("wfprocessinstances", entity);
			this.AddObject("wfprocessinstances", entity);
		}
		
		/// <summary>
		/// The query entry for wizardaccessprivilege.
		/// </summary>
		public IQueryable<wizardaccessprivilege> wizardaccessprivileges
		{
    		get { return GetEntities<wizardaccessprivilege>(); }
    	}
    	
    	public void AddTowizardaccessprivileges(wizardaccessprivilege entity)
		{
			this.AttachTo("wizardaccessprivileges", entity);
			this.AddObject("wizardaccessprivileges", entity);
		}
		
		/// <summary>
		/// The query property for wizardpage.
		/// </summary>
		public IQueryable<wizardpage> wizardpages
		{
    		get { return GetEntities<wizardpage>(); }
    	}
    	
    	public void AddTowizardpages(wizardpage entity)
		{
			this.AttachTo("wizardpages", entity);
			this.AddObject("wizardpages", entity);
		}
		
		/// <summary>
		/// Returns workflow objects. The workflow-related sets that follow each have their own
		/// members.
		/// </summary>
		public IQueryable<workflow> workflows
		{
    		get { return GetEntities<workflow>(); }
    	}
    	
    	public void AddToworkflows(workflow entity)
		{
			this.AttachTo("workflows", entity);
			this.AddObject("workflows", entity);
		}
		
		/// <summary>
		/// The query entry for workflowcompletedscope.
		/// </summary>
		public IQueryable<workflowcompletedscope> workflowcompletedscopes
		{
    		get { return GetEntities<workflowcompletedscope>(); }
    	}
    	
    	public void AddToworkflowcompletedscopes(workflowcompletedscope entity)
		{
			this.AttachTo("workflowcompletedscopes", entity);
			this.AddObject("workflowcompletedscopes", entity);
		}
		
		/// <summary>
		/// The doubled name workflowdependencyworkflowdependencies is shared by the property and
		/// both calls below.
		/// </summary>
		public IQueryable<workflowdependency> workflowdependencyworkflowdependencies
		{
    		get { return GetEntities<workflowdependency>(); }
    	}
    	
    	public void AddToworkflowdependencyworkflowdependencies(workflowdependency entity)
		{
			this.AttachTo("workflowdependencyworkflowdependencies", entity);
			this.AddObject("workflowdependencyworkflowdependencies", entity);
		}
		
		/// <summary>
		/// The query property for workflowlog.
		/// </summary>
		public IQueryable<workflowlog> workflowlogs
		{
    		get { return GetEntities<workflowlog>(); }
    	}
    	
    	public void AddToworkflowlogs(workflowlog entity)
		{
			this.AttachTo("workflowlogs", entity);
			this.AddObject("workflowlogs", entity);
		}
		
		/// <summary>
		/// Returns workflowwaitsubscription objects. This is the last type in the class that has an
		/// AddTo method.
		/// </summary>
		public IQueryable<workflowwaitsubscription> workflowwaitsubscriptions
		{
    		get { return GetEntities<workflowwaitsubscription>(); }
    	}
    	
    	public void AddToworkflowwaitsubscriptions(workflowwaitsubscription entity)
		{
			this.AttachTo("workflowwaitsubscriptions", entity);
			this.AddObject("workflowwaitsubscriptions", entity);
		}
		
		/// <summary>
		/// From here to the end of the class, each type has only a query property. No AddTo method
		/// exists for accountleads or any later type, so objects of these types can't be added
		/// through a typed helper in this class.
		/// </summary>
		public IQueryable<accountleads> accountleadses
		{
    		get { return GetEntities<accountleads>(); }
    	}
    	
    	/// <summary>
    	/// Read-only query access to campaignactivityitem, with no AddTo counterpart.
    	/// </summary>
    	public IQueryable<campaignactivityitem> campaignactivityitems
		{
    		get { return GetEntities<campaignactivityitem>(); }
    	}
    	
    	/// <summary>
    	/// The query property for campaignitem, read through GetEntities like the others.
    	/// </summary>
    	public IQueryable<campaignitem> campaignitems
		{
    		get { return GetEntities<campaignitem>(); }
    	}
    	
    	/// <summary>
    	/// Returns competitorproduct objects. The class offers no method to add them.
    	/// </summary>
    	public IQueryable<competitorproduct> competitorproducts
		{
    		get { return GetEntities<competitorproduct>(); }
    	}
    	
    	/// <summary>
    	/// The query entry for competitorsalesliterature.
    	/// </summary>
    	public IQueryable<competitorsalesliterature> competitorsalesliteratures
		{
    		get { return GetEntities<competitorsalesliterature>(); }
    	}
    	
    	/// <summary>
    	/// The plural contactinvoiceses is the property name for the contactinvoices type.
    	/// </summary>
    	public IQueryable<contactinvoices> contactinvoiceses
		{
    		get { return GetEntities<contactinvoices>(); }
    	}
    	
    	/// <summary>
    	/// Query access to contactleads under the property contactleadses.
    	/// </summary>
    	public IQueryable<contactleads> contactleadses
		{
    		get { return GetEntities<contactleads>(); }
    	}
    	
    	/// <summary>
    	/// The query property contactorderses returns contactorders objects.
    	/// </summary>
    	public IQueryable<contactorders> contactorderses
		{
    		get { return GetEntities<contactorders>(); }
    	}
    	
    	/// <summary>
    	/// Returns contactquotes objects through the contactquoteses property.
    	/// </summary>
    	public IQueryable<contactquotes> contactquoteses
		{
    		get { return GetEntities<contactquotes>(); }
    	}
    	
    	/// <summary>
    	/// Query-only access to leadcompetitors, named leadcompetitorses.
    	/// </summary>
    	public IQueryable<leadcompetitors> leadcompetitorses
		{
    		get { return GetEntities<leadcompetitors>(); }
    	}
    	
    	/// <summary>
    	/// The query property for leadproduct.
    	/// </summary>
    	public IQueryable<leadproduct> leadproducts
		{
    		get { return GetEntities<leadproduct>(); }
    	}
    	
    	/// <summary>
    	/// Returns listmember objects. Only querying is offered here.
    	/// </summary>
    	public IQueryable<listmember> listmembers
		{
    		get { return GetEntities<listmember>(); }
    	}
    	
    	/// <summary>
    	/// The query entry for new_account_new_ownership, the type that links account and
    	/// new_ownership.
    	/// </summary>
    	public IQueryable<new_account_new_ownership> new_account_new_ownerships
		{
    		get { return GetEntities<new_account_new_ownership>(); }
    	}
    	
    	/// <summary>
    	/// Query-only access to new_contact_new_contactcertification.
    	/// </summary>
    	public IQueryable<new_contact_new_contactcertification> new_contact_new_contactcertifications
		{
    		get { return GetEntities<new_contact_new_contactcertification>(); }
    	}
    	
    	/// <summary>
    	/// Returns new_contact_new_contactskill objects.
    	/// </summary>
    	public IQueryable<new_contact_new_contactskill> new_contact_new_contactskills
		{
    		get { return GetEntities<new_contact_new_contactskill>(); }
    	}
    	
    	/// <summary>
    	/// The property name begins with new_new_ exactly as the type does:
    	/// new_new_interviewfeedbackassignment_contacts.
    	/// </summary>
    	public IQueryable<new_new_interviewfeedbackassignment_contact> new_new_interviewfeedbackassignment_contacts
		{
    		get { return GetEntities<new_new_interviewfeedbackassignment_contact>(); }
    	}
    	
    	/// <summary>
    	/// The query property for new_opportunity_new_location.
    	/// </summary>
    	public IQueryable<new_opportunity_new_location> new_opportunity_new_locations
		{
    		get { return GetEntities<new_opportunity_new_location>(); }
    	}
    	
    	/// <summary>
    	/// Returns opportunitycompetitors objects under the property opportunitycompetitorses.
    	/// </summary>
    	public IQueryable<opportunitycompetitors> opportunitycompetitorses
		{
    		get { return GetEntities<opportunitycompetitors>(); }
    	}
    	
    	/// <summary>
    	/// The query entry for productassociation.
    	/// </summary>
    	public IQueryable<productassociation> productassociations
		{
    		get { return GetEntities<productassociation>(); }
    	}
    	
    	/// <summary>
    	/// Query-only access to productsalesliterature.
    	/// </summary>
    	public IQueryable<productsalesliterature> productsalesliteratures
		{
    		get { return GetEntities<productsalesliterature>(); }
    	}
    	
    	/// <summary>
    	/// Returns productsubstitute objects.
    	/// </summary>
    	public IQueryable<productsubstitute> productsubstitutes
		{
    		get { return GetEntities<productsubstitute>(); }
    	}
    	
    	/// <summary>
    	/// The property roleprivilegeses yields roleprivileges objects.
    	/// </summary>
    	public IQueryable<roleprivileges> roleprivilegeses
		{
    		get { return GetEntities<roleprivileges>(); }
    	}
    	
    	/// <summary>
    	/// Query access to roletemplateprivileges through roletemplateprivilegeses.
    	/// </summary>
    	public IQueryable<roletemplateprivileges> roletemplateprivilegeses
		{
    		get { return GetEntities<roletemplateprivileges>(); }
    	}
    	
    	/// <summary>
    	/// Returns servicecontractcontacts objects through servicecontractcontactses.
    	/// </summary>
    	public IQueryable<servicecontractcontacts> servicecontractcontactses
		{
    		get { return GetEntities<servicecontractcontacts>(); }
    	}
    	
    	/// <summary>
    	/// The query property for subscriptionmanuallytrackedobject.
    	/// </summary>
    	public IQueryable<subscriptionmanuallytrackedobject> subscriptionmanuallytrackedobjects
		{
    		get { return GetEntities<subscriptionmanuallytrackedobject>(); }
    	}
    	
    	/// <summary>
    	/// Query-only access to systemuserlicenses, named systemuserlicenseses.
    	/// </summary>
    	public IQueryable<systemuserlicenses> systemuserlicenseses
		{
    		get { return GetEntities<systemuserlicenses>(); }
    	}
    	
    	/// <summary>
    	/// Returns systemuserroles objects through systemuserroleses.
    	/// </summary>
    	public IQueryable<systemuserroles> systemuserroleses
		{
    		get { return GetEntities<systemuserroles>(); }
    	}
    	
    	/// <summary>
    	/// The last property in the class is query-only teammembership access, read through
    	/// GetEntities like every other property.
    	/// </summary>
    	public IQueryable<teammembership> teammemberships
		{
    		get { return GetEntities<teammembership>(); }
    	}
	}
}
