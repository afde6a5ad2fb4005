/*
 * Publishes the CRM entity sets of RenviFenDataContext through a data service, with every read
 * routed through InterceptQuery. Each property reads one base set, passes that query to
 * InterceptQuery and returns the result. The class has no fields and caches nothing, so every
 * access repeats both calls on the current context instance. The properties share no state beyond
 * that instance, and their declaration order implies no order of calls. The result is an
 * IQueryable, so further query operators are composed onto the intercepted query rather than onto
 * the raw base set.
 */
namespace RenviFen.Xrm
{
    using System.Linq;
    using Microsoft.Xrm.Client.Data.Services;
    using Microsoft.Xrm.Portal.Web.Data.Services;

    /// <summary>
    /// Data context served by the portal's data service. Each property redeclares a set from
    /// RenviFenDataContext under the same name and element type, and returns it through
    /// InterceptQuery instead of directly. WCF Data Services' reflection provider publishes the
    /// public IQueryable&lt;T&gt; properties of the context type as entity sets, so each property
    /// name here is a set name in service URLs. None of these declarations uses override, so each
    /// one hides the base member. Code holding a RenviFenDataContext reference still reaches the
    /// base sets and gets no interception. A set added to the base context gets no interception
    /// unless a matching property is added here.
    /// </summary>
    public class RenviFenCmsDataServiceDataContext : RenviFenDataContext
    {
        /// <summary>
        /// Every property below has this shape: a getter only, the base member of the exact same
        /// name as the argument, and the InterceptQuery result returned without being stored.
        /// Because the body names base.accounts, renaming one side alone stops the class compiling.
        /// Renaming both sides changes the set name that service URLs must use.
        /// </summary>
        public IQueryable<account> accounts
        {
            // The base qualifier keeps this getter from calling itself. Written as this.accounts
            // or plain accounts, the name would bind to this same property, so every read would
            // recurse until the stack overflowed.
            get { return this.InterceptQuery(base.accounts); }
        }

        /// <summary>
        /// Whatever InterceptQuery returns for base.activitymimeattachments must convert to
        /// IQueryable&lt;activitymimeattachment&gt;. Changing the element type on this property
        /// without changing the base member, or the reverse, can break that conversion.
        /// </summary>
        public IQueryable<activitymimeattachment> activitymimeattachments
        {
            get { return this.InterceptQuery(base.activitymimeattachments); }
        }

        /// <summary>
        /// The set name repeats the type name. A request for activitypartyactivityparties reaches
        /// this getter and yields activityparty entities, while activityparty or activityparties
        /// match no property in this class.
        /// </summary>
        public IQueryable<activityparty> activitypartyactivityparties
        {
            get { return this.InterceptQuery(base.activitypartyactivityparties); }
        }

        public IQueryable<activitypointer> activitypointers
        {
            get { return this.InterceptQuery(base.activitypointers); }
        }

        public IQueryable<annotation> annotations
        {
            // Nothing in this getter is specific to annotations; it differs from its neighbours
            // only in the base member it reads. Any rule that applies to one set and not another
            // has to come from InterceptQuery or from the base member, not from this class.
            get { return this.InterceptQuery(base.annotations); }
        }

        public IQueryable<annualfiscalcalendar> annualfiscalcalendars
        {
            get { return this.InterceptQuery(base.annualfiscalcalendars); }
        }

        public IQueryable<applicationfile> applicationfiles
        {
            get { return this.InterceptQuery(base.applicationfiles); }
        }

        public IQueryable<appointment> appointments
        {
            get { return this.InterceptQuery(base.appointments); }
        }

        public IQueryable<asyncoperation> asyncoperations
        {
            // No field caches the result. Reading asyncoperations twice calls base.asyncoperations
            // and InterceptQuery twice and can return two distinct query objects, so compare what
            // they yield, not the references.
            get { return this.InterceptQuery(base.asyncoperations); }
        }

        public IQueryable<attributemap> attributemaps
        {
            get { return this.InterceptQuery(base.attributemaps); }
        }

        public IQueryable<bulkdeletefailure> bulkdeletefailures
        {
            get { return this.InterceptQuery(base.bulkdeletefailures); }
        }

        public IQueryable<bulkdeleteoperation> bulkdeleteoperations
        {
            get { return this.InterceptQuery(base.bulkdeleteoperations); }
        }

        public IQueryable<bulkoperation> bulkoperations
        {
            get { return this.InterceptQuery(base.bulkoperations); }
        }

        public IQueryable<bulkoperationlog> bulkoperationlogs
        {
            get { return this.InterceptQuery(base.bulkoperationlogs); }
        }

        public IQueryable<businesstask> businesstasks
        {
            get { return this.InterceptQuery(base.businesstasks); }
        }

        public IQueryable<businessunit> businessunits
        {
            get { return this.InterceptQuery(base.businessunits); }
        }

        public IQueryable<businessunitmap> businessunitmaps
        {
            get { return this.InterceptQuery(base.businessunitmaps); }
        }

        public IQueryable<businessunitnewsarticle> businessunitnewsarticles
        {
            get { return this.InterceptQuery(base.businessunitnewsarticles); }
        }

        public IQueryable<calendar> calendars
        {
            get { return this.InterceptQuery(base.calendars); }
        }

        public IQueryable<calendarrule> calendarrules
        {
            get { return this.InterceptQuery(base.calendarrules); }
        }

        public IQueryable<campaign> campaigns
        {
            get { return this.InterceptQuery(base.campaigns); }
        }

        /// <summary>
        /// campaignactivitycampaignactivities is the only name under which campaignactivity rows
        /// are reachable from this class. campaignactivityitems, declared further down, is a
        /// different set with a different element type and its own getter.
        /// </summary>
        public IQueryable<campaignactivity> campaignactivitycampaignactivities
        {
            get { return this.InterceptQuery(base.campaignactivitycampaignactivities); }
        }

        public IQueryable<campaignresponse> campaignresponses
        {
            get { return this.InterceptQuery(base.campaignresponses); }
        }

        public IQueryable<clientupdate> clientupdates
        {
            get { return this.InterceptQuery(base.clientupdates); }
        }

        public IQueryable<columnmapping> columnmappings
        {
            get { return this.InterceptQuery(base.columnmappings); }
        }

        public IQueryable<commitment> commitments
        {
            get { return this.InterceptQuery(base.commitments); }
        }

        public IQueryable<competitor> competitors
        {
            get { return this.InterceptQuery(base.competitors); }
        }

        public IQueryable<competitoraddress> competitoraddresses
        {
            get { return this.InterceptQuery(base.competitoraddresses); }
        }

        public IQueryable<constraintbasedgroup> constraintbasedgroups
        {
            get { return this.InterceptQuery(base.constraintbasedgroups); }
        }

        public IQueryable<contact> contacts
        {
            // Filters, ordering or paging that a caller or the service composes onto this property
            // are built on top of the InterceptQuery result. They narrow what the interception
            // produced and, through this property, cannot reach base.contacts around it.
            get { return this.InterceptQuery(base.contacts); }
        }

        public IQueryable<contract> contracts
        {
            get { return this.InterceptQuery(base.contracts); }
        }

        public IQueryable<contractdetail> contractdetails
        {
            get { return this.InterceptQuery(base.contractdetails); }
        }

        public IQueryable<contracttemplate> contracttemplates
        {
            get { return this.InterceptQuery(base.contracttemplates); }
        }

        public IQueryable<customeraddress> customeraddresses
        {
            get { return this.InterceptQuery(base.customeraddresses); }
        }

        public IQueryable<customeropportunityrole> customeropportunityroles
        {
            get { return this.InterceptQuery(base.customeropportunityroles); }
        }

        public IQueryable<customerrelationship> customerrelationships
        {
            get { return this.InterceptQuery(base.customerrelationships); }
        }

        public IQueryable<discount> discounts
        {
            get { return this.InterceptQuery(base.discounts); }
        }

        public IQueryable<discounttype> discounttypes
        {
            get { return this.InterceptQuery(base.discounttypes); }
        }

        public IQueryable<displaystring> displaystrings
        {
            get { return this.InterceptQuery(base.displaystrings); }
        }

        public IQueryable<displaystringmap> displaystringmaps
        {
            get { return this.InterceptQuery(base.displaystringmaps); }
        }

        public IQueryable<documentindex> documentindexes
        {
            get { return this.InterceptQuery(base.documentindexes); }
        }

        public IQueryable<duplicaterecord> duplicaterecords
        {
            get { return this.InterceptQuery(base.duplicaterecords); }
        }

        public IQueryable<duplicaterule> duplicaterules
        {
            get { return this.InterceptQuery(base.duplicaterules); }
        }

        public IQueryable<duplicaterulecondition> duplicateruleconditions
        {
            get { return this.InterceptQuery(base.duplicateruleconditions); }
        }

        public IQueryable<email> emails
        {
            get { return this.InterceptQuery(base.emails); }
        }

        public IQueryable<emailhash> emailhashes
        {
            get { return this.InterceptQuery(base.emailhashes); }
        }

        public IQueryable<entitymap> entitymaps
        {
            get { return this.InterceptQuery(base.entitymaps); }
        }

        public IQueryable<equipment> equipments
        {
            get { return this.InterceptQuery(base.equipments); }
        }

        public IQueryable<fax> faxes
        {
            get { return this.InterceptQuery(base.faxes); }
        }

        public IQueryable<filtertemplate> filtertemplates
        {
            get { return this.InterceptQuery(base.filtertemplates); }
        }

        public IQueryable<fixedmonthlyfiscalcalendar> fixedmonthlyfiscalcalendars
        {
            get { return this.InterceptQuery(base.fixedmonthlyfiscalcalendars); }
        }

        public IQueryable<import> imports
        {
            get { return this.InterceptQuery(base.imports); }
        }

        public IQueryable<importdata> importdatas
        {
            get { return this.InterceptQuery(base.importdatas); }
        }

        public IQueryable<importfile> importfiles
        {
            get { return this.InterceptQuery(base.importfiles); }
        }

        public IQueryable<importjob> importjobs
        {
            get { return this.InterceptQuery(base.importjobs); }
        }

        public IQueryable<importlog> importlogs
        {
            get { return this.InterceptQuery(base.importlogs); }
        }

        public IQueryable<importmap> importmaps
        {
            get { return this.InterceptQuery(base.importmaps); }
        }

        public IQueryable<incident> incidents
        {
            get { return this.InterceptQuery(base.incidents); }
        }

        public IQueryable<incidentresolution> incidentresolutions
        {
            get { return this.InterceptQuery(base.incidentresolutions); }
        }

        public IQueryable<integrationstatus> integrationstatuses
        {
            get { return this.InterceptQuery(base.integrationstatuses); }
        }

        public IQueryable<internaladdress> internaladdresses
        {
            get { return this.InterceptQuery(base.internaladdresses); }
        }

        public IQueryable<interprocesslock> interprocesslocks
        {
            get { return this.InterceptQuery(base.interprocesslocks); }
        }

        public IQueryable<invoice> invoices
        {
            get { return this.InterceptQuery(base.invoices); }
        }

        public IQueryable<invoicedetail> invoicedetails
        {
            get { return this.InterceptQuery(base.invoicedetails); }
        }

        public IQueryable<isvconfig> isvconfigs
        {
            get { return this.InterceptQuery(base.isvconfigs); }
        }

        public IQueryable<kbarticle> kbarticles
        {
            get { return this.InterceptQuery(base.kbarticles); }
        }

        public IQueryable<kbarticlecomment> kbarticlecomments
        {
            get { return this.InterceptQuery(base.kbarticlecomments); }
        }

        public IQueryable<kbarticletemplate> kbarticletemplates
        {
            get { return this.InterceptQuery(base.kbarticletemplates); }
        }

        public IQueryable<lead> leads
        {
            get { return this.InterceptQuery(base.leads); }
        }

        public IQueryable<leadaddress> leadaddresses
        {
            get { return this.InterceptQuery(base.leadaddresses); }
        }

        public IQueryable<letter> letters
        {
            get { return this.InterceptQuery(base.letters); }
        }

        public IQueryable<license> licenses
        {
            get { return this.InterceptQuery(base.licenses); }
        }

        public IQueryable<list> lists
        {
            get { return this.InterceptQuery(base.lists); }
        }

        public IQueryable<lookupmapping> lookupmappings
        {
            get { return this.InterceptQuery(base.lookupmappings); }
        }

        public IQueryable<mailmergetemplate> mailmergetemplates
        {
            get { return this.InterceptQuery(base.mailmergetemplates); }
        }

        public IQueryable<monthlyfiscalcalendar> monthlyfiscalcalendars
        {
            get { return this.InterceptQuery(base.monthlyfiscalcalendars); }
        }

        /// <summary>
        /// Here the set name adds es to a type name that already ends in s: new_assetses holds
        /// new_assets entities. A URL that uses new_assets as the set name matches no property
        /// here.
        /// </summary>
        public IQueryable<new_assets> new_assetses
        {
            get { return this.InterceptQuery(base.new_assetses); }
        }

        public IQueryable<new_campaignmember> new_campaignmembers
        {
            get { return this.InterceptQuery(base.new_campaignmembers); }
        }

        public IQueryable<new_contactcertification> new_contactcertifications
        {
            get { return this.InterceptQuery(base.new_contactcertifications); }
        }

        public IQueryable<new_contacthumanresources> new_contacthumanresourceses
        {
            get { return this.InterceptQuery(base.new_contacthumanresourceses); }
        }

        public IQueryable<new_contactrecruiting> new_contactrecruitings
        {
            get { return this.InterceptQuery(base.new_contactrecruitings); }
        }

        public IQueryable<new_contactskill> new_contactskills
        {
            get { return this.InterceptQuery(base.new_contactskills); }
        }

        public IQueryable<new_contract> new_contracts
        {
            get { return this.InterceptQuery(base.new_contracts); }
        }

        public IQueryable<new_customcompetitor> new_customcompetitors
        {
            get { return this.InterceptQuery(base.new_customcompetitors); }
        }

        /// <summary>
        /// This set name joins the type name to its plural, and clients must write
        /// new_customizationactivitynew_customizationactivities in full.
        /// new_employedtechnologynew_employedtechnologies, new_jobfamilynew_jobfamilies and
        /// new_laborcategorynew_laborcategories below are built the same way.
        /// </summary>
        public IQueryable<new_customizationactivity> new_customizationactivitynew_customizationactivities
        {
            get { return this.InterceptQuery(base.new_customizationactivitynew_customizationactivities); }
        }

        public IQueryable<new_disposition> new_dispositions
        {
            get { return this.InterceptQuery(base.new_dispositions); }
        }

        public IQueryable<new_employedtechnology> new_employedtechnologynew_employedtechnologies
        {
            get { return this.InterceptQuery(base.new_employedtechnologynew_employedtechnologies); }
        }

        public IQueryable<new_formeremployer> new_formeremployers
        {
            get { return this.InterceptQuery(base.new_formeremployers); }
        }

        public IQueryable<new_interviewfeedback> new_interviewfeedbacks
        {
            get { return this.InterceptQuery(base.new_interviewfeedbacks); }
        }

        public IQueryable<new_interviewfeedbackassignment> new_interviewfeedbackassignments
        {
            get { return this.InterceptQuery(base.new_interviewfeedbackassignments); }
        }

        public IQueryable<new_jobfamily> new_jobfamilynew_jobfamilies
        {
            get { return this.InterceptQuery(base.new_jobfamilynew_jobfamilies); }
        }

        public IQueryable<new_joblocation> new_joblocations
        {
            get { return this.InterceptQuery(base.new_joblocations); }
        }

        public IQueryable<new_jobrequisition> new_jobrequisitions
        {
            get { return this.InterceptQuery(base.new_jobrequisitions); }
        }

        public IQueryable<new_jobrequisitionrecruit> new_jobrequisitionrecruits
        {
            get { return this.InterceptQuery(base.new_jobrequisitionrecruits); }
        }

        public IQueryable<new_jobtitle> new_jobtitles
        {
            get { return this.InterceptQuery(base.new_jobtitles); }
        }

        /// <summary>
        /// new_jobtitleteir and new_jobtitletier, declared next, are two separate element types,
        /// each read from its own base member and intercepted on its own. Editing one getter leaves
        /// the other set unchanged, and merging the two would change which set each URL reaches.
        /// </summary>
        public IQueryable<new_jobtitleteir> new_jobtitleteirs
        {
            get { return this.InterceptQuery(base.new_jobtitleteirs); }
        }

        public IQueryable<new_jobtitletier> new_jobtitletiers
        {
            get { return this.InterceptQuery(base.new_jobtitletiers); }
        }

        public IQueryable<new_laborcategory> new_laborcategorynew_laborcategories
        {
            get { return this.InterceptQuery(base.new_laborcategorynew_laborcategories); }
        }

        public IQueryable<new_location> new_locations
        {
            get { return this.InterceptQuery(base.new_locations); }
        }

        public IQueryable<new_ownership> new_ownerships
        {
            get { return this.InterceptQuery(base.new_ownerships); }
        }

        public IQueryable<new_projectpersonnel> new_projectpersonnels
        {
            get { return this.InterceptQuery(base.new_projectpersonnels); }
        }

        public IQueryable<new_referral> new_referrals
        {
            get { return this.InterceptQuery(base.new_referrals); }
        }

        public IQueryable<new_salaryrange> new_salaryranges
        {
            get { return this.InterceptQuery(base.new_salaryranges); }
        }

        public IQueryable<new_tier> new_tiers
        {
            get { return this.InterceptQuery(base.new_tiers); }
        }

        public IQueryable<new_worklocation> new_worklocations
        {
            get { return this.InterceptQuery(base.new_worklocations); }
        }

        public IQueryable<notification> notifications
        {
            get { return this.InterceptQuery(base.notifications); }
        }

        /// <summary>
        /// opportunity rows are reached only through opportunityopportunities. The sets
        /// opportunitycloses, opportunityproducts and, much further down, opportunitycompetitorses
        /// have their own element types and their own getters.
        /// </summary>
        public IQueryable<opportunity> opportunityopportunities
        {
            get { return this.InterceptQuery(base.opportunityopportunities); }
        }

        public IQueryable<opportunityclose> opportunitycloses
        {
            get { return this.InterceptQuery(base.opportunitycloses); }
        }

        public IQueryable<opportunityproduct> opportunityproducts
        {
            get { return this.InterceptQuery(base.opportunityproducts); }
        }

        public IQueryable<orderclose> ordercloses
        {
            get { return this.InterceptQuery(base.ordercloses); }
        }

        public IQueryable<organization> organizations
        {
            // The declared return type leaves enumeration to the caller. The service can append
            // $filter, $orderby or paging to the returned query before it is run, so the getter
            // itself sets no limit on how many organizations rows a request asks for.
            get { return this.InterceptQuery(base.organizations); }
        }

        public IQueryable<organizationstatistic> organizationstatistics
        {
            get { return this.InterceptQuery(base.organizationstatistics); }
        }

        public IQueryable<organizationui> organizationuis
        {
            get { return this.InterceptQuery(base.organizationuis); }
        }

        public IQueryable<ownermapping> ownermappings
        {
            get { return this.InterceptQuery(base.ownermappings); }
        }

        public IQueryable<phonecall> phonecalls
        {
            get { return this.InterceptQuery(base.phonecalls); }
        }

        public IQueryable<picklistmapping> picklistmappings
        {
            get { return this.InterceptQuery(base.picklistmappings); }
        }

        public IQueryable<pluginassembly> pluginassemblypluginassemblies
        {
            get { return this.InterceptQuery(base.pluginassemblypluginassemblies); }
        }

        public IQueryable<plugintype> plugintypes
        {
            get { return this.InterceptQuery(base.plugintypes); }
        }

        public IQueryable<pricelevel> pricelevels
        {
            get { return this.InterceptQuery(base.pricelevels); }
        }

        public IQueryable<principalobjectaccess> principalobjectaccesses
        {
            get { return this.InterceptQuery(base.principalobjectaccesses); }
        }

        public IQueryable<privilege> privileges
        {
            get { return this.InterceptQuery(base.privileges); }
        }

        public IQueryable<privilegeobjecttypecodes> privilegeobjecttypecodeses
        {
            // The type privilegeobjecttypecodes already ends in s and the set adds es, giving the
            // segment privilegeobjecttypecodeses. roleprivilegeses and roletemplateprivilegeses
            // near the end of the class are named the same way.
            get { return this.InterceptQuery(base.privilegeobjecttypecodeses); }
        }

        public IQueryable<product> products
        {
            get { return this.InterceptQuery(base.products); }
        }

        public IQueryable<productpricelevel> productpricelevels
        {
            get { return this.InterceptQuery(base.productpricelevels); }
        }

        public IQueryable<quarterlyfiscalcalendar> quarterlyfiscalcalendars
        {
            get { return this.InterceptQuery(base.quarterlyfiscalcalendars); }
        }

        public IQueryable<queue> queues
        {
            get { return this.InterceptQuery(base.queues); }
        }

        public IQueryable<queueitem> queueitems
        {
            get { return this.InterceptQuery(base.queueitems); }
        }

        public IQueryable<quote> quotes
        {
            get { return this.InterceptQuery(base.quotes); }
        }

        public IQueryable<quoteclose> quotecloses
        {
            get { return this.InterceptQuery(base.quotecloses); }
        }

        public IQueryable<quotedetail> quotedetails
        {
            get { return this.InterceptQuery(base.quotedetails); }
        }

        public IQueryable<relationshiprole> relationshiproles
        {
            get { return this.InterceptQuery(base.relationshiproles); }
        }

        public IQueryable<relationshiprolemap> relationshiprolemaps
        {
            get { return this.InterceptQuery(base.relationshiprolemaps); }
        }

        public IQueryable<report> reports
        {
            get { return this.InterceptQuery(base.reports); }
        }

        public IQueryable<reportcategory> reportcategoryreportcategories
        {
            get { return this.InterceptQuery(base.reportcategoryreportcategories); }
        }

        public IQueryable<reportentity> reportentityreportentities
        {
            get { return this.InterceptQuery(base.reportentityreportentities); }
        }

        public IQueryable<reportlink> reportlinks
        {
            get { return this.InterceptQuery(base.reportlinks); }
        }

        public IQueryable<reportvisibility> reportvisibilityreportvisibilities
        {
            get { return this.InterceptQuery(base.reportvisibilityreportvisibilities); }
        }

        public IQueryable<resource> resources
        {
            get { return this.InterceptQuery(base.resources); }
        }

        public IQueryable<resourcegroup> resourcegroups
        {
            get { return this.InterceptQuery(base.resourcegroups); }
        }

        public IQueryable<resourcegroupexpansion> resourcegroupexpansions
        {
            get { return this.InterceptQuery(base.resourcegroupexpansions); }
        }

        public IQueryable<resourcespec> resourcespecs
        {
            get { return this.InterceptQuery(base.resourcespecs); }
        }

        public IQueryable<role> roles
        {
            get { return this.InterceptQuery(base.roles); }
        }

        public IQueryable<roletemplate> roletemplates
        {
            get { return this.InterceptQuery(base.roletemplates); }
        }

        public IQueryable<salesliterature> salesliteratures
        {
            get { return this.InterceptQuery(base.salesliteratures); }
        }

        public IQueryable<salesliteratureitem> salesliteratureitems
        {
            get { return this.InterceptQuery(base.salesliteratureitems); }
        }

        public IQueryable<salesorder> salesorders
        {
            get { return this.InterceptQuery(base.salesorders); }
        }

        public IQueryable<salesorderdetail> salesorderdetails
        {
            get { return this.InterceptQuery(base.salesorderdetails); }
        }

        public IQueryable<salesprocessinstance> salesprocessinstances
        {
            get { return this.InterceptQuery(base.salesprocessinstances); }
        }

        /// <summary>
        /// savedquery rows come through savedquerysavedqueries, and userquery rows come through
        /// userqueryuserqueries further down. The two are separate sets with separate element types
        /// and separate getters.
        /// </summary>
        public IQueryable<savedquery> savedquerysavedqueries
        {
            get { return this.InterceptQuery(base.savedquerysavedqueries); }
        }

        public IQueryable<sdkmessage> sdkmessages
        {
            get { return this.InterceptQuery(base.sdkmessages); }
        }

        public IQueryable<sdkmessagefilter> sdkmessagefilters
        {
            get { return this.InterceptQuery(base.sdkmessagefilters); }
        }

        public IQueryable<sdkmessagepair> sdkmessagepairs
        {
            get { return this.InterceptQuery(base.sdkmessagepairs); }
        }

        public IQueryable<sdkmessageprocessingstep> sdkmessageprocessingsteps
        {
            get { return this.InterceptQuery(base.sdkmessageprocessingsteps); }
        }

        public IQueryable<sdkmessageprocessingstepimage> sdkmessageprocessingstepimages
        {
            get { return this.InterceptQuery(base.sdkmessageprocessingstepimages); }
        }

        /// <summary>
        /// This getter treats sdkmessageprocessingstepsecureconfigs exactly like every other set;
        /// the class adds no extra condition here. Any restriction on reading this set comes only
        /// from InterceptQuery or from the base member.
        /// </summary>
        public IQueryable<sdkmessageprocessingstepsecureconfig> sdkmessageprocessingstepsecureconfigs
        {
            get { return this.InterceptQuery(base.sdkmessageprocessingstepsecureconfigs); }
        }

        public IQueryable<sdkmessagerequest> sdkmessagerequests
        {
            get { return this.InterceptQuery(base.sdkmessagerequests); }
        }

        public IQueryable<sdkmessagerequestfield> sdkmessagerequestfields
        {
            get { return this.InterceptQuery(base.sdkmessagerequestfields); }
        }

        public IQueryable<sdkmessagerequestinput> sdkmessagerequestinputs
        {
            get { return this.InterceptQuery(base.sdkmessagerequestinputs); }
        }

        public IQueryable<sdkmessageresponse> sdkmessageresponses
        {
            get { return this.InterceptQuery(base.sdkmessageresponses); }
        }

        public IQueryable<sdkmessageresponsefield> sdkmessageresponsefields
        {
            get { return this.InterceptQuery(base.sdkmessageresponsefields); }
        }

        public IQueryable<semiannualfiscalcalendar> semiannualfiscalcalendars
        {
            get { return this.InterceptQuery(base.semiannualfiscalcalendars); }
        }

        /// <summary>
        /// The element type service, like task, template and resource elsewhere in this class, is
        /// the lowercase entity type of the base member. C# names are case-sensitive, so these
        /// types do not clash with framework types spelled with a capital letter.
        /// </summary>
        public IQueryable<service> services
        {
            get { return this.InterceptQuery(base.services); }
        }

        public IQueryable<serviceappointment> serviceappointments
        {
            get { return this.InterceptQuery(base.serviceappointments); }
        }

        public IQueryable<site> sites
        {
            get { return this.InterceptQuery(base.sites); }
        }

        /// <summary>
        /// This declaration sits between sites and statusmaps, out of alphabetical order. Its
        /// position in the class changes no lookup, because each set is reached by its property
        /// name.
        /// </summary>
        public IQueryable<velvora_securitybehavior> velvora_securitybehaviors
        {
            get { return this.InterceptQuery(base.velvora_securitybehaviors); }
        }

        public IQueryable<velvora_securitybehaviorrole> velvora_securitybehaviorroles
        {
            get { return this.InterceptQuery(base.velvora_securitybehaviorroles); }
        }

        public IQueryable<statusmap> statusmaps
        {
            get { return this.InterceptQuery(base.statusmaps); }
        }

        public IQueryable<stringmap> stringmaps
        {
            get { return this.InterceptQuery(base.stringmaps); }
        }

        public IQueryable<subject> subjects
        {
            get { return this.InterceptQuery(base.subjects); }
        }

        public IQueryable<subscription> subscriptions
        {
            get { return this.InterceptQuery(base.subscriptions); }
        }

        public IQueryable<subscriptionclients> subscriptionclientses
        {
            get { return this.InterceptQuery(base.subscriptionclientses); }
        }

        /// <summary>
        /// The set name is subscriptionsyncinfoes for element type subscriptionsyncinfo. Because
        /// the suffix is oes, subscriptionsyncinfos matches no property here.
        /// </summary>
        public IQueryable<subscriptionsyncinfo> subscriptionsyncinfoes
        {
            get { return this.InterceptQuery(base.subscriptionsyncinfoes); }
        }

        public IQueryable<systemuser> systemusers
        {
            // As with every getter here, dropping InterceptQuery and returning base.systemusers
            // directly would still compile and still expose the set. Reads through this property
            // would then skip interception.
            get { return this.InterceptQuery(base.systemusers); }
        }

        public IQueryable<systemuserprincipals> systemuserprincipalses
        {
            get { return this.InterceptQuery(base.systemuserprincipalses); }
        }

        public IQueryable<task> tasks
        {
            get { return this.InterceptQuery(base.tasks); }
        }

        public IQueryable<team> teams
        {
            get { return this.InterceptQuery(base.teams); }
        }

        public IQueryable<template> templates
        {
            get { return this.InterceptQuery(base.templates); }
        }

        /// <summary>
        /// territoryterritories, and transactioncurrencytransactioncurrencies further down, use the
        /// doubled naming. Their element types are territory and transactioncurrency.
        /// </summary>
        public IQueryable<territory> territoryterritories
        {
            get { return this.InterceptQuery(base.territoryterritories); }
        }

        public IQueryable<timezonedefinition> timezonedefinitions
        {
            get { return this.InterceptQuery(base.timezonedefinitions); }
        }

        public IQueryable<timezonelocalizedname> timezonelocalizednames
        {
            get { return this.InterceptQuery(base.timezonelocalizednames); }
        }

        public IQueryable<timezonerule> timezonerules
        {
            get { return this.InterceptQuery(base.timezonerules); }
        }

        public IQueryable<transactioncurrency> transactioncurrencytransactioncurrencies
        {
            get { return this.InterceptQuery(base.transactioncurrencytransactioncurrencies); }
        }

        public IQueryable<transformationmapping> transformationmappings
        {
            get { return this.InterceptQuery(base.transformationmappings); }
        }

        public IQueryable<transformationparametermapping> transformationparametermappings
        {
            get { return this.InterceptQuery(base.transformationparametermappings); }
        }

        public IQueryable<unresolvedaddress> unresolvedaddresses
        {
            get { return this.InterceptQuery(base.unresolvedaddresses); }
        }

        public IQueryable<uom> uoms
        {
            get { return this.InterceptQuery(base.uoms); }
        }

        public IQueryable<uomschedule> uomschedules
        {
            get { return this.InterceptQuery(base.uomschedules); }
        }

        public IQueryable<userfiscalcalendar> userfiscalcalendars
        {
            get { return this.InterceptQuery(base.userfiscalcalendars); }
        }

        public IQueryable<userquery> userqueryuserqueries
        {
            get { return this.InterceptQuery(base.userqueryuserqueries); }
        }

        public IQueryable<usersettings> usersettingses
        {
            get { return this.InterceptQuery(base.usersettingses); }
        }

        public IQueryable<webwizard> webwizards
        {
            get { return this.InterceptQuery(base.webwizards); }
        }

        public IQueryable<wfactionlog> wfactionlogs
        {
            get { return this.InterceptQuery(base.wfactionlogs); }
        }

        public IQueryable<wfprocess> wfprocesses
        {
            get { return this.InterceptQuery(base.wfprocesses); }
        }

        public IQueryable<wfprocessinstance> wfprocessinstances
        {
            get { return this.InterceptQuery(base.wfprocessinstances); }
        }

        public IQueryable<wizardaccessprivilege> wizardaccessprivileges
        {
            get { return this.InterceptQuery(base.wizardaccessprivileges); }
        }

        public IQueryable<wizardpage> wizardpages
        {
            get { return this.InterceptQuery(base.wizardpages); }
        }

        public IQueryable<workflow> workflows
        {
            get { return this.InterceptQuery(base.workflows); }
        }

        public IQueryable<workflowcompletedscope> workflowcompletedscopes
        {
            get { return this.InterceptQuery(base.workflowcompletedscopes); }
        }

        public IQueryable<workflowdependency> workflowdependencyworkflowdependencies
        {
            get { return this.InterceptQuery(base.workflowdependencyworkflowdependencies); }
        }

        public IQueryable<workflowlog> workflowlogs
        {
            get { return this.InterceptQuery(base.workflowlogs); }
        }

        public IQueryable<workflowwaitsubscription> workflowwaitsubscriptions
        {
            get { return this.InterceptQuery(base.workflowwaitsubscriptions); }
        }

        /// <summary>
        /// From here a second alphabetical run begins. It includes types such as
        /// new_account_new_ownership and new_contact_new_contactskill, whose names contain the
        /// names of other types in this class. These sets are redeclared and intercepted exactly
        /// like the ones above.
        /// </summary>
        public IQueryable<accountleads> accountleadses
        {
            get { return this.InterceptQuery(base.accountleadses); }
        }

        public IQueryable<campaignactivityitem> campaignactivityitems
        {
            get { return this.InterceptQuery(base.campaignactivityitems); }
        }

        public IQueryable<campaignitem> campaignitems
        {
            get { return this.InterceptQuery(base.campaignitems); }
        }

        public IQueryable<competitorproduct> competitorproducts
        {
            get { return this.InterceptQuery(base.competitorproducts); }
        }

        public IQueryable<competitorsalesliterature> competitorsalesliteratures
        {
            get { return this.InterceptQuery(base.competitorsalesliteratures); }
        }

        /// <summary>
        /// contactinvoiceses, contactleadses, contactorderses and contactquoteses each add es to a
        /// type name ending in s. Each is its own set with its own getter, and none of them reads
        /// base.contacts.
        /// </summary>
        public IQueryable<contactinvoices> contactinvoiceses
        {
            get { return this.InterceptQuery(base.contactinvoiceses); }
        }

        public IQueryable<contactleads> contactleadses
        {
            get { return this.InterceptQuery(base.contactleadses); }
        }

        public IQueryable<contactorders> contactorderses
        {
            get { return this.InterceptQuery(base.contactorderses); }
        }

        public IQueryable<contactquotes> contactquoteses
        {
            get { return this.InterceptQuery(base.contactquoteses); }
        }

        public IQueryable<leadcompetitors> leadcompetitorses
        {
            get { return this.InterceptQuery(base.leadcompetitorses); }
        }

        public IQueryable<leadproduct> leadproducts
        {
            get { return this.InterceptQuery(base.leadproducts); }
        }

        public IQueryable<listmember> listmembers
        {
            get { return this.InterceptQuery(base.listmembers); }
        }

        /// <summary>
        /// new_account_new_ownership contains the name new_ownership, which also has its own set,
        /// new_ownerships. Each getter makes its own base read and InterceptQuery call, so changing
        /// one of them leaves reads of the other unchanged.
        /// </summary>
        public IQueryable<new_account_new_ownership> new_account_new_ownerships
        {
            get { return this.InterceptQuery(base.new_account_new_ownerships); }
        }

        public IQueryable<new_contact_new_contactcertification> new_contact_new_contactcertifications
        {
            get { return this.InterceptQuery(base.new_contact_new_contactcertifications); }
        }

        public IQueryable<new_contact_new_contactskill> new_contact_new_contactskills
        {
            get { return this.InterceptQuery(base.new_contact_new_contactskills); }
        }

        /// <summary>
        /// The set name starts with new_new_, as the type name does. The doubled prefix is part of
        /// the name and must be kept both in URLs and in the base member reference.
        /// </summary>
        public IQueryable<new_new_interviewfeedbackassignment_contact> new_new_interviewfeedbackassignment_contacts
        {
            get { return this.InterceptQuery(base.new_new_interviewfeedbackassignment_contacts); }
        }

        public IQueryable<new_opportunity_new_location> new_opportunity_new_locations
        {
            get { return this.InterceptQuery(base.new_opportunity_new_locations); }
        }

        public IQueryable<opportunitycompetitors> opportunitycompetitorses
        {
            get { return this.InterceptQuery(base.opportunitycompetitorses); }
        }

        public IQueryable<productassociation> productassociations
        {
            get { return this.InterceptQuery(base.productassociations); }
        }

        public IQueryable<productsalesliterature> productsalesliteratures
        {
            get { return this.InterceptQuery(base.productsalesliteratures); }
        }

        public IQueryable<productsubstitute> productsubstitutes
        {
            get { return this.InterceptQuery(base.productsubstitutes); }
        }

        public IQueryable<roleprivileges> roleprivilegeses
        {
            get { return this.InterceptQuery(base.roleprivilegeses); }
        }

        public IQueryable<roletemplateprivileges> roletemplateprivilegeses
        {
            get { return this.InterceptQuery(base.roletemplateprivilegeses); }
        }

        public IQueryable<servicecontractcontacts> servicecontractcontactses
        {
            get { return this.InterceptQuery(base.servicecontractcontactses); }
        }

        public IQueryable<subscriptionmanuallytrackedobject> subscriptionmanuallytrackedobjects
        {
            get { return this.InterceptQuery(base.subscriptionmanuallytrackedobjects); }
        }

        public IQueryable<systemuserlicenses> systemuserlicenseses
        {
            get { return this.InterceptQuery(base.systemuserlicenseses); }
        }

        public IQueryable<systemuserroles> systemuserroleses
        {
            get { return this.InterceptQuery(base.systemuserroleses); }
        }

        /// <summary>
        /// A set added here needs the same three parts: a public IQueryable&lt;T&gt; property named
        /// exactly like the base member, a getter only, and that base member passed to
        /// InterceptQuery.
        /// </summary>
        public IQueryable<teammembership> teammemberships
        {
            // teammemberships is the last redeclared set, and the class declares nothing after it.
            // Any behaviour beyond these getters comes from the base class or from InterceptQuery.
            get { return this.InterceptQuery(base.teammemberships); }
        }
    }
}
