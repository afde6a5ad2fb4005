/*
 * Exposes the data context's entity sets listed here through WCF Data Services and hands every
 * read and every write on them to the change-tracking helpers of the CMS data service base class.
 * For each set, the runtime calls the method marked ChangeInterceptor before an insert, update or
 * delete on that set is applied; it passes the entity and the operation flags to
 * InterceptChange<T>. The runtime calls the method marked QueryInterceptor when a request reads
 * the set, and adds the predicate from InterceptQuery<T> to the query as a filter. No state lives
 * here, and the constraint on TDataContext ties every entity type below to RenviFenDataContext. To
 * cover a new set, add both methods with the same set string and the matching entity type.
 */
namespace RenviFen.Xrm
{
    
    
    /// <summary>
    /// Extends the standard CMS Data service to provide change tracking for CrmDataService contexts.
    /// </summary>
    /// <typeparam name="TDataContext">The data context type which is managed by the data service.</typeparam>
    public class RenviFenCmsDataService<TDataContext> : Microsoft.Xrm.Portal.Web.Data.Services.CmsDataService<TDataContext> where TDataContext:RenviFenDataContext
    {

        /// <summary>
        /// Marks this method as the change interceptor for the "accounts" set. The runtime finds it
        /// by this attribute, not by the method name, and calls it before each insert, update or
        /// delete on that set is applied. The string must equal the set name that the data context
        /// exposes, and the parameter must be that set's element type. Every pair below has the
        /// same shape, so a new set needs both methods, the identical set string on each and
        /// matching type arguments.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("accounts")]
        public void InterceptChangeOnaccounts(account entity, System.Data.Services.UpdateOperations operations)
        {
            // Hands the entity and the flags to the base class's generic helper, with T equal to
            // the parameter type. The flags tell the helper which operation is running. For
            // example, a POST to /accounts arrives as Add, a PUT or MERGE on /accounts(id) arrives
            // as Change, and a DELETE arrives as Delete. If the helper throws, the runtime fails
            // the request and the change is not saved.
            this.InterceptChange<account>(entity, operations);
        }
        
        /// <summary>
        /// Marks the query interceptor for the same set. The runtime calls it for requests that
        /// read "accounts" and adds the returned predicate to the query alongside any $filter the
        /// client sent.
        /// </summary>
        [System.Data.Services.QueryInterceptor("accounts")]
        public System.Linq.Expressions.Expression<System.Func<account, bool>> InterceptQueryOnaccounts()
        {
            // Returns the base helper's predicate unchanged, so any row filtering comes from
            // there. A row must pass both this predicate and the client's filter. If an account
            // fails the predicate, it is missing from GET /accounts, and a request for it by key
            // answers not found, as though it did not exist.
            return this.InterceptQuery<account>();
        }

        /// <summary>
        /// Runs before each add, change or delete on "activitymimeattachments"; the runtime matches
        /// it through this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("activitymimeattachments")]
        public void InterceptChangeOnactivitymimeattachments(activitymimeattachment entity, System.Data.Services.UpdateOperations operations)
        {
            // T is activitymimeattachment, the same type the runtime passes in for this set, so
            // the helper receives the entity as its own type.
            this.InterceptChange<activitymimeattachment>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("activitymimeattachments")]
        public System.Linq.Expressions.Expression<System.Func<activitymimeattachment, bool>> InterceptQueryOnactivitymimeattachments()
        {
            // The returned predicate is combined with any client $filter by logical AND, so it can
            // only narrow what a read returns.
            return this.InterceptQuery<activitymimeattachment>();
        }

        /// <summary>
        /// The set string is not the type name with a plain plural ending, and the runtime uses it
        /// verbatim; both attributes for activityparty must carry this exact text.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("activitypartyactivityparties")]
        public void InterceptChangeOnactivitypartyactivityparties(activityparty entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE on this set reaches the helper with operations set to Delete and the
            // activityparty being removed as the entity.
            this.InterceptChange<activityparty>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("activitypartyactivityparties")]
        public System.Linq.Expressions.Expression<System.Func<activityparty, bool>> InterceptQueryOnactivitypartyactivityparties()
        {
            // An activityparty that fails this predicate is absent from feeds of the set and
            // answers not found when requested by key.
            return this.InterceptQuery<activityparty>();
        }

        /// <summary>
        /// Binds change interception for "activitypointers"; the activitypointer parameter must be
        /// the element type of that set.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("activitypointers")]
        public void InterceptChangeOnactivitypointers(activitypointer entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards without branching; any per-operation handling for activitypointer rows
            // happens in the base helper.
            this.InterceptChange<activitypointer>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("activitypointers")]
        public System.Linq.Expressions.Expression<System.Func<activitypointer, bool>> InterceptQueryOnactivitypointers()
        {
            // For example, GET /activitypointers?$top=10 returns at most ten rows, and each of
            // them passes this predicate.
            return this.InterceptQuery<activitypointer>();
        }

        /// <summary>
        /// Called for POST, PUT, MERGE and DELETE requests against "annotations", before the change
        /// reaches the context.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("annotations")]
        public void InterceptChangeOnannotations(annotation entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws for an annotation, this change is not saved and the request
            // returns an error.
            this.InterceptChange<annotation>(entity, operations);
        }
        
        /// <summary>
        /// The query attribute repeats the set string from the change attribute; both must change
        /// together if the set is renamed.
        /// </summary>
        [System.Data.Services.QueryInterceptor("annotations")]
        public System.Linq.Expressions.Expression<System.Func<annotation, bool>> InterceptQueryOnannotations()
        {
            // The returned expression is a predicate over annotation, built by the base helper;
            // this method adds no conditions of its own.
            return this.InterceptQuery<annotation>();
        }

        /// <summary>
        /// Hooks writes to "annualfiscalcalendars"; the runtime looks this method up by the string
        /// and the parameter type, not by its name.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("annualfiscalcalendars")]
        public void InterceptChangeOnannualfiscalcalendars(annualfiscalcalendar entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST that creates an annualfiscalcalendar arrives here as Add before the insert is
            // carried out.
            this.InterceptChange<annualfiscalcalendar>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("annualfiscalcalendars")]
        public System.Linq.Expressions.Expression<System.Func<annualfiscalcalendar, bool>> InterceptQueryOnannualfiscalcalendars()
        {
            // Reads of this set see only rows that pass the helper's predicate, combined with
            // whatever filter the client gives.
            return this.InterceptQuery<annualfiscalcalendar>();
        }

        /// <summary>
        /// Change interception for "applicationfiles"; the entity argument is typed as
        /// applicationfile, the element type of that set.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("applicationfiles")]
        public void InterceptChangeOnapplicationfiles(applicationfile entity, System.Data.Services.UpdateOperations operations)
        {
            // The flags are passed through unchanged, so a combined value reaches the helper
            // exactly as the runtime built it.
            this.InterceptChange<applicationfile>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("applicationfiles")]
        public System.Linq.Expressions.Expression<System.Func<applicationfile, bool>> InterceptQueryOnapplicationfiles()
        {
            // Returned as built; an applicationfile failing it cannot be read directly or listed
            // through this service.
            return this.InterceptQuery<applicationfile>();
        }

        /// <summary>
        /// Runs ahead of each write to "appointments", in the same request that carries the change.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("appointments")]
        public void InterceptChangeOnappointments(appointment entity, System.Data.Services.UpdateOperations operations)
        {
            // T is appointment; a PUT or MERGE on an existing appointment arrives with operations
            // set to Change.
            this.InterceptChange<appointment>(entity, operations);
        }
        
        /// <summary>
        /// Used on every read of "appointments"; the runtime calls this method and applies the
        /// result as a Where on the set.
        /// </summary>
        [System.Data.Services.QueryInterceptor("appointments")]
        public System.Linq.Expressions.Expression<System.Func<appointment, bool>> InterceptQueryOnappointments()
        {
            return this.InterceptQuery<appointment>();
        }

        /// <summary>
        /// Binds to "asyncoperations"; inserts, updates and deletes there all go through this one
        /// method.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("asyncoperations")]
        public void InterceptChangeOnasyncoperations(asyncoperation entity, System.Data.Services.UpdateOperations operations)
        {
            // The helper is closed over asyncoperation, matching the parameter, so it receives the
            // typed entity.
            this.InterceptChange<asyncoperation>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("asyncoperations")]
        public System.Linq.Expressions.Expression<System.Func<asyncoperation, bool>> InterceptQueryOnasyncoperations()
        {
            // An asyncoperation that fails the predicate drops out of results silently rather than
            // causing an error.
            return this.InterceptQuery<asyncoperation>();
        }

        /// <summary>
        /// Change interception for "attributemaps", keyed by this exact set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("attributemaps")]
        public void InterceptChangeOnattributemaps(attributemap entity, System.Data.Services.UpdateOperations operations)
        {
            // Sends each attributemap write, together with its Add, Change or Delete flag, to the
            // base helper.
            this.InterceptChange<attributemap>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("attributemaps")]
        public System.Linq.Expressions.Expression<System.Func<attributemap, bool>> InterceptQueryOnattributemaps()
        {
            // The client's filter and this predicate must both hold for a row to be returned.
            return this.InterceptQuery<attributemap>();
        }

        /// <summary>
        /// Runs before writes to "bulkdeletefailures"; the bulkdeletefailure parameter is the set's
        /// element type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("bulkdeletefailures")]
        public void InterceptChangeOnbulkdeletefailures(bulkdeletefailure entity, System.Data.Services.UpdateOperations operations)
        {
            // A failure thrown by the helper here stops the bulkdeletefailure change and fails the
            // request.
            this.InterceptChange<bulkdeletefailure>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("bulkdeletefailures")]
        public System.Linq.Expressions.Expression<System.Func<bulkdeletefailure, bool>> InterceptQueryOnbulkdeletefailures()
        {
            // For example, GET /bulkdeletefailures(id) for a row that fails this predicate answers
            // not found.
            return this.InterceptQuery<bulkdeletefailure>();
        }

        /// <summary>
        /// Hooks changes to "bulkdeleteoperations"; the runtime invokes it once for each entity
        /// changed.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("bulkdeleteoperations")]
        public void InterceptChangeOnbulkdeleteoperations(bulkdeleteoperation entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the bulkdeleteoperation and its operation flags unchanged.
            this.InterceptChange<bulkdeleteoperation>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("bulkdeleteoperations")]
        public System.Linq.Expressions.Expression<System.Func<bulkdeleteoperation, bool>> InterceptQueryOnbulkdeleteoperations()
        {
            // Predicate from the base helper, closed over bulkdeleteoperation; it narrows reads
            // and never widens them.
            return this.InterceptQuery<bulkdeleteoperation>();
        }

        /// <summary>
        /// Binds to "bulkoperations"; the string must match the set name the context exposes.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("bulkoperations")]
        public void InterceptChangeOnbulkoperations(bulkoperation entity, System.Data.Services.UpdateOperations operations)
        {
            // T is bulkoperation; a DELETE arrives with operations set to Delete.
            this.InterceptChange<bulkoperation>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("bulkoperations")]
        public System.Linq.Expressions.Expression<System.Func<bulkoperation, bool>> InterceptQueryOnbulkoperations()
        {
            // Rows that fail this predicate are excluded before $top or $skip paging is applied,
            // so pages contain only visible rows.
            return this.InterceptQuery<bulkoperation>();
        }

        /// <summary>
        /// Change interception for "bulkoperationlogs", looked up through the attribute.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("bulkoperationlogs")]
        public void InterceptChangeOnbulkoperationlogs(bulkoperationlog entity, System.Data.Services.UpdateOperations operations)
        {
            // Each bulkoperationlog write reaches the helper before it is applied to the context.
            this.InterceptChange<bulkoperationlog>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("bulkoperationlogs")]
        public System.Linq.Expressions.Expression<System.Func<bulkoperationlog, bool>> InterceptQueryOnbulkoperationlogs()
        {
            // Returned unchanged; any filtering of bulkoperationlog reads is decided by the base
            // helper.
            return this.InterceptQuery<bulkoperationlog>();
        }

        /// <summary>
        /// Runs before writes to "businesstasks"; the businesstask parameter type must match the
        /// set's element type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("businesstasks")]
        public void InterceptChangeOnbusinesstasks(businesstask entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating a businesstask arrives as Add; a MERGE updating one arrives as
            // Change.
            this.InterceptChange<businesstask>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("businesstasks")]
        public System.Linq.Expressions.Expression<System.Func<businesstask, bool>> InterceptQueryOnbusinesstasks()
        {
            // Combined by logical AND with any $filter on a read of businesstasks.
            return this.InterceptQuery<businesstask>();
        }

        /// <summary>
        /// Binds change interception for "businessunits" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("businessunits")]
        public void InterceptChangeOnbusinessunits(businessunit entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the businessunit and its flags unchanged; this method has no branching of
            // its own.
            this.InterceptChange<businessunit>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("businessunits")]
        public System.Linq.Expressions.Expression<System.Func<businessunit, bool>> InterceptQueryOnbusinessunits()
        {
            // A businessunit failing this predicate is absent from feeds and not found by key.
            return this.InterceptQuery<businessunit>();
        }

        /// <summary>
        /// Hooks inserts, updates and deletes on "businessunitmaps".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("businessunitmaps")]
        public void InterceptChangeOnbusinessunitmaps(businessunitmap entity, System.Data.Services.UpdateOperations operations)
        {
            // T is businessunitmap, the same type as the parameter.
            this.InterceptChange<businessunitmap>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("businessunitmaps")]
        public System.Linq.Expressions.Expression<System.Func<businessunitmap, bool>> InterceptQueryOnbusinessunitmaps()
        {
            // Query filter for businessunitmap, built by the base helper and passed back as it is.
            return this.InterceptQuery<businessunitmap>();
        }

        /// <summary>
        /// Change interception for "businessunitnewsarticles"; the method name plays no part in
        /// binding.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("businessunitnewsarticles")]
        public void InterceptChangeOnbusinessunitnewsarticles(businessunitnewsarticle entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the businessunitnewsarticle change is not saved.
            this.InterceptChange<businessunitnewsarticle>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("businessunitnewsarticles")]
        public System.Linq.Expressions.Expression<System.Func<businessunitnewsarticle, bool>> InterceptQueryOnbusinessunitnewsarticles()
        {
            // Reads see only businessunitnewsarticle rows that pass this predicate.
            return this.InterceptQuery<businessunitnewsarticle>();
        }

        /// <summary>
        /// Runs before each write to "calendars".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("calendars")]
        public void InterceptChangeOncalendars(calendar entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a calendar arrives here with the Delete flag set.
            this.InterceptChange<calendar>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("calendars")]
        public System.Linq.Expressions.Expression<System.Func<calendar, bool>> InterceptQueryOncalendars()
        {
            // Returned unchanged; the predicate is applied as a Where on the calendars set.
            return this.InterceptQuery<calendar>();
        }

        /// <summary>
        /// Binds to "calendarrules"; the calendarrule parameter is the element type of that set.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("calendarrules")]
        public void InterceptChangeOncalendarrules(calendarrule entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the calendarrule write with its flags.
            this.InterceptChange<calendarrule>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("calendarrules")]
        public System.Linq.Expressions.Expression<System.Func<calendarrule, bool>> InterceptQueryOncalendarrules()
        {
            // A client $filter can narrow the result further but cannot bring back a row this
            // predicate excludes.
            return this.InterceptQuery<calendarrule>();
        }

        /// <summary>
        /// Change interception for "campaigns", matched through this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("campaigns")]
        public void InterceptChangeOncampaigns(campaign entity, System.Data.Services.UpdateOperations operations)
        {
            // T is campaign; a POST arrives as Add and a PUT as Change.
            this.InterceptChange<campaign>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("campaigns")]
        public System.Linq.Expressions.Expression<System.Func<campaign, bool>> InterceptQueryOncampaigns()
        {
            // Rows of campaigns that fail the predicate do not appear in any read through this
            // service.
            return this.InterceptQuery<campaign>();
        }

        /// <summary>
        /// The set string is used verbatim and is not the type name with a plain plural ending;
        /// both attributes for campaignactivity must carry the same text.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("campaignactivitycampaignactivities")]
        public void InterceptChangeOncampaignactivitycampaignactivities(campaignactivity entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards campaignactivity writes, with their flags, to the base helper.
            this.InterceptChange<campaignactivity>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("campaignactivitycampaignactivities")]
        public System.Linq.Expressions.Expression<System.Func<campaignactivity, bool>> InterceptQueryOncampaignactivitycampaignactivities()
        {
            // Predicate over campaignactivity; a keyed read of a row that fails it answers not
            // found.
            return this.InterceptQuery<campaignactivity>();
        }

        /// <summary>
        /// Runs before writes to "campaignresponses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("campaignresponses")]
        public void InterceptChangeOncampaignresponses(campaignresponse entity, System.Data.Services.UpdateOperations operations)
        {
            // A throw from the helper here stops the campaignresponse change and fails the
            // request.
            this.InterceptChange<campaignresponse>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("campaignresponses")]
        public System.Linq.Expressions.Expression<System.Func<campaignresponse, bool>> InterceptQueryOncampaignresponses()
        {
            // Returned as built; it narrows campaignresponse reads only.
            return this.InterceptQuery<campaignresponse>();
        }

        /// <summary>
        /// Binds change interception for "clientupdates".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("clientupdates")]
        public void InterceptChangeOnclientupdates(clientupdate entity, System.Data.Services.UpdateOperations operations)
        {
            // T is clientupdate, the same type the runtime supplies for this set.
            this.InterceptChange<clientupdate>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("clientupdates")]
        public System.Linq.Expressions.Expression<System.Func<clientupdate, bool>> InterceptQueryOnclientupdates()
        {
            // Combined with any client filter; both must hold for a row to appear.
            return this.InterceptQuery<clientupdate>();
        }

        /// <summary>
        /// Hooks each write on "columnmappings" by set name.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("columnmappings")]
        public void InterceptChangeOncolumnmappings(columnmapping entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the columnmapping with its Add, Change or Delete flag.
            this.InterceptChange<columnmapping>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("columnmappings")]
        public System.Linq.Expressions.Expression<System.Func<columnmapping, bool>> InterceptQueryOncolumnmappings()
        {
            // Predicate over columnmapping, taken unchanged from the base helper.
            return this.InterceptQuery<columnmapping>();
        }

        /// <summary>
        /// Change interception for "commitments"; the commitment parameter must be that set's
        /// element type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("commitments")]
        public void InterceptChangeOncommitments(commitment entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE on commitments reaches the helper flagged as Delete.
            this.InterceptChange<commitment>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("commitments")]
        public System.Linq.Expressions.Expression<System.Func<commitment, bool>> InterceptQueryOncommitments()
        {
            // A commitment that fails this predicate is left out of results without raising an
            // error.
            return this.InterceptQuery<commitment>();
        }

        /// <summary>
        /// Runs before inserts, updates and deletes on "competitors".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("competitors")]
        public void InterceptChangeOncompetitors(competitor entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the competitor and its flags unchanged.
            this.InterceptChange<competitor>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("competitors")]
        public System.Linq.Expressions.Expression<System.Func<competitor, bool>> InterceptQueryOncompetitors()
        {
            // For example, GET /competitors?$filter=... returns only rows that pass both this
            // predicate and the client's filter.
            return this.InterceptQuery<competitor>();
        }

        /// <summary>
        /// Binds to "competitoraddresses" by this exact string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("competitoraddresses")]
        public void InterceptChangeOncompetitoraddresses(competitoraddress entity, System.Data.Services.UpdateOperations operations)
        {
            // T is competitoraddress, matching the parameter type.
            this.InterceptChange<competitoraddress>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("competitoraddresses")]
        public System.Linq.Expressions.Expression<System.Func<competitoraddress, bool>> InterceptQueryOncompetitoraddresses()
        {
            // Returned as built; any filtering of competitoraddress reads comes from the base
            // helper.
            return this.InterceptQuery<competitoraddress>();
        }

        /// <summary>
        /// Change interception for "constraintbasedgroups".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("constraintbasedgroups")]
        public void InterceptChangeOnconstraintbasedgroups(constraintbasedgroup entity, System.Data.Services.UpdateOperations operations)
        {
            // The helper sees each constraintbasedgroup write before it is applied.
            this.InterceptChange<constraintbasedgroup>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("constraintbasedgroups")]
        public System.Linq.Expressions.Expression<System.Func<constraintbasedgroup, bool>> InterceptQueryOnconstraintbasedgroups()
        {
            // Rows that fail the predicate are missing from reads of constraintbasedgroups.
            return this.InterceptQuery<constraintbasedgroup>();
        }

        /// <summary>
        /// Runs before every write to "contacts"; the runtime finds it through this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("contacts")]
        public void InterceptChangeOncontacts(contact entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating a contact arrives as Add; a PUT or MERGE on an existing contact
            // arrives as Change.
            this.InterceptChange<contact>(entity, operations);
        }
        
        /// <summary>
        /// Applied on every read of "contacts", including reads by key.
        /// </summary>
        [System.Data.Services.QueryInterceptor("contacts")]
        public System.Linq.Expressions.Expression<System.Func<contact, bool>> InterceptQueryOncontacts()
        {
            // A contact that fails this predicate answers not found at /contacts(id), even when
            // the row exists.
            return this.InterceptQuery<contact>();
        }

        /// <summary>
        /// Binds change interception for "contracts".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("contracts")]
        public void InterceptChangeOncontracts(contract entity, System.Data.Services.UpdateOperations operations)
        {
            // T is contract; the flags reach the helper unchanged.
            this.InterceptChange<contract>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("contracts")]
        public System.Linq.Expressions.Expression<System.Func<contract, bool>> InterceptQueryOncontracts()
        {
            // Predicate over contract from the base helper, combined by logical AND with client
            // filters.
            return this.InterceptQuery<contract>();
        }

        /// <summary>
        /// Hooks writes to "contractdetails".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("contractdetails")]
        public void InterceptChangeOncontractdetails(contractdetail entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the contractdetail change is not saved.
            this.InterceptChange<contractdetail>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("contractdetails")]
        public System.Linq.Expressions.Expression<System.Func<contractdetail, bool>> InterceptQueryOncontractdetails()
        {
            // Reads of contractdetails return only rows that pass this predicate.
            return this.InterceptQuery<contractdetail>();
        }

        /// <summary>
        /// Change interception for "contracttemplates", matched by set name.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("contracttemplates")]
        public void InterceptChangeOncontracttemplates(contracttemplate entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the contracttemplate with its operation flags.
            this.InterceptChange<contracttemplate>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("contracttemplates")]
        public System.Linq.Expressions.Expression<System.Func<contracttemplate, bool>> InterceptQueryOncontracttemplates()
        {
            // Returned unchanged; it narrows contracttemplate results only.
            return this.InterceptQuery<contracttemplate>();
        }

        /// <summary>
        /// Runs before writes to "customeraddresses"; the parameter is a customeraddress.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("customeraddresses")]
        public void InterceptChangeOncustomeraddresses(customeraddress entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a customeraddress arrives flagged as Delete.
            this.InterceptChange<customeraddress>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("customeraddresses")]
        public System.Linq.Expressions.Expression<System.Func<customeraddress, bool>> InterceptQueryOncustomeraddresses()
        {
            // Rows that fail this predicate do not appear in customeraddresses feeds.
            return this.InterceptQuery<customeraddress>();
        }

        /// <summary>
        /// Binds to "customeropportunityroles" by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("customeropportunityroles")]
        public void InterceptChangeOncustomeropportunityroles(customeropportunityrole entity, System.Data.Services.UpdateOperations operations)
        {
            // T is customeropportunityrole, the type the runtime supplies for this set.
            this.InterceptChange<customeropportunityrole>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("customeropportunityroles")]
        public System.Linq.Expressions.Expression<System.Func<customeropportunityrole, bool>> InterceptQueryOncustomeropportunityroles()
        {
            // Combined with any $filter, so a row must pass both to be returned.
            return this.InterceptQuery<customeropportunityrole>();
        }

        /// <summary>
        /// Change interception for "customerrelationships".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("customerrelationships")]
        public void InterceptChangeOncustomerrelationships(customerrelationship entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each customerrelationship write unchanged.
            this.InterceptChange<customerrelationship>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("customerrelationships")]
        public System.Linq.Expressions.Expression<System.Func<customerrelationship, bool>> InterceptQueryOncustomerrelationships()
        {
            // A keyed read of a customerrelationship that fails the predicate answers not found.
            return this.InterceptQuery<customerrelationship>();
        }

        /// <summary>
        /// Runs before inserts, updates and deletes on "discounts".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("discounts")]
        public void InterceptChangeOndiscounts(discount entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating a discount reaches the helper as Add.
            this.InterceptChange<discount>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("discounts")]
        public System.Linq.Expressions.Expression<System.Func<discount, bool>> InterceptQueryOndiscounts()
        {
            // Predicate over discount, returned as the base helper builds it.
            return this.InterceptQuery<discount>();
        }

        /// <summary>
        /// Binds change interception for "discounttypes".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("discounttypes")]
        public void InterceptChangeOndiscounttypes(discounttype entity, System.Data.Services.UpdateOperations operations)
        {
            // T is discounttype; a throw from the helper stops the change.
            this.InterceptChange<discounttype>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("discounttypes")]
        public System.Linq.Expressions.Expression<System.Func<discounttype, bool>> InterceptQueryOndiscounttypes()
        {
            // Rows failing this predicate are excluded from discounttypes reads.
            return this.InterceptQuery<discounttype>();
        }

        /// <summary>
        /// Hooks writes to "displaystrings".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("displaystrings")]
        public void InterceptChangeOndisplaystrings(displaystring entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the displaystring and its flags to the base helper.
            this.InterceptChange<displaystring>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("displaystrings")]
        public System.Linq.Expressions.Expression<System.Func<displaystring, bool>> InterceptQueryOndisplaystrings()
        {
            // Returned unchanged; it applies to every read of displaystrings.
            return this.InterceptQuery<displaystring>();
        }

        /// <summary>
        /// Change interception for "displaystringmaps", matched by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("displaystringmaps")]
        public void InterceptChangeOndisplaystringmaps(displaystringmap entity, System.Data.Services.UpdateOperations operations)
        {
            // T is displaystringmap, matching the parameter.
            this.InterceptChange<displaystringmap>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("displaystringmaps")]
        public System.Linq.Expressions.Expression<System.Func<displaystringmap, bool>> InterceptQueryOndisplaystringmaps()
        {
            // Combined by logical AND with client filters on displaystringmaps.
            return this.InterceptQuery<displaystringmap>();
        }

        /// <summary>
        /// Runs before writes to "documentindexes"; the parameter type is documentindex.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("documentindexes")]
        public void InterceptChangeOndocumentindexes(documentindex entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE on this set arrives with operations set to Delete.
            this.InterceptChange<documentindex>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("documentindexes")]
        public System.Linq.Expressions.Expression<System.Func<documentindex, bool>> InterceptQueryOndocumentindexes()
        {
            // A documentindex that fails the predicate is left out of results.
            return this.InterceptQuery<documentindex>();
        }

        /// <summary>
        /// Binds to "duplicaterecords" by set name.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("duplicaterecords")]
        public void InterceptChangeOnduplicaterecords(duplicaterecord entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each duplicaterecord write and its flags.
            this.InterceptChange<duplicaterecord>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("duplicaterecords")]
        public System.Linq.Expressions.Expression<System.Func<duplicaterecord, bool>> InterceptQueryOnduplicaterecords()
        {
            // Predicate over duplicaterecord from the base helper.
            return this.InterceptQuery<duplicaterecord>();
        }

        /// <summary>
        /// Change interception for "duplicaterules".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("duplicaterules")]
        public void InterceptChangeOnduplicaterules(duplicaterule entity, System.Data.Services.UpdateOperations operations)
        {
            // T is duplicaterule; a MERGE arrives as Change.
            this.InterceptChange<duplicaterule>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("duplicaterules")]
        public System.Linq.Expressions.Expression<System.Func<duplicaterule, bool>> InterceptQueryOnduplicaterules()
        {
            // Rows that fail this predicate do not appear in reads of duplicaterules.
            return this.InterceptQuery<duplicaterule>();
        }

        /// <summary>
        /// Hooks inserts, updates and deletes on "duplicateruleconditions".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("duplicateruleconditions")]
        public void InterceptChangeOnduplicateruleconditions(duplicaterulecondition entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the duplicaterulecondition change is not saved.
            this.InterceptChange<duplicaterulecondition>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("duplicateruleconditions")]
        public System.Linq.Expressions.Expression<System.Func<duplicaterulecondition, bool>> InterceptQueryOnduplicateruleconditions()
        {
            // Returned unchanged; a client filter can only narrow it further.
            return this.InterceptQuery<duplicaterulecondition>();
        }

        /// <summary>
        /// Runs before each write to "emails".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("emails")]
        public void InterceptChangeOnemails(email entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating an email reaches the helper as Add before the insert happens.
            this.InterceptChange<email>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("emails")]
        public System.Linq.Expressions.Expression<System.Func<email, bool>> InterceptQueryOnemails()
        {
            // An email that fails this predicate answers not found when read by key.
            return this.InterceptQuery<email>();
        }

        /// <summary>
        /// Binds change interception for "emailhashes".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("emailhashes")]
        public void InterceptChangeOnemailhashes(emailhash entity, System.Data.Services.UpdateOperations operations)
        {
            // T is emailhash, the type the runtime passes for this set.
            this.InterceptChange<emailhash>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("emailhashes")]
        public System.Linq.Expressions.Expression<System.Func<emailhash, bool>> InterceptQueryOnemailhashes()
        {
            // Predicate over emailhash, applied as a Where on the set.
            return this.InterceptQuery<emailhash>();
        }

        /// <summary>
        /// Change interception for "entitymaps", found through this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("entitymaps")]
        public void InterceptChangeOnentitymaps(entitymap entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the entitymap write with its flags.
            this.InterceptChange<entitymap>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("entitymaps")]
        public System.Linq.Expressions.Expression<System.Func<entitymap, bool>> InterceptQueryOnentitymaps()
        {
            // Rows that fail the predicate are missing from entitymaps reads.
            return this.InterceptQuery<entitymap>();
        }

        /// <summary>
        /// Runs before writes to "equipments"; the parameter is an equipment.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("equipments")]
        public void InterceptChangeOnequipments(equipment entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of an equipment arrives flagged as Delete.
            this.InterceptChange<equipment>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("equipments")]
        public System.Linq.Expressions.Expression<System.Func<equipment, bool>> InterceptQueryOnequipments()
        {
            // Returned as built; any filtering of equipment comes from the base helper.
            return this.InterceptQuery<equipment>();
        }

        /// <summary>
        /// Binds to "faxes"; the fax parameter must be that set's element type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("faxes")]
        public void InterceptChangeOnfaxes(fax entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each fax write unchanged.
            this.InterceptChange<fax>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("faxes")]
        public System.Linq.Expressions.Expression<System.Func<fax, bool>> InterceptQueryOnfaxes()
        {
            // Combined by logical AND with any client $filter on faxes.
            return this.InterceptQuery<fax>();
        }

        /// <summary>
        /// Change interception for "filtertemplates".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("filtertemplates")]
        public void InterceptChangeOnfiltertemplates(filtertemplate entity, System.Data.Services.UpdateOperations operations)
        {
            // T is filtertemplate; a throw here stops the change.
            this.InterceptChange<filtertemplate>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("filtertemplates")]
        public System.Linq.Expressions.Expression<System.Func<filtertemplate, bool>> InterceptQueryOnfiltertemplates()
        {
            // A filtertemplate that fails this predicate is left out of results.
            return this.InterceptQuery<filtertemplate>();
        }

        /// <summary>
        /// Hooks writes to "fixedmonthlyfiscalcalendars" by this exact set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("fixedmonthlyfiscalcalendars")]
        public void InterceptChangeOnfixedmonthlyfiscalcalendars(fixedmonthlyfiscalcalendar entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the fixedmonthlyfiscalcalendar and its flags.
            this.InterceptChange<fixedmonthlyfiscalcalendar>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("fixedmonthlyfiscalcalendars")]
        public System.Linq.Expressions.Expression<System.Func<fixedmonthlyfiscalcalendar, bool>> InterceptQueryOnfixedmonthlyfiscalcalendars()
        {
            // Predicate over fixedmonthlyfiscalcalendar, returned unchanged.
            return this.InterceptQuery<fixedmonthlyfiscalcalendar>();
        }

        /// <summary>
        /// Runs before inserts, updates and deletes on "imports".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("imports")]
        public void InterceptChangeOnimports(import entity, System.Data.Services.UpdateOperations operations)
        {
            // T is import; a POST arrives as Add.
            this.InterceptChange<import>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("imports")]
        public System.Linq.Expressions.Expression<System.Func<import, bool>> InterceptQueryOnimports()
        {
            // Reads of imports return only rows that pass this predicate.
            return this.InterceptQuery<import>();
        }

        /// <summary>
        /// Binds change interception for "importdatas".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("importdatas")]
        public void InterceptChangeOnimportdatas(importdata entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each importdata write to the base helper.
            this.InterceptChange<importdata>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("importdatas")]
        public System.Linq.Expressions.Expression<System.Func<importdata, bool>> InterceptQueryOnimportdatas()
        {
            // An importdata failing the predicate answers not found by key.
            return this.InterceptQuery<importdata>();
        }

        /// <summary>
        /// Change interception for "importfiles".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("importfiles")]
        public void InterceptChangeOnimportfiles(importfile entity, System.Data.Services.UpdateOperations operations)
        {
            // T is importfile, matching the parameter type.
            this.InterceptChange<importfile>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("importfiles")]
        public System.Linq.Expressions.Expression<System.Func<importfile, bool>> InterceptQueryOnimportfiles()
        {
            // Returned as built; it narrows importfiles reads.
            return this.InterceptQuery<importfile>();
        }

        /// <summary>
        /// Hooks writes to "importjobs".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("importjobs")]
        public void InterceptChangeOnimportjobs(importjob entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of an importjob arrives flagged as Delete.
            this.InterceptChange<importjob>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("importjobs")]
        public System.Linq.Expressions.Expression<System.Func<importjob, bool>> InterceptQueryOnimportjobs()
        {
            // Combined with any client filter; both must hold.
            return this.InterceptQuery<importjob>();
        }

        /// <summary>
        /// Runs before writes to "importlogs"; the parameter is an importlog.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("importlogs")]
        public void InterceptChangeOnimportlogs(importlog entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the importlog change is not saved.
            this.InterceptChange<importlog>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("importlogs")]
        public System.Linq.Expressions.Expression<System.Func<importlog, bool>> InterceptQueryOnimportlogs()
        {
            // Rows failing this predicate are excluded from importlogs feeds.
            return this.InterceptQuery<importlog>();
        }

        /// <summary>
        /// Binds to "importmaps" by set name.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("importmaps")]
        public void InterceptChangeOnimportmaps(importmap entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the importmap and its flags unchanged.
            this.InterceptChange<importmap>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("importmaps")]
        public System.Linq.Expressions.Expression<System.Func<importmap, bool>> InterceptQueryOnimportmaps()
        {
            // Predicate over importmap from the base helper.
            return this.InterceptQuery<importmap>();
        }

        /// <summary>
        /// Change interception for "incidents", matched by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("incidents")]
        public void InterceptChangeOnincidents(incident entity, System.Data.Services.UpdateOperations operations)
        {
            // A PUT or MERGE on an existing incident arrives as Change.
            this.InterceptChange<incident>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("incidents")]
        public System.Linq.Expressions.Expression<System.Func<incident, bool>> InterceptQueryOnincidents()
        {
            // An incident that fails this predicate is not returned by any read through this
            // service.
            return this.InterceptQuery<incident>();
        }

        /// <summary>
        /// Runs before writes to "incidentresolutions".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("incidentresolutions")]
        public void InterceptChangeOnincidentresolutions(incidentresolution entity, System.Data.Services.UpdateOperations operations)
        {
            // T is incidentresolution, the type the runtime supplies.
            this.InterceptChange<incidentresolution>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("incidentresolutions")]
        public System.Linq.Expressions.Expression<System.Func<incidentresolution, bool>> InterceptQueryOnincidentresolutions()
        {
            // Returned unchanged; it is applied as a Where on incidentresolutions.
            return this.InterceptQuery<incidentresolution>();
        }

        /// <summary>
        /// Binds change interception for "integrationstatuses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("integrationstatuses")]
        public void InterceptChangeOnintegrationstatuses(integrationstatus entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each integrationstatus write with its flags.
            this.InterceptChange<integrationstatus>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("integrationstatuses")]
        public System.Linq.Expressions.Expression<System.Func<integrationstatus, bool>> InterceptQueryOnintegrationstatuses()
        {
            // Rows failing the predicate are missing from integrationstatuses reads.
            return this.InterceptQuery<integrationstatus>();
        }

        /// <summary>
        /// Hooks inserts, updates and deletes on "internaladdresses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("internaladdresses")]
        public void InterceptChangeOninternaladdresses(internaladdress entity, System.Data.Services.UpdateOperations operations)
        {
            // T is internaladdress; a DELETE arrives flagged as Delete.
            this.InterceptChange<internaladdress>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("internaladdresses")]
        public System.Linq.Expressions.Expression<System.Func<internaladdress, bool>> InterceptQueryOninternaladdresses()
        {
            // Combined by logical AND with any $filter on internaladdresses.
            return this.InterceptQuery<internaladdress>();
        }

        /// <summary>
        /// Change interception for "interprocesslocks".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("interprocesslocks")]
        public void InterceptChangeOninterprocesslocks(interprocesslock entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the interprocesslock unchanged; the helper decides what each flag means.
            this.InterceptChange<interprocesslock>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("interprocesslocks")]
        public System.Linq.Expressions.Expression<System.Func<interprocesslock, bool>> InterceptQueryOninterprocesslocks()
        {
            // An interprocesslock failing this predicate answers not found by key.
            return this.InterceptQuery<interprocesslock>();
        }

        /// <summary>
        /// Runs before each write to "invoices".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("invoices")]
        public void InterceptChangeOninvoices(invoice entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating an invoice reaches the helper as Add.
            this.InterceptChange<invoice>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("invoices")]
        public System.Linq.Expressions.Expression<System.Func<invoice, bool>> InterceptQueryOninvoices()
        {
            // Predicate over invoice, returned as the base helper builds it.
            return this.InterceptQuery<invoice>();
        }

        /// <summary>
        /// Binds to "invoicedetails"; the parameter type is invoicedetail.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("invoicedetails")]
        public void InterceptChangeOninvoicedetails(invoicedetail entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the invoicedetail change is not saved.
            this.InterceptChange<invoicedetail>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("invoicedetails")]
        public System.Linq.Expressions.Expression<System.Func<invoicedetail, bool>> InterceptQueryOninvoicedetails()
        {
            // Rows that fail the predicate are left out of invoicedetails reads.
            return this.InterceptQuery<invoicedetail>();
        }

        /// <summary>
        /// Change interception for "isvconfigs".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("isvconfigs")]
        public void InterceptChangeOnisvconfigs(isvconfig entity, System.Data.Services.UpdateOperations operations)
        {
            // T is isvconfig, matching the parameter.
            this.InterceptChange<isvconfig>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("isvconfigs")]
        public System.Linq.Expressions.Expression<System.Func<isvconfig, bool>> InterceptQueryOnisvconfigs()
        {
            // Returned unchanged; any filtering of isvconfig comes from the base helper.
            return this.InterceptQuery<isvconfig>();
        }

        /// <summary>
        /// Hooks writes to "kbarticles".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("kbarticles")]
        public void InterceptChangeOnkbarticles(kbarticle entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each kbarticle write with its flags.
            this.InterceptChange<kbarticle>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("kbarticles")]
        public System.Linq.Expressions.Expression<System.Func<kbarticle, bool>> InterceptQueryOnkbarticles()
        {
            // A kbarticle that fails this predicate is absent from feeds and not found by key.
            return this.InterceptQuery<kbarticle>();
        }

        /// <summary>
        /// Runs before writes to "kbarticlecomments".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("kbarticlecomments")]
        public void InterceptChangeOnkbarticlecomments(kbarticlecomment entity, System.Data.Services.UpdateOperations operations)
        {
            // T is kbarticlecomment; a MERGE arrives as Change.
            this.InterceptChange<kbarticlecomment>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("kbarticlecomments")]
        public System.Linq.Expressions.Expression<System.Func<kbarticlecomment, bool>> InterceptQueryOnkbarticlecomments()
        {
            // Combined with any client filter on kbarticlecomments.
            return this.InterceptQuery<kbarticlecomment>();
        }

        /// <summary>
        /// Binds change interception for "kbarticletemplates".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("kbarticletemplates")]
        public void InterceptChangeOnkbarticletemplates(kbarticletemplate entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the kbarticletemplate and its flags.
            this.InterceptChange<kbarticletemplate>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("kbarticletemplates")]
        public System.Linq.Expressions.Expression<System.Func<kbarticletemplate, bool>> InterceptQueryOnkbarticletemplates()
        {
            // Predicate over kbarticletemplate, applied on every read of the set.
            return this.InterceptQuery<kbarticletemplate>();
        }

        /// <summary>
        /// Change interception for "leads", matched by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("leads")]
        public void InterceptChangeOnleads(lead entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating a lead arrives as Add; a DELETE arrives as Delete.
            this.InterceptChange<lead>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("leads")]
        public System.Linq.Expressions.Expression<System.Func<lead, bool>> InterceptQueryOnleads()
        {
            // A lead that fails this predicate does not appear in GET /leads and answers not found
            // by key.
            return this.InterceptQuery<lead>();
        }

        /// <summary>
        /// Runs before writes to "leadaddresses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("leadaddresses")]
        public void InterceptChangeOnleadaddresses(leadaddress entity, System.Data.Services.UpdateOperations operations)
        {
            // T is leadaddress, the type the runtime passes in.
            this.InterceptChange<leadaddress>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("leadaddresses")]
        public System.Linq.Expressions.Expression<System.Func<leadaddress, bool>> InterceptQueryOnleadaddresses()
        {
            // Returned unchanged; it narrows leadaddresses reads.
            return this.InterceptQuery<leadaddress>();
        }

        /// <summary>
        /// Hooks inserts, updates and deletes on "letters".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("letters")]
        public void InterceptChangeOnletters(letter entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each letter write to the base helper.
            this.InterceptChange<letter>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("letters")]
        public System.Linq.Expressions.Expression<System.Func<letter, bool>> InterceptQueryOnletters()
        {
            // Rows failing this predicate are excluded from letters feeds.
            return this.InterceptQuery<letter>();
        }

        /// <summary>
        /// Binds to "licenses" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("licenses")]
        public void InterceptChangeOnlicenses(license entity, System.Data.Services.UpdateOperations operations)
        {
            // T is license; a throw from the helper stops the change.
            this.InterceptChange<license>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("licenses")]
        public System.Linq.Expressions.Expression<System.Func<license, bool>> InterceptQueryOnlicenses()
        {
            // Combined by logical AND with any client $filter.
            return this.InterceptQuery<license>();
        }

        /// <summary>
        /// Change interception for "lists"; the parameter is a list entity of this context, not a
        /// collection type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("lists")]
        public void InterceptChangeOnlists(list entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the list entity and its flags unchanged.
            this.InterceptChange<list>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("lists")]
        public System.Linq.Expressions.Expression<System.Func<list, bool>> InterceptQueryOnlists()
        {
            // Predicate over list from the base helper.
            return this.InterceptQuery<list>();
        }

        /// <summary>
        /// Runs before writes to "lookupmappings".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("lookupmappings")]
        public void InterceptChangeOnlookupmappings(lookupmapping entity, System.Data.Services.UpdateOperations operations)
        {
            // T is lookupmapping, matching the parameter.
            this.InterceptChange<lookupmapping>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("lookupmappings")]
        public System.Linq.Expressions.Expression<System.Func<lookupmapping, bool>> InterceptQueryOnlookupmappings()
        {
            // A lookupmapping that fails this predicate is left out of results.
            return this.InterceptQuery<lookupmapping>();
        }

        /// <summary>
        /// Binds change interception for "mailmergetemplates".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("mailmergetemplates")]
        public void InterceptChangeOnmailmergetemplates(mailmergetemplate entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each mailmergetemplate write with its flags.
            this.InterceptChange<mailmergetemplate>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("mailmergetemplates")]
        public System.Linq.Expressions.Expression<System.Func<mailmergetemplate, bool>> InterceptQueryOnmailmergetemplates()
        {
            // Returned as built; it applies to every read of mailmergetemplates.
            return this.InterceptQuery<mailmergetemplate>();
        }

        /// <summary>
        /// Hooks writes to "monthlyfiscalcalendars".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("monthlyfiscalcalendars")]
        public void InterceptChangeOnmonthlyfiscalcalendars(monthlyfiscalcalendar entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a monthlyfiscalcalendar arrives flagged as Delete.
            this.InterceptChange<monthlyfiscalcalendar>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("monthlyfiscalcalendars")]
        public System.Linq.Expressions.Expression<System.Func<monthlyfiscalcalendar, bool>> InterceptQueryOnmonthlyfiscalcalendars()
        {
            // Rows failing this predicate are missing from monthlyfiscalcalendars reads.
            return this.InterceptQuery<monthlyfiscalcalendar>();
        }

        /// <summary>
        /// The set string "new_assetses" is used verbatim, and the element type is new_assets; both
        /// must stay exactly as the context names them.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_assetses")]
        public void InterceptChangeOnnew_assetses(new_assets entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each new_assets write and its flags to the base helper.
            this.InterceptChange<new_assets>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_assetses")]
        public System.Linq.Expressions.Expression<System.Func<new_assets, bool>> InterceptQueryOnnew_assetses()
        {
            // A new_assets row that fails the predicate answers not found by key.
            return this.InterceptQuery<new_assets>();
        }

        /// <summary>
        /// Change interception for "new_campaignmembers".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_campaignmembers")]
        public void InterceptChangeOnnew_campaignmembers(new_campaignmember entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_campaignmember; a POST arrives as Add.
            this.InterceptChange<new_campaignmember>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_campaignmembers")]
        public System.Linq.Expressions.Expression<System.Func<new_campaignmember, bool>> InterceptQueryOnnew_campaignmembers()
        {
            // Combined with any client filter on new_campaignmembers.
            return this.InterceptQuery<new_campaignmember>();
        }

        /// <summary>
        /// Runs before writes to "new_contactcertifications".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_contactcertifications")]
        public void InterceptChangeOnnew_contactcertifications(new_contactcertification entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the new_contactcertification with its flags.
            this.InterceptChange<new_contactcertification>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_contactcertifications")]
        public System.Linq.Expressions.Expression<System.Func<new_contactcertification, bool>> InterceptQueryOnnew_contactcertifications()
        {
            // Predicate over new_contactcertification, returned unchanged.
            return this.InterceptQuery<new_contactcertification>();
        }

        /// <summary>
        /// Binds to "new_contacthumanresourceses"; the string is used verbatim with the
        /// new_contacthumanresources element type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_contacthumanresourceses")]
        public void InterceptChangeOnnew_contacthumanresourceses(new_contacthumanresources entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_contacthumanresources, the type the runtime supplies for this set.
            this.InterceptChange<new_contacthumanresources>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_contacthumanresourceses")]
        public System.Linq.Expressions.Expression<System.Func<new_contacthumanresources, bool>> InterceptQueryOnnew_contacthumanresourceses()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<new_contacthumanresources>();
        }

        /// <summary>
        /// Change interception for "new_contactrecruitings".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_contactrecruitings")]
        public void InterceptChangeOnnew_contactrecruitings(new_contactrecruiting entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the new_contactrecruiting change is not saved.
            this.InterceptChange<new_contactrecruiting>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_contactrecruitings")]
        public System.Linq.Expressions.Expression<System.Func<new_contactrecruiting, bool>> InterceptQueryOnnew_contactrecruitings()
        {
            // Returned as built; it narrows new_contactrecruitings reads.
            return this.InterceptQuery<new_contactrecruiting>();
        }

        /// <summary>
        /// Hooks writes to "new_contactskills".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_contactskills")]
        public void InterceptChangeOnnew_contactskills(new_contactskill entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each new_contactskill write unchanged.
            this.InterceptChange<new_contactskill>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_contactskills")]
        public System.Linq.Expressions.Expression<System.Func<new_contactskill, bool>> InterceptQueryOnnew_contactskills()
        {
            // A new_contactskill that fails this predicate is left out of results.
            return this.InterceptQuery<new_contactskill>();
        }

        /// <summary>
        /// Runs before writes to "new_contracts"; this set and its new_contract type are separate
        /// from "contracts" above.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_contracts")]
        public void InterceptChangeOnnew_contracts(new_contract entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_contract; a MERGE arrives as Change.
            this.InterceptChange<new_contract>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_contracts")]
        public System.Linq.Expressions.Expression<System.Func<new_contract, bool>> InterceptQueryOnnew_contracts()
        {
            // Combined by logical AND with any $filter on new_contracts.
            return this.InterceptQuery<new_contract>();
        }

        /// <summary>
        /// Binds change interception for "new_customcompetitors".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_customcompetitors")]
        public void InterceptChangeOnnew_customcompetitors(new_customcompetitor entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the new_customcompetitor and its flags.
            this.InterceptChange<new_customcompetitor>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_customcompetitors")]
        public System.Linq.Expressions.Expression<System.Func<new_customcompetitor, bool>> InterceptQueryOnnew_customcompetitors()
        {
            // Predicate over new_customcompetitor from the base helper.
            return this.InterceptQuery<new_customcompetitor>();
        }

        /// <summary>
        /// The set string repeats the type name before the plural and is used exactly as written;
        /// both attributes for new_customizationactivity must match it.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_customizationactivitynew_customizationactivities")]
        public void InterceptChangeOnnew_customizationactivitynew_customizationactivities(new_customizationactivity entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_customizationactivity, matching the parameter.
            this.InterceptChange<new_customizationactivity>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_customizationactivitynew_customizationactivities")]
        public System.Linq.Expressions.Expression<System.Func<new_customizationactivity, bool>> InterceptQueryOnnew_customizationactivitynew_customizationactivities()
        {
            // Rows failing this predicate do not appear in reads of the set.
            return this.InterceptQuery<new_customizationactivity>();
        }

        /// <summary>
        /// Change interception for "new_dispositions".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_dispositions")]
        public void InterceptChangeOnnew_dispositions(new_disposition entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a new_disposition arrives flagged as Delete.
            this.InterceptChange<new_disposition>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_dispositions")]
        public System.Linq.Expressions.Expression<System.Func<new_disposition, bool>> InterceptQueryOnnew_dispositions()
        {
            // Returned unchanged; it is applied as a Where on new_dispositions.
            return this.InterceptQuery<new_disposition>();
        }

        /// <summary>
        /// The set string is taken verbatim, with the type name before the plural; the element type
        /// is new_employedtechnology.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_employedtechnologynew_employedtechnologies")]
        public void InterceptChangeOnnew_employedtechnologynew_employedtechnologies(new_employedtechnology entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each new_employedtechnology write to the base helper.
            this.InterceptChange<new_employedtechnology>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_employedtechnologynew_employedtechnologies")]
        public System.Linq.Expressions.Expression<System.Func<new_employedtechnology, bool>> InterceptQueryOnnew_employedtechnologynew_employedtechnologies()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<new_employedtechnology>();
        }

        /// <summary>
        /// Runs before writes to "new_formeremployers".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_formeremployers")]
        public void InterceptChangeOnnew_formeremployers(new_formeremployer entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_formeremployer; a POST arrives as Add.
            this.InterceptChange<new_formeremployer>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_formeremployers")]
        public System.Linq.Expressions.Expression<System.Func<new_formeremployer, bool>> InterceptQueryOnnew_formeremployers()
        {
            // Combined with any client filter on new_formeremployers.
            return this.InterceptQuery<new_formeremployer>();
        }

        /// <summary>
        /// Binds to "new_interviewfeedbacks" by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_interviewfeedbacks")]
        public void InterceptChangeOnnew_interviewfeedbacks(new_interviewfeedback entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the new_interviewfeedback and its flags.
            this.InterceptChange<new_interviewfeedback>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_interviewfeedbacks")]
        public System.Linq.Expressions.Expression<System.Func<new_interviewfeedback, bool>> InterceptQueryOnnew_interviewfeedbacks()
        {
            // Predicate over new_interviewfeedback, returned unchanged.
            return this.InterceptQuery<new_interviewfeedback>();
        }

        /// <summary>
        /// Change interception for "new_interviewfeedbackassignments".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_interviewfeedbackassignments")]
        public void InterceptChangeOnnew_interviewfeedbackassignments(new_interviewfeedbackassignment entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the new_interviewfeedbackassignment change is not saved.
            this.InterceptChange<new_interviewfeedbackassignment>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_interviewfeedbackassignments")]
        public System.Linq.Expressions.Expression<System.Func<new_interviewfeedbackassignment, bool>> InterceptQueryOnnew_interviewfeedbackassignments()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<new_interviewfeedbackassignment>();
        }

        /// <summary>
        /// The set string puts the type name before its plural and is used as written; the element
        /// type is new_jobfamily.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_jobfamilynew_jobfamilies")]
        public void InterceptChangeOnnew_jobfamilynew_jobfamilies(new_jobfamily entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_jobfamily, the type the runtime passes in.
            this.InterceptChange<new_jobfamily>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_jobfamilynew_jobfamilies")]
        public System.Linq.Expressions.Expression<System.Func<new_jobfamily, bool>> InterceptQueryOnnew_jobfamilynew_jobfamilies()
        {
            // Returned as built; it narrows reads of this set.
            return this.InterceptQuery<new_jobfamily>();
        }

        /// <summary>
        /// Hooks writes to "new_joblocations".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_joblocations")]
        public void InterceptChangeOnnew_joblocations(new_joblocation entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each new_joblocation write unchanged.
            this.InterceptChange<new_joblocation>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_joblocations")]
        public System.Linq.Expressions.Expression<System.Func<new_joblocation, bool>> InterceptQueryOnnew_joblocations()
        {
            // A new_joblocation failing the predicate is left out of results.
            return this.InterceptQuery<new_joblocation>();
        }

        /// <summary>
        /// Runs before writes to "new_jobrequisitions".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_jobrequisitions")]
        public void InterceptChangeOnnew_jobrequisitions(new_jobrequisition entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_jobrequisition; a DELETE arrives flagged as Delete.
            this.InterceptChange<new_jobrequisition>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_jobrequisitions")]
        public System.Linq.Expressions.Expression<System.Func<new_jobrequisition, bool>> InterceptQueryOnnew_jobrequisitions()
        {
            // Combined by logical AND with any $filter on new_jobrequisitions.
            return this.InterceptQuery<new_jobrequisition>();
        }

        /// <summary>
        /// Binds change interception for "new_jobrequisitionrecruits".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_jobrequisitionrecruits")]
        public void InterceptChangeOnnew_jobrequisitionrecruits(new_jobrequisitionrecruit entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the new_jobrequisitionrecruit with its flags.
            this.InterceptChange<new_jobrequisitionrecruit>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_jobrequisitionrecruits")]
        public System.Linq.Expressions.Expression<System.Func<new_jobrequisitionrecruit, bool>> InterceptQueryOnnew_jobrequisitionrecruits()
        {
            // Predicate over new_jobrequisitionrecruit from the base helper.
            return this.InterceptQuery<new_jobrequisitionrecruit>();
        }

        /// <summary>
        /// Change interception for "new_jobtitles".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_jobtitles")]
        public void InterceptChangeOnnew_jobtitles(new_jobtitle entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_jobtitle; a MERGE arrives as Change.
            this.InterceptChange<new_jobtitle>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_jobtitles")]
        public System.Linq.Expressions.Expression<System.Func<new_jobtitle, bool>> InterceptQueryOnnew_jobtitles()
        {
            // Rows failing this predicate do not appear in new_jobtitles reads.
            return this.InterceptQuery<new_jobtitle>();
        }

        /// <summary>
        /// "new_jobtitleteirs" and its new_jobtitleteir type differ by two letters from the
        /// "new_jobtitletiers" pair that follows; they are separate sets, each bound by its own
        /// exact string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_jobtitleteirs")]
        public void InterceptChangeOnnew_jobtitleteirs(new_jobtitleteir entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each new_jobtitleteir write to the base helper.
            this.InterceptChange<new_jobtitleteir>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_jobtitleteirs")]
        public System.Linq.Expressions.Expression<System.Func<new_jobtitleteir, bool>> InterceptQueryOnnew_jobtitleteirs()
        {
            // Returned unchanged; it applies only to reads of new_jobtitleteirs.
            return this.InterceptQuery<new_jobtitleteir>();
        }

        /// <summary>
        /// Bound to "new_jobtitletiers", separate from "new_jobtitleteirs" above; changes to one
        /// set never reach the other's interceptor.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_jobtitletiers")]
        public void InterceptChangeOnnew_jobtitletiers(new_jobtitletier entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_jobtitletier, matching the parameter.
            this.InterceptChange<new_jobtitletier>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_jobtitletiers")]
        public System.Linq.Expressions.Expression<System.Func<new_jobtitletier, bool>> InterceptQueryOnnew_jobtitletiers()
        {
            // Rows failing this predicate are excluded from new_jobtitletiers reads.
            return this.InterceptQuery<new_jobtitletier>();
        }

        /// <summary>
        /// The set string puts the type name before its plural and is used verbatim; the element
        /// type is new_laborcategory.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_laborcategorynew_laborcategories")]
        public void InterceptChangeOnnew_laborcategorynew_laborcategories(new_laborcategory entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the new_laborcategory change is not saved.
            this.InterceptChange<new_laborcategory>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_laborcategorynew_laborcategories")]
        public System.Linq.Expressions.Expression<System.Func<new_laborcategory, bool>> InterceptQueryOnnew_laborcategorynew_laborcategories()
        {
            // A row that fails the predicate answers not found by key.
            return this.InterceptQuery<new_laborcategory>();
        }

        /// <summary>
        /// Runs before writes to "new_locations".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_locations")]
        public void InterceptChangeOnnew_locations(new_location entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the new_location and its flags unchanged.
            this.InterceptChange<new_location>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_locations")]
        public System.Linq.Expressions.Expression<System.Func<new_location, bool>> InterceptQueryOnnew_locations()
        {
            // Combined with any client filter on new_locations.
            return this.InterceptQuery<new_location>();
        }

        /// <summary>
        /// Binds change interception for "new_ownerships".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_ownerships")]
        public void InterceptChangeOnnew_ownerships(new_ownership entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_ownership; a POST arrives as Add.
            this.InterceptChange<new_ownership>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_ownerships")]
        public System.Linq.Expressions.Expression<System.Func<new_ownership, bool>> InterceptQueryOnnew_ownerships()
        {
            // Predicate over new_ownership, returned as built.
            return this.InterceptQuery<new_ownership>();
        }

        /// <summary>
        /// Change interception for "new_projectpersonnels".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_projectpersonnels")]
        public void InterceptChangeOnnew_projectpersonnels(new_projectpersonnel entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each new_projectpersonnel write with its flags.
            this.InterceptChange<new_projectpersonnel>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_projectpersonnels")]
        public System.Linq.Expressions.Expression<System.Func<new_projectpersonnel, bool>> InterceptQueryOnnew_projectpersonnels()
        {
            // Rows failing this predicate are missing from reads of the set.
            return this.InterceptQuery<new_projectpersonnel>();
        }

        /// <summary>
        /// Hooks writes to "new_referrals".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_referrals")]
        public void InterceptChangeOnnew_referrals(new_referral entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_referral, the type the runtime supplies.
            this.InterceptChange<new_referral>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_referrals")]
        public System.Linq.Expressions.Expression<System.Func<new_referral, bool>> InterceptQueryOnnew_referrals()
        {
            // Returned unchanged; it narrows new_referrals reads.
            return this.InterceptQuery<new_referral>();
        }

        /// <summary>
        /// Runs before writes to "new_salaryranges".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_salaryranges")]
        public void InterceptChangeOnnew_salaryranges(new_salaryrange entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a new_salaryrange arrives flagged as Delete.
            this.InterceptChange<new_salaryrange>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_salaryranges")]
        public System.Linq.Expressions.Expression<System.Func<new_salaryrange, bool>> InterceptQueryOnnew_salaryranges()
        {
            // Combined by logical AND with any $filter on new_salaryranges.
            return this.InterceptQuery<new_salaryrange>();
        }

        /// <summary>
        /// Binds to "new_tiers" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_tiers")]
        public void InterceptChangeOnnew_tiers(new_tier entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the new_tier and its flags.
            this.InterceptChange<new_tier>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_tiers")]
        public System.Linq.Expressions.Expression<System.Func<new_tier, bool>> InterceptQueryOnnew_tiers()
        {
            // A new_tier that fails this predicate is left out of results.
            return this.InterceptQuery<new_tier>();
        }

        /// <summary>
        /// Change interception for "new_worklocations"; this set is separate from
        /// "new_joblocations" and "new_locations".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_worklocations")]
        public void InterceptChangeOnnew_worklocations(new_worklocation entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_worklocation, matching the parameter.
            this.InterceptChange<new_worklocation>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_worklocations")]
        public System.Linq.Expressions.Expression<System.Func<new_worklocation, bool>> InterceptQueryOnnew_worklocations()
        {
            // Predicate over new_worklocation from the base helper.
            return this.InterceptQuery<new_worklocation>();
        }

        /// <summary>
        /// Runs before writes to "notifications".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("notifications")]
        public void InterceptChangeOnnotifications(notification entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the notification change is not saved.
            this.InterceptChange<notification>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("notifications")]
        public System.Linq.Expressions.Expression<System.Func<notification, bool>> InterceptQueryOnnotifications()
        {
            // Rows failing this predicate are excluded from notifications reads.
            return this.InterceptQuery<notification>();
        }

        /// <summary>
        /// The set string repeats the type name before the plural and is used verbatim; both
        /// attributes for opportunity must carry it exactly.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("opportunityopportunities")]
        public void InterceptChangeOnopportunityopportunities(opportunity entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating an opportunity arrives as Add; a PUT arrives as Change.
            this.InterceptChange<opportunity>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("opportunityopportunities")]
        public System.Linq.Expressions.Expression<System.Func<opportunity, bool>> InterceptQueryOnopportunityopportunities()
        {
            // An opportunity that fails this predicate answers not found by key and is absent from
            // feeds.
            return this.InterceptQuery<opportunity>();
        }

        /// <summary>
        /// Binds change interception for "opportunitycloses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("opportunitycloses")]
        public void InterceptChangeOnopportunitycloses(opportunityclose entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each opportunityclose write unchanged.
            this.InterceptChange<opportunityclose>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("opportunitycloses")]
        public System.Linq.Expressions.Expression<System.Func<opportunityclose, bool>> InterceptQueryOnopportunitycloses()
        {
            // Returned as built; it narrows opportunitycloses reads.
            return this.InterceptQuery<opportunityclose>();
        }

        /// <summary>
        /// Change interception for "opportunityproducts".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("opportunityproducts")]
        public void InterceptChangeOnopportunityproducts(opportunityproduct entity, System.Data.Services.UpdateOperations operations)
        {
            // T is opportunityproduct; a DELETE arrives flagged as Delete.
            this.InterceptChange<opportunityproduct>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("opportunityproducts")]
        public System.Linq.Expressions.Expression<System.Func<opportunityproduct, bool>> InterceptQueryOnopportunityproducts()
        {
            // Combined with any client filter on opportunityproducts.
            return this.InterceptQuery<opportunityproduct>();
        }

        /// <summary>
        /// Hooks writes to "ordercloses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("ordercloses")]
        public void InterceptChangeOnordercloses(orderclose entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the orderclose and its flags.
            this.InterceptChange<orderclose>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("ordercloses")]
        public System.Linq.Expressions.Expression<System.Func<orderclose, bool>> InterceptQueryOnordercloses()
        {
            // Predicate over orderclose, returned unchanged.
            return this.InterceptQuery<orderclose>();
        }

        /// <summary>
        /// Runs before writes to "organizations".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("organizations")]
        public void InterceptChangeOnorganizations(organization entity, System.Data.Services.UpdateOperations operations)
        {
            // T is organization, the type the runtime passes in.
            this.InterceptChange<organization>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("organizations")]
        public System.Linq.Expressions.Expression<System.Func<organization, bool>> InterceptQueryOnorganizations()
        {
            // Rows failing this predicate do not appear in organizations reads.
            return this.InterceptQuery<organization>();
        }

        /// <summary>
        /// Binds to "organizationstatistics" by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("organizationstatistics")]
        public void InterceptChangeOnorganizationstatistics(organizationstatistic entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each organizationstatistic write to the base helper.
            this.InterceptChange<organizationstatistic>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("organizationstatistics")]
        public System.Linq.Expressions.Expression<System.Func<organizationstatistic, bool>> InterceptQueryOnorganizationstatistics()
        {
            // A row that fails the predicate answers not found by key.
            return this.InterceptQuery<organizationstatistic>();
        }

        /// <summary>
        /// Change interception for "organizationuis".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("organizationuis")]
        public void InterceptChangeOnorganizationuis(organizationui entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the organizationui change is not saved.
            this.InterceptChange<organizationui>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("organizationuis")]
        public System.Linq.Expressions.Expression<System.Func<organizationui, bool>> InterceptQueryOnorganizationuis()
        {
            // Combined by logical AND with any $filter on organizationuis.
            return this.InterceptQuery<organizationui>();
        }

        /// <summary>
        /// Hooks writes to "ownermappings".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("ownermappings")]
        public void InterceptChangeOnownermappings(ownermapping entity, System.Data.Services.UpdateOperations operations)
        {
            // T is ownermapping, matching the parameter.
            this.InterceptChange<ownermapping>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("ownermappings")]
        public System.Linq.Expressions.Expression<System.Func<ownermapping, bool>> InterceptQueryOnownermappings()
        {
            // Returned as built; any filtering of ownermapping comes from the base helper.
            return this.InterceptQuery<ownermapping>();
        }

        /// <summary>
        /// Runs before writes to "phonecalls".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("phonecalls")]
        public void InterceptChangeOnphonecalls(phonecall entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating a phonecall arrives as Add.
            this.InterceptChange<phonecall>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("phonecalls")]
        public System.Linq.Expressions.Expression<System.Func<phonecall, bool>> InterceptQueryOnphonecalls()
        {
            // Rows failing this predicate are excluded from phonecalls reads.
            return this.InterceptQuery<phonecall>();
        }

        /// <summary>
        /// Binds change interception for "picklistmappings".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("picklistmappings")]
        public void InterceptChangeOnpicklistmappings(picklistmapping entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each picklistmapping write unchanged.
            this.InterceptChange<picklistmapping>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("picklistmappings")]
        public System.Linq.Expressions.Expression<System.Func<picklistmapping, bool>> InterceptQueryOnpicklistmappings()
        {
            // Predicate over picklistmapping, applied as a Where on the set.
            return this.InterceptQuery<picklistmapping>();
        }

        /// <summary>
        /// The set string puts the type name before its plural and is used as written; the element
        /// type is pluginassembly.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("pluginassemblypluginassemblies")]
        public void InterceptChangeOnpluginassemblypluginassemblies(pluginassembly entity, System.Data.Services.UpdateOperations operations)
        {
            // T is pluginassembly; a MERGE arrives as Change.
            this.InterceptChange<pluginassembly>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("pluginassemblypluginassemblies")]
        public System.Linq.Expressions.Expression<System.Func<pluginassembly, bool>> InterceptQueryOnpluginassemblypluginassemblies()
        {
            // A pluginassembly that fails this predicate is left out of results.
            return this.InterceptQuery<pluginassembly>();
        }

        /// <summary>
        /// Change interception for "plugintypes".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("plugintypes")]
        public void InterceptChangeOnplugintypes(plugintype entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the plugintype and its flags.
            this.InterceptChange<plugintype>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("plugintypes")]
        public System.Linq.Expressions.Expression<System.Func<plugintype, bool>> InterceptQueryOnplugintypes()
        {
            // Combined with any client filter on plugintypes.
            return this.InterceptQuery<plugintype>();
        }

        /// <summary>
        /// Hooks writes to "pricelevels".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("pricelevels")]
        public void InterceptChangeOnpricelevels(pricelevel entity, System.Data.Services.UpdateOperations operations)
        {
            // T is pricelevel; a DELETE arrives flagged as Delete.
            this.InterceptChange<pricelevel>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("pricelevels")]
        public System.Linq.Expressions.Expression<System.Func<pricelevel, bool>> InterceptQueryOnpricelevels()
        {
            // Returned unchanged; it narrows pricelevels reads.
            return this.InterceptQuery<pricelevel>();
        }

        /// <summary>
        /// Runs before writes to "principalobjectaccesses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("principalobjectaccesses")]
        public void InterceptChangeOnprincipalobjectaccesses(principalobjectaccess entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each principalobjectaccess write with its flags.
            this.InterceptChange<principalobjectaccess>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("principalobjectaccesses")]
        public System.Linq.Expressions.Expression<System.Func<principalobjectaccess, bool>> InterceptQueryOnprincipalobjectaccesses()
        {
            // Rows failing this predicate do not appear in reads of the set.
            return this.InterceptQuery<principalobjectaccess>();
        }

        /// <summary>
        /// Binds to "privileges" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("privileges")]
        public void InterceptChangeOnprivileges(privilege entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the privilege change is not saved.
            this.InterceptChange<privilege>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("privileges")]
        public System.Linq.Expressions.Expression<System.Func<privilege, bool>> InterceptQueryOnprivileges()
        {
            // A privilege that fails this predicate answers not found by key.
            return this.InterceptQuery<privilege>();
        }

        /// <summary>
        /// The set string "privilegeobjecttypecodeses" is used verbatim, and the element type is
        /// privilegeobjecttypecodes.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("privilegeobjecttypecodeses")]
        public void InterceptChangeOnprivilegeobjecttypecodeses(privilegeobjecttypecodes entity, System.Data.Services.UpdateOperations operations)
        {
            // T is privilegeobjecttypecodes, matching the parameter.
            this.InterceptChange<privilegeobjecttypecodes>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("privilegeobjecttypecodeses")]
        public System.Linq.Expressions.Expression<System.Func<privilegeobjecttypecodes, bool>> InterceptQueryOnprivilegeobjecttypecodeses()
        {
            // Predicate from the base helper, combined by logical AND with any client filter.
            return this.InterceptQuery<privilegeobjecttypecodes>();
        }

        /// <summary>
        /// Change interception for "products".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("products")]
        public void InterceptChangeOnproducts(product entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating a product arrives as Add before the insert happens.
            this.InterceptChange<product>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("products")]
        public System.Linq.Expressions.Expression<System.Func<product, bool>> InterceptQueryOnproducts()
        {
            // Rows failing this predicate are excluded from products reads.
            return this.InterceptQuery<product>();
        }

        /// <summary>
        /// Hooks writes to "productpricelevels".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("productpricelevels")]
        public void InterceptChangeOnproductpricelevels(productpricelevel entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the productpricelevel and its flags.
            this.InterceptChange<productpricelevel>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("productpricelevels")]
        public System.Linq.Expressions.Expression<System.Func<productpricelevel, bool>> InterceptQueryOnproductpricelevels()
        {
            // Returned as built; it narrows productpricelevels reads.
            return this.InterceptQuery<productpricelevel>();
        }

        /// <summary>
        /// Runs before writes to "quarterlyfiscalcalendars".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("quarterlyfiscalcalendars")]
        public void InterceptChangeOnquarterlyfiscalcalendars(quarterlyfiscalcalendar entity, System.Data.Services.UpdateOperations operations)
        {
            // T is quarterlyfiscalcalendar, the type the runtime supplies.
            this.InterceptChange<quarterlyfiscalcalendar>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("quarterlyfiscalcalendars")]
        public System.Linq.Expressions.Expression<System.Func<quarterlyfiscalcalendar, bool>> InterceptQueryOnquarterlyfiscalcalendars()
        {
            // A row that fails this predicate is left out of results.
            return this.InterceptQuery<quarterlyfiscalcalendar>();
        }

        /// <summary>
        /// Binds change interception for "queues".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("queues")]
        public void InterceptChangeOnqueues(queue entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each queue write unchanged.
            this.InterceptChange<queue>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("queues")]
        public System.Linq.Expressions.Expression<System.Func<queue, bool>> InterceptQueryOnqueues()
        {
            // Combined with any client filter on queues.
            return this.InterceptQuery<queue>();
        }

        /// <summary>
        /// Change interception for "queueitems".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("queueitems")]
        public void InterceptChangeOnqueueitems(queueitem entity, System.Data.Services.UpdateOperations operations)
        {
            // T is queueitem; a DELETE arrives flagged as Delete.
            this.InterceptChange<queueitem>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("queueitems")]
        public System.Linq.Expressions.Expression<System.Func<queueitem, bool>> InterceptQueryOnqueueitems()
        {
            // Predicate over queueitem, returned unchanged.
            return this.InterceptQuery<queueitem>();
        }

        /// <summary>
        /// Hooks writes to "quotes".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("quotes")]
        public void InterceptChangeOnquotes(quote entity, System.Data.Services.UpdateOperations operations)
        {
            // A PUT or MERGE on an existing quote arrives as Change.
            this.InterceptChange<quote>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("quotes")]
        public System.Linq.Expressions.Expression<System.Func<quote, bool>> InterceptQueryOnquotes()
        {
            // A quote that fails this predicate answers not found by key.
            return this.InterceptQuery<quote>();
        }

        /// <summary>
        /// Runs before writes to "quotecloses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("quotecloses")]
        public void InterceptChangeOnquotecloses(quoteclose entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the quoteclose and its flags.
            this.InterceptChange<quoteclose>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("quotecloses")]
        public System.Linq.Expressions.Expression<System.Func<quoteclose, bool>> InterceptQueryOnquotecloses()
        {
            // Rows failing this predicate are excluded from quotecloses reads.
            return this.InterceptQuery<quoteclose>();
        }

        /// <summary>
        /// Binds to "quotedetails" by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("quotedetails")]
        public void InterceptChangeOnquotedetails(quotedetail entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the quotedetail change is not saved.
            this.InterceptChange<quotedetail>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("quotedetails")]
        public System.Linq.Expressions.Expression<System.Func<quotedetail, bool>> InterceptQueryOnquotedetails()
        {
            // Returned as built; it narrows quotedetails reads.
            return this.InterceptQuery<quotedetail>();
        }

        /// <summary>
        /// Change interception for "relationshiproles".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("relationshiproles")]
        public void InterceptChangeOnrelationshiproles(relationshiprole entity, System.Data.Services.UpdateOperations operations)
        {
            // T is relationshiprole, matching the parameter.
            this.InterceptChange<relationshiprole>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("relationshiproles")]
        public System.Linq.Expressions.Expression<System.Func<relationshiprole, bool>> InterceptQueryOnrelationshiproles()
        {
            // Combined by logical AND with any $filter on relationshiproles.
            return this.InterceptQuery<relationshiprole>();
        }

        /// <summary>
        /// Hooks writes to "relationshiprolemaps".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("relationshiprolemaps")]
        public void InterceptChangeOnrelationshiprolemaps(relationshiprolemap entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each relationshiprolemap write with its flags.
            this.InterceptChange<relationshiprolemap>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("relationshiprolemaps")]
        public System.Linq.Expressions.Expression<System.Func<relationshiprolemap, bool>> InterceptQueryOnrelationshiprolemaps()
        {
            // Rows failing this predicate do not appear in reads of the set.
            return this.InterceptQuery<relationshiprolemap>();
        }

        /// <summary>
        /// Runs before writes to "reports".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("reports")]
        public void InterceptChangeOnreports(report entity, System.Data.Services.UpdateOperations operations)
        {
            // T is report; a POST arrives as Add.
            this.InterceptChange<report>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("reports")]
        public System.Linq.Expressions.Expression<System.Func<report, bool>> InterceptQueryOnreports()
        {
            // Predicate over report from the base helper.
            return this.InterceptQuery<report>();
        }

        /// <summary>
        /// The set string puts the type name before its plural and is used verbatim; the element
        /// type is reportcategory.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("reportcategoryreportcategories")]
        public void InterceptChangeOnreportcategoryreportcategories(reportcategory entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each reportcategory write unchanged.
            this.InterceptChange<reportcategory>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("reportcategoryreportcategories")]
        public System.Linq.Expressions.Expression<System.Func<reportcategory, bool>> InterceptQueryOnreportcategoryreportcategories()
        {
            // A reportcategory that fails this predicate is left out of results.
            return this.InterceptQuery<reportcategory>();
        }

        /// <summary>
        /// The set string repeats the type name before the plural and must stay exactly as written;
        /// the element type is reportentity.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("reportentityreportentities")]
        public void InterceptChangeOnreportentityreportentities(reportentity entity, System.Data.Services.UpdateOperations operations)
        {
            // T is reportentity; a DELETE arrives flagged as Delete.
            this.InterceptChange<reportentity>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("reportentityreportentities")]
        public System.Linq.Expressions.Expression<System.Func<reportentity, bool>> InterceptQueryOnreportentityreportentities()
        {
            // Combined with any client filter on this set.
            return this.InterceptQuery<reportentity>();
        }

        /// <summary>
        /// Binds change interception for "reportlinks".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("reportlinks")]
        public void InterceptChangeOnreportlinks(reportlink entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the reportlink and its flags.
            this.InterceptChange<reportlink>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("reportlinks")]
        public System.Linq.Expressions.Expression<System.Func<reportlink, bool>> InterceptQueryOnreportlinks()
        {
            // Returned unchanged; it narrows reportlinks reads.
            return this.InterceptQuery<reportlink>();
        }

        /// <summary>
        /// The set string puts the type name before its plural and is used as written; the element
        /// type is reportvisibility.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("reportvisibilityreportvisibilities")]
        public void InterceptChangeOnreportvisibilityreportvisibilities(reportvisibility entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the reportvisibility change is not saved.
            this.InterceptChange<reportvisibility>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("reportvisibilityreportvisibilities")]
        public System.Linq.Expressions.Expression<System.Func<reportvisibility, bool>> InterceptQueryOnreportvisibilityreportvisibilities()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<reportvisibility>();
        }

        /// <summary>
        /// Change interception for "resources".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("resources")]
        public void InterceptChangeOnresources(resource entity, System.Data.Services.UpdateOperations operations)
        {
            // T is resource, the type the runtime passes in.
            this.InterceptChange<resource>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("resources")]
        public System.Linq.Expressions.Expression<System.Func<resource, bool>> InterceptQueryOnresources()
        {
            // A resource that fails this predicate answers not found by key.
            return this.InterceptQuery<resource>();
        }

        /// <summary>
        /// Hooks writes to "resourcegroups".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("resourcegroups")]
        public void InterceptChangeOnresourcegroups(resourcegroup entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each resourcegroup write with its flags.
            this.InterceptChange<resourcegroup>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("resourcegroups")]
        public System.Linq.Expressions.Expression<System.Func<resourcegroup, bool>> InterceptQueryOnresourcegroups()
        {
            // Predicate over resourcegroup, returned as built.
            return this.InterceptQuery<resourcegroup>();
        }

        /// <summary>
        /// Runs before writes to "resourcegroupexpansions".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("resourcegroupexpansions")]
        public void InterceptChangeOnresourcegroupexpansions(resourcegroupexpansion entity, System.Data.Services.UpdateOperations operations)
        {
            // T is resourcegroupexpansion; a MERGE arrives as Change.
            this.InterceptChange<resourcegroupexpansion>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("resourcegroupexpansions")]
        public System.Linq.Expressions.Expression<System.Func<resourcegroupexpansion, bool>> InterceptQueryOnresourcegroupexpansions()
        {
            // Combined by logical AND with any $filter on resourcegroupexpansions.
            return this.InterceptQuery<resourcegroupexpansion>();
        }

        /// <summary>
        /// Binds to "resourcespecs" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("resourcespecs")]
        public void InterceptChangeOnresourcespecs(resourcespec entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the resourcespec and its flags unchanged.
            this.InterceptChange<resourcespec>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("resourcespecs")]
        public System.Linq.Expressions.Expression<System.Func<resourcespec, bool>> InterceptQueryOnresourcespecs()
        {
            // Rows failing this predicate do not appear in resourcespecs reads.
            return this.InterceptQuery<resourcespec>();
        }

        /// <summary>
        /// Change interception for "roles".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("roles")]
        public void InterceptChangeOnroles(role entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a role arrives flagged as Delete.
            this.InterceptChange<role>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("roles")]
        public System.Linq.Expressions.Expression<System.Func<role, bool>> InterceptQueryOnroles()
        {
            // Returned unchanged; any filtering of role reads comes from the base helper.
            return this.InterceptQuery<role>();
        }

        /// <summary>
        /// Hooks writes to "roletemplates".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("roletemplates")]
        public void InterceptChangeOnroletemplates(roletemplate entity, System.Data.Services.UpdateOperations operations)
        {
            // T is roletemplate, matching the parameter.
            this.InterceptChange<roletemplate>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("roletemplates")]
        public System.Linq.Expressions.Expression<System.Func<roletemplate, bool>> InterceptQueryOnroletemplates()
        {
            // A roletemplate that fails this predicate is left out of results.
            return this.InterceptQuery<roletemplate>();
        }

        /// <summary>
        /// Runs before writes to "salesliteratures".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("salesliteratures")]
        public void InterceptChangeOnsalesliteratures(salesliterature entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each salesliterature write to the base helper.
            this.InterceptChange<salesliterature>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("salesliteratures")]
        public System.Linq.Expressions.Expression<System.Func<salesliterature, bool>> InterceptQueryOnsalesliteratures()
        {
            // Combined with any client filter on salesliteratures.
            return this.InterceptQuery<salesliterature>();
        }

        /// <summary>
        /// Binds change interception for "salesliteratureitems".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("salesliteratureitems")]
        public void InterceptChangeOnsalesliteratureitems(salesliteratureitem entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the salesliteratureitem change is not saved.
            this.InterceptChange<salesliteratureitem>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("salesliteratureitems")]
        public System.Linq.Expressions.Expression<System.Func<salesliteratureitem, bool>> InterceptQueryOnsalesliteratureitems()
        {
            // Predicate over salesliteratureitem, returned as built.
            return this.InterceptQuery<salesliteratureitem>();
        }

        /// <summary>
        /// Change interception for "salesorders".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("salesorders")]
        public void InterceptChangeOnsalesorders(salesorder entity, System.Data.Services.UpdateOperations operations)
        {
            // A POST creating a salesorder arrives as Add; a PUT arrives as Change.
            this.InterceptChange<salesorder>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("salesorders")]
        public System.Linq.Expressions.Expression<System.Func<salesorder, bool>> InterceptQueryOnsalesorders()
        {
            // A salesorder that fails this predicate answers not found by key and is absent from
            // feeds.
            return this.InterceptQuery<salesorder>();
        }

        /// <summary>
        /// Hooks writes to "salesorderdetails".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("salesorderdetails")]
        public void InterceptChangeOnsalesorderdetails(salesorderdetail entity, System.Data.Services.UpdateOperations operations)
        {
            // T is salesorderdetail, the type the runtime supplies.
            this.InterceptChange<salesorderdetail>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("salesorderdetails")]
        public System.Linq.Expressions.Expression<System.Func<salesorderdetail, bool>> InterceptQueryOnsalesorderdetails()
        {
            // Rows failing this predicate are excluded from salesorderdetails reads.
            return this.InterceptQuery<salesorderdetail>();
        }

        /// <summary>
        /// Runs before writes to "salesprocessinstances".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("salesprocessinstances")]
        public void InterceptChangeOnsalesprocessinstances(salesprocessinstance entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the salesprocessinstance and its flags.
            this.InterceptChange<salesprocessinstance>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("salesprocessinstances")]
        public System.Linq.Expressions.Expression<System.Func<salesprocessinstance, bool>> InterceptQueryOnsalesprocessinstances()
        {
            // Returned unchanged; it narrows reads of the set.
            return this.InterceptQuery<salesprocessinstance>();
        }

        /// <summary>
        /// The set string puts the type name before its plural and is used verbatim; the element
        /// type is savedquery.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("savedquerysavedqueries")]
        public void InterceptChangeOnsavedquerysavedqueries(savedquery entity, System.Data.Services.UpdateOperations operations)
        {
            // T is savedquery; a DELETE arrives flagged as Delete.
            this.InterceptChange<savedquery>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("savedquerysavedqueries")]
        public System.Linq.Expressions.Expression<System.Func<savedquery, bool>> InterceptQueryOnsavedquerysavedqueries()
        {
            // Combined by logical AND with any $filter on this set.
            return this.InterceptQuery<savedquery>();
        }

        /// <summary>
        /// Binds change interception for "sdkmessages".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessages")]
        public void InterceptChangeOnsdkmessages(sdkmessage entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each sdkmessage write unchanged.
            this.InterceptChange<sdkmessage>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessages")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessage, bool>> InterceptQueryOnsdkmessages()
        {
            // Rows failing this predicate do not appear in sdkmessages reads.
            return this.InterceptQuery<sdkmessage>();
        }

        /// <summary>
        /// Change interception for "sdkmessagefilters".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessagefilters")]
        public void InterceptChangeOnsdkmessagefilters(sdkmessagefilter entity, System.Data.Services.UpdateOperations operations)
        {
            // T is sdkmessagefilter, matching the parameter.
            this.InterceptChange<sdkmessagefilter>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessagefilters")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessagefilter, bool>> InterceptQueryOnsdkmessagefilters()
        {
            // Predicate over sdkmessagefilter from the base helper.
            return this.InterceptQuery<sdkmessagefilter>();
        }

        /// <summary>
        /// Hooks writes to "sdkmessagepairs".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessagepairs")]
        public void InterceptChangeOnsdkmessagepairs(sdkmessagepair entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the sdkmessagepair and its flags.
            this.InterceptChange<sdkmessagepair>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessagepairs")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessagepair, bool>> InterceptQueryOnsdkmessagepairs()
        {
            // A row that fails this predicate is left out of results.
            return this.InterceptQuery<sdkmessagepair>();
        }

        /// <summary>
        /// Runs before writes to "sdkmessageprocessingsteps".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessageprocessingsteps")]
        public void InterceptChangeOnsdkmessageprocessingsteps(sdkmessageprocessingstep entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the sdkmessageprocessingstep change is not saved.
            this.InterceptChange<sdkmessageprocessingstep>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessageprocessingsteps")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessageprocessingstep, bool>> InterceptQueryOnsdkmessageprocessingsteps()
        {
            // Combined with any client filter on sdkmessageprocessingsteps.
            return this.InterceptQuery<sdkmessageprocessingstep>();
        }

        /// <summary>
        /// Binds to "sdkmessageprocessingstepimages" by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessageprocessingstepimages")]
        public void InterceptChangeOnsdkmessageprocessingstepimages(sdkmessageprocessingstepimage entity, System.Data.Services.UpdateOperations operations)
        {
            // T is sdkmessageprocessingstepimage; a POST arrives as Add.
            this.InterceptChange<sdkmessageprocessingstepimage>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessageprocessingstepimages")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessageprocessingstepimage, bool>> InterceptQueryOnsdkmessageprocessingstepimages()
        {
            // Returned as built; it narrows reads of the set.
            return this.InterceptQuery<sdkmessageprocessingstepimage>();
        }

        /// <summary>
        /// Change interception for "sdkmessageprocessingstepsecureconfigs".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessageprocessingstepsecureconfigs")]
        public void InterceptChangeOnsdkmessageprocessingstepsecureconfigs(sdkmessageprocessingstepsecureconfig entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each sdkmessageprocessingstepsecureconfig write with its flags.
            this.InterceptChange<sdkmessageprocessingstepsecureconfig>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessageprocessingstepsecureconfigs")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessageprocessingstepsecureconfig, bool>> InterceptQueryOnsdkmessageprocessingstepsecureconfigs()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<sdkmessageprocessingstepsecureconfig>();
        }

        /// <summary>
        /// Hooks writes to "sdkmessagerequests".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessagerequests")]
        public void InterceptChangeOnsdkmessagerequests(sdkmessagerequest entity, System.Data.Services.UpdateOperations operations)
        {
            // T is sdkmessagerequest, the type the runtime passes in.
            this.InterceptChange<sdkmessagerequest>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessagerequests")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessagerequest, bool>> InterceptQueryOnsdkmessagerequests()
        {
            // Predicate over sdkmessagerequest, returned unchanged.
            return this.InterceptQuery<sdkmessagerequest>();
        }

        /// <summary>
        /// Runs before writes to "sdkmessagerequestfields".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessagerequestfields")]
        public void InterceptChangeOnsdkmessagerequestfields(sdkmessagerequestfield entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the sdkmessagerequestfield and its flags.
            this.InterceptChange<sdkmessagerequestfield>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessagerequestfields")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessagerequestfield, bool>> InterceptQueryOnsdkmessagerequestfields()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<sdkmessagerequestfield>();
        }

        /// <summary>
        /// Binds change interception for "sdkmessagerequestinputs".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessagerequestinputs")]
        public void InterceptChangeOnsdkmessagerequestinputs(sdkmessagerequestinput entity, System.Data.Services.UpdateOperations operations)
        {
            // T is sdkmessagerequestinput; a MERGE arrives as Change.
            this.InterceptChange<sdkmessagerequestinput>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessagerequestinputs")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessagerequestinput, bool>> InterceptQueryOnsdkmessagerequestinputs()
        {
            // Combined by logical AND with any $filter on the set.
            return this.InterceptQuery<sdkmessagerequestinput>();
        }

        /// <summary>
        /// Change interception for "sdkmessageresponses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessageresponses")]
        public void InterceptChangeOnsdkmessageresponses(sdkmessageresponse entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each sdkmessageresponse write unchanged.
            this.InterceptChange<sdkmessageresponse>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessageresponses")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessageresponse, bool>> InterceptQueryOnsdkmessageresponses()
        {
            // Rows failing this predicate do not appear in reads of the set.
            return this.InterceptQuery<sdkmessageresponse>();
        }

        /// <summary>
        /// Hooks writes to "sdkmessageresponsefields".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sdkmessageresponsefields")]
        public void InterceptChangeOnsdkmessageresponsefields(sdkmessageresponsefield entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the sdkmessageresponsefield change is not saved.
            this.InterceptChange<sdkmessageresponsefield>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sdkmessageresponsefields")]
        public System.Linq.Expressions.Expression<System.Func<sdkmessageresponsefield, bool>> InterceptQueryOnsdkmessageresponsefields()
        {
            // Returned as built; it narrows sdkmessageresponsefields reads.
            return this.InterceptQuery<sdkmessageresponsefield>();
        }

        /// <summary>
        /// Runs before writes to "semiannualfiscalcalendars".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("semiannualfiscalcalendars")]
        public void InterceptChangeOnsemiannualfiscalcalendars(semiannualfiscalcalendar entity, System.Data.Services.UpdateOperations operations)
        {
            // T is semiannualfiscalcalendar, matching the parameter.
            this.InterceptChange<semiannualfiscalcalendar>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("semiannualfiscalcalendars")]
        public System.Linq.Expressions.Expression<System.Func<semiannualfiscalcalendar, bool>> InterceptQueryOnsemiannualfiscalcalendars()
        {
            // Predicate over semiannualfiscalcalendar from the base helper.
            return this.InterceptQuery<semiannualfiscalcalendar>();
        }

        /// <summary>
        /// Binds to "services" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("services")]
        public void InterceptChangeOnservices(service entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a service entity arrives flagged as Delete.
            this.InterceptChange<service>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("services")]
        public System.Linq.Expressions.Expression<System.Func<service, bool>> InterceptQueryOnservices()
        {
            // Rows failing this predicate are excluded from services reads.
            return this.InterceptQuery<service>();
        }

        /// <summary>
        /// Change interception for "serviceappointments", a set separate from "appointments" above.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("serviceappointments")]
        public void InterceptChangeOnserviceappointments(serviceappointment entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the serviceappointment and its flags.
            this.InterceptChange<serviceappointment>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("serviceappointments")]
        public System.Linq.Expressions.Expression<System.Func<serviceappointment, bool>> InterceptQueryOnserviceappointments()
        {
            // Combined with any client filter on serviceappointments.
            return this.InterceptQuery<serviceappointment>();
        }

        /// <summary>
        /// Hooks writes to "sites".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("sites")]
        public void InterceptChangeOnsites(site entity, System.Data.Services.UpdateOperations operations)
        {
            // T is site; a POST arrives as Add.
            this.InterceptChange<site>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("sites")]
        public System.Linq.Expressions.Expression<System.Func<site, bool>> InterceptQueryOnsites()
        {
            // A site that fails this predicate is left out of results.
            return this.InterceptQuery<site>();
        }

        /// <summary>
        /// Binding goes by the set string "velvora_securitybehaviors" and the
        /// velvora_securitybehavior parameter type. The method name's different prefix plays no
        /// part in matching, so renaming the method alone changes nothing at runtime, while editing
        /// this string rebinds it.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("velvora_securitybehaviors")]
        public void InterceptChangeOnsonoma_securitybehaviors(velvora_securitybehavior entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each velvora_securitybehavior write with its flags to the base helper.
            this.InterceptChange<velvora_securitybehavior>(entity, operations);
        }
        
        /// <summary>
        /// Matched by the set string, not by the method name; this string must stay identical to
        /// the one on the change interceptor above.
        /// </summary>
        [System.Data.Services.QueryInterceptor("velvora_securitybehaviors")]
        public System.Linq.Expressions.Expression<System.Func<velvora_securitybehavior, bool>> InterceptQueryOnsonoma_securitybehaviors()
        {
            // Rows failing this predicate do not appear in velvora_securitybehaviors reads.
            return this.InterceptQuery<velvora_securitybehavior>();
        }

        /// <summary>
        /// Bound by "velvora_securitybehaviorroles" and the velvora_securitybehaviorrole type; the
        /// method name's prefix is not used in binding.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("velvora_securitybehaviorroles")]
        public void InterceptChangeOnsonoma_securitybehaviorroles(velvora_securitybehaviorrole entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the velvora_securitybehaviorrole change is not saved.
            this.InterceptChange<velvora_securitybehaviorrole>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("velvora_securitybehaviorroles")]
        public System.Linq.Expressions.Expression<System.Func<velvora_securitybehaviorrole, bool>> InterceptQueryOnsonoma_securitybehaviorroles()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<velvora_securitybehaviorrole>();
        }

        /// <summary>
        /// Change interception for "statusmaps".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("statusmaps")]
        public void InterceptChangeOnstatusmaps(statusmap entity, System.Data.Services.UpdateOperations operations)
        {
            // T is statusmap, the type the runtime supplies.
            this.InterceptChange<statusmap>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("statusmaps")]
        public System.Linq.Expressions.Expression<System.Func<statusmap, bool>> InterceptQueryOnstatusmaps()
        {
            // Returned unchanged; it narrows statusmaps reads.
            return this.InterceptQuery<statusmap>();
        }

        /// <summary>
        /// Hooks writes to "stringmaps".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("stringmaps")]
        public void InterceptChangeOnstringmaps(stringmap entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each stringmap write unchanged.
            this.InterceptChange<stringmap>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("stringmaps")]
        public System.Linq.Expressions.Expression<System.Func<stringmap, bool>> InterceptQueryOnstringmaps()
        {
            // Combined by logical AND with any $filter on stringmaps.
            return this.InterceptQuery<stringmap>();
        }

        /// <summary>
        /// Runs before writes to "subjects".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("subjects")]
        public void InterceptChangeOnsubjects(subject entity, System.Data.Services.UpdateOperations operations)
        {
            // T is subject; a DELETE arrives flagged as Delete.
            this.InterceptChange<subject>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("subjects")]
        public System.Linq.Expressions.Expression<System.Func<subject, bool>> InterceptQueryOnsubjects()
        {
            // Predicate over subject, returned as built.
            return this.InterceptQuery<subject>();
        }

        /// <summary>
        /// Binds change interception for "subscriptions".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("subscriptions")]
        public void InterceptChangeOnsubscriptions(subscription entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the subscription and its flags.
            this.InterceptChange<subscription>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("subscriptions")]
        public System.Linq.Expressions.Expression<System.Func<subscription, bool>> InterceptQueryOnsubscriptions()
        {
            // Rows failing this predicate are excluded from subscriptions reads.
            return this.InterceptQuery<subscription>();
        }

        /// <summary>
        /// The set string "subscriptionclientses" is used verbatim, with the element type
        /// subscriptionclients.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("subscriptionclientses")]
        public void InterceptChangeOnsubscriptionclientses(subscriptionclients entity, System.Data.Services.UpdateOperations operations)
        {
            // T is subscriptionclients, matching the parameter.
            this.InterceptChange<subscriptionclients>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("subscriptionclientses")]
        public System.Linq.Expressions.Expression<System.Func<subscriptionclients, bool>> InterceptQueryOnsubscriptionclientses()
        {
            // A row that fails this predicate is left out of results.
            return this.InterceptQuery<subscriptionclients>();
        }

        /// <summary>
        /// The set string "subscriptionsyncinfoes" is used exactly as written; the element type is
        /// subscriptionsyncinfo.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("subscriptionsyncinfoes")]
        public void InterceptChangeOnsubscriptionsyncinfoes(subscriptionsyncinfo entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each subscriptionsyncinfo write with its flags.
            this.InterceptChange<subscriptionsyncinfo>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("subscriptionsyncinfoes")]
        public System.Linq.Expressions.Expression<System.Func<subscriptionsyncinfo, bool>> InterceptQueryOnsubscriptionsyncinfoes()
        {
            // Combined with any client filter on the set.
            return this.InterceptQuery<subscriptionsyncinfo>();
        }

        /// <summary>
        /// Change interception for "systemusers".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("systemusers")]
        public void InterceptChangeOnsystemusers(systemuser entity, System.Data.Services.UpdateOperations operations)
        {
            // A PUT or MERGE on an existing systemuser arrives as Change.
            this.InterceptChange<systemuser>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("systemusers")]
        public System.Linq.Expressions.Expression<System.Func<systemuser, bool>> InterceptQueryOnsystemusers()
        {
            // A systemuser that fails this predicate answers not found by key and is absent from
            // feeds.
            return this.InterceptQuery<systemuser>();
        }

        /// <summary>
        /// The set string "systemuserprincipalses" is used verbatim; the element type is
        /// systemuserprincipals.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("systemuserprincipalses")]
        public void InterceptChangeOnsystemuserprincipalses(systemuserprincipals entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the systemuserprincipals change is not saved.
            this.InterceptChange<systemuserprincipals>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("systemuserprincipalses")]
        public System.Linq.Expressions.Expression<System.Func<systemuserprincipals, bool>> InterceptQueryOnsystemuserprincipalses()
        {
            // Returned unchanged; it narrows reads of the set.
            return this.InterceptQuery<systemuserprincipals>();
        }

        /// <summary>
        /// Runs before writes to "tasks".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("tasks")]
        public void InterceptChangeOntasks(task entity, System.Data.Services.UpdateOperations operations)
        {
            // T is task, the entity type of this context. The parameter is this context's task
            // type and is unrelated to any threading task type.
            this.InterceptChange<task>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("tasks")]
        public System.Linq.Expressions.Expression<System.Func<task, bool>> InterceptQueryOntasks()
        {
            // Rows failing this predicate do not appear in tasks reads.
            return this.InterceptQuery<task>();
        }

        /// <summary>
        /// Binds to "teams" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("teams")]
        public void InterceptChangeOnteams(team entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each team write unchanged.
            this.InterceptChange<team>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("teams")]
        public System.Linq.Expressions.Expression<System.Func<team, bool>> InterceptQueryOnteams()
        {
            // Predicate over team from the base helper.
            return this.InterceptQuery<team>();
        }

        /// <summary>
        /// Change interception for "templates".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("templates")]
        public void InterceptChangeOntemplates(template entity, System.Data.Services.UpdateOperations operations)
        {
            // T is template; a POST arrives as Add.
            this.InterceptChange<template>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("templates")]
        public System.Linq.Expressions.Expression<System.Func<template, bool>> InterceptQueryOntemplates()
        {
            // Combined by logical AND with any $filter on templates.
            return this.InterceptQuery<template>();
        }

        /// <summary>
        /// The set string puts the type name before its plural and is used verbatim; the element
        /// type is territory.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("territoryterritories")]
        public void InterceptChangeOnterritoryterritories(territory entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the territory and its flags.
            this.InterceptChange<territory>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("territoryterritories")]
        public System.Linq.Expressions.Expression<System.Func<territory, bool>> InterceptQueryOnterritoryterritories()
        {
            // A territory that fails this predicate is left out of results.
            return this.InterceptQuery<territory>();
        }

        /// <summary>
        /// Hooks writes to "timezonedefinitions".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("timezonedefinitions")]
        public void InterceptChangeOntimezonedefinitions(timezonedefinition entity, System.Data.Services.UpdateOperations operations)
        {
            // T is timezonedefinition, matching the parameter.
            this.InterceptChange<timezonedefinition>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("timezonedefinitions")]
        public System.Linq.Expressions.Expression<System.Func<timezonedefinition, bool>> InterceptQueryOntimezonedefinitions()
        {
            // Returned as built; it narrows timezonedefinitions reads.
            return this.InterceptQuery<timezonedefinition>();
        }

        /// <summary>
        /// Runs before writes to "timezonelocalizednames".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("timezonelocalizednames")]
        public void InterceptChangeOntimezonelocalizednames(timezonelocalizedname entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each timezonelocalizedname write with its flags.
            this.InterceptChange<timezonelocalizedname>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("timezonelocalizednames")]
        public System.Linq.Expressions.Expression<System.Func<timezonelocalizedname, bool>> InterceptQueryOntimezonelocalizednames()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<timezonelocalizedname>();
        }

        /// <summary>
        /// Binds change interception for "timezonerules".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("timezonerules")]
        public void InterceptChangeOntimezonerules(timezonerule entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a timezonerule arrives flagged as Delete.
            this.InterceptChange<timezonerule>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("timezonerules")]
        public System.Linq.Expressions.Expression<System.Func<timezonerule, bool>> InterceptQueryOntimezonerules()
        {
            // Combined with any client filter on timezonerules.
            return this.InterceptQuery<timezonerule>();
        }

        /// <summary>
        /// The set string repeats the type name before its plural and must stay exactly as written;
        /// the element type is transactioncurrency.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("transactioncurrencytransactioncurrencies")]
        public void InterceptChangeOntransactioncurrencytransactioncurrencies(transactioncurrency entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the transactioncurrency change is not saved.
            this.InterceptChange<transactioncurrency>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("transactioncurrencytransactioncurrencies")]
        public System.Linq.Expressions.Expression<System.Func<transactioncurrency, bool>> InterceptQueryOntransactioncurrencytransactioncurrencies()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<transactioncurrency>();
        }

        /// <summary>
        /// Change interception for "transformationmappings".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("transformationmappings")]
        public void InterceptChangeOntransformationmappings(transformationmapping entity, System.Data.Services.UpdateOperations operations)
        {
            // T is transformationmapping, the type the runtime passes in.
            this.InterceptChange<transformationmapping>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("transformationmappings")]
        public System.Linq.Expressions.Expression<System.Func<transformationmapping, bool>> InterceptQueryOntransformationmappings()
        {
            // Predicate over transformationmapping, returned unchanged.
            return this.InterceptQuery<transformationmapping>();
        }

        /// <summary>
        /// Hooks writes to "transformationparametermappings".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("transformationparametermappings")]
        public void InterceptChangeOntransformationparametermappings(transformationparametermapping entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the transformationparametermapping and its flags.
            this.InterceptChange<transformationparametermapping>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("transformationparametermappings")]
        public System.Linq.Expressions.Expression<System.Func<transformationparametermapping, bool>> InterceptQueryOntransformationparametermappings()
        {
            // Rows failing this predicate do not appear in reads of the set.
            return this.InterceptQuery<transformationparametermapping>();
        }

        /// <summary>
        /// Runs before writes to "unresolvedaddresses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("unresolvedaddresses")]
        public void InterceptChangeOnunresolvedaddresses(unresolvedaddress entity, System.Data.Services.UpdateOperations operations)
        {
            // T is unresolvedaddress; a MERGE arrives as Change.
            this.InterceptChange<unresolvedaddress>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("unresolvedaddresses")]
        public System.Linq.Expressions.Expression<System.Func<unresolvedaddress, bool>> InterceptQueryOnunresolvedaddresses()
        {
            // Returned as built; it narrows unresolvedaddresses reads.
            return this.InterceptQuery<unresolvedaddress>();
        }

        /// <summary>
        /// Binds to "uoms" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("uoms")]
        public void InterceptChangeOnuoms(uom entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each uom write unchanged.
            this.InterceptChange<uom>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("uoms")]
        public System.Linq.Expressions.Expression<System.Func<uom, bool>> InterceptQueryOnuoms()
        {
            // Combined by logical AND with any $filter on uoms.
            return this.InterceptQuery<uom>();
        }

        /// <summary>
        /// Change interception for "uomschedules".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("uomschedules")]
        public void InterceptChangeOnuomschedules(uomschedule entity, System.Data.Services.UpdateOperations operations)
        {
            // T is uomschedule, matching the parameter.
            this.InterceptChange<uomschedule>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("uomschedules")]
        public System.Linq.Expressions.Expression<System.Func<uomschedule, bool>> InterceptQueryOnuomschedules()
        {
            // A uomschedule that fails this predicate is left out of results.
            return this.InterceptQuery<uomschedule>();
        }

        /// <summary>
        /// Hooks writes to "userfiscalcalendars".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("userfiscalcalendars")]
        public void InterceptChangeOnuserfiscalcalendars(userfiscalcalendar entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the userfiscalcalendar and its flags.
            this.InterceptChange<userfiscalcalendar>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("userfiscalcalendars")]
        public System.Linq.Expressions.Expression<System.Func<userfiscalcalendar, bool>> InterceptQueryOnuserfiscalcalendars()
        {
            // Predicate over userfiscalcalendar from the base helper.
            return this.InterceptQuery<userfiscalcalendar>();
        }

        /// <summary>
        /// The set string puts the type name before its plural and is used verbatim; the element
        /// type is userquery.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("userqueryuserqueries")]
        public void InterceptChangeOnuserqueryuserqueries(userquery entity, System.Data.Services.UpdateOperations operations)
        {
            // T is userquery; a DELETE arrives flagged as Delete.
            this.InterceptChange<userquery>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("userqueryuserqueries")]
        public System.Linq.Expressions.Expression<System.Func<userquery, bool>> InterceptQueryOnuserqueryuserqueries()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<userquery>();
        }

        /// <summary>
        /// The set string "usersettingses" is used exactly as written; the element type is
        /// usersettings.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("usersettingses")]
        public void InterceptChangeOnusersettingses(usersettings entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the usersettings change is not saved.
            this.InterceptChange<usersettings>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("usersettingses")]
        public System.Linq.Expressions.Expression<System.Func<usersettings, bool>> InterceptQueryOnusersettingses()
        {
            // Combined with any client filter on the set.
            return this.InterceptQuery<usersettings>();
        }

        /// <summary>
        /// Runs before writes to "webwizards".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("webwizards")]
        public void InterceptChangeOnwebwizards(webwizard entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each webwizard write with its flags.
            this.InterceptChange<webwizard>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("webwizards")]
        public System.Linq.Expressions.Expression<System.Func<webwizard, bool>> InterceptQueryOnwebwizards()
        {
            // Returned unchanged; it narrows webwizards reads.
            return this.InterceptQuery<webwizard>();
        }

        /// <summary>
        /// Binds change interception for "wfactionlogs".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("wfactionlogs")]
        public void InterceptChangeOnwfactionlogs(wfactionlog entity, System.Data.Services.UpdateOperations operations)
        {
            // T is wfactionlog, the type the runtime supplies.
            this.InterceptChange<wfactionlog>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("wfactionlogs")]
        public System.Linq.Expressions.Expression<System.Func<wfactionlog, bool>> InterceptQueryOnwfactionlogs()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<wfactionlog>();
        }

        /// <summary>
        /// Change interception for "wfprocesses".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("wfprocesses")]
        public void InterceptChangeOnwfprocesses(wfprocess entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the wfprocess and its flags.
            this.InterceptChange<wfprocess>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("wfprocesses")]
        public System.Linq.Expressions.Expression<System.Func<wfprocess, bool>> InterceptQueryOnwfprocesses()
        {
            // Rows failing this predicate do not appear in wfprocesses reads.
            return this.InterceptQuery<wfprocess>();
        }

        /// <summary>
        /// Hooks writes to "wfprocessinstances".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("wfprocessinstances")]
        public void InterceptChangeOnwfprocessinstances(wfprocessinstance entity, System.Data.Services.UpdateOperations operations)
        {
            // T is wfprocessinstance; a POST arrives as Add.
            this.InterceptChange<wfprocessinstance>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("wfprocessinstances")]
        public System.Linq.Expressions.Expression<System.Func<wfprocessinstance, bool>> InterceptQueryOnwfprocessinstances()
        {
            // Predicate over wfprocessinstance, returned as built.
            return this.InterceptQuery<wfprocessinstance>();
        }

        /// <summary>
        /// Runs before writes to "wizardaccessprivileges".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("wizardaccessprivileges")]
        public void InterceptChangeOnwizardaccessprivileges(wizardaccessprivilege entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each wizardaccessprivilege write unchanged.
            this.InterceptChange<wizardaccessprivilege>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("wizardaccessprivileges")]
        public System.Linq.Expressions.Expression<System.Func<wizardaccessprivilege, bool>> InterceptQueryOnwizardaccessprivileges()
        {
            // Combined by logical AND with any $filter on the set.
            return this.InterceptQuery<wizardaccessprivilege>();
        }

        /// <summary>
        /// Binds to "wizardpages" by this string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("wizardpages")]
        public void InterceptChangeOnwizardpages(wizardpage entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the wizardpage change is not saved.
            this.InterceptChange<wizardpage>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("wizardpages")]
        public System.Linq.Expressions.Expression<System.Func<wizardpage, bool>> InterceptQueryOnwizardpages()
        {
            // A wizardpage that fails this predicate is left out of results.
            return this.InterceptQuery<wizardpage>();
        }

        /// <summary>
        /// Change interception for "workflows".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("workflows")]
        public void InterceptChangeOnworkflows(workflow entity, System.Data.Services.UpdateOperations operations)
        {
            // T is workflow; a PUT or MERGE arrives as Change.
            this.InterceptChange<workflow>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("workflows")]
        public System.Linq.Expressions.Expression<System.Func<workflow, bool>> InterceptQueryOnworkflows()
        {
            // Returned unchanged; it narrows workflows reads.
            return this.InterceptQuery<workflow>();
        }

        /// <summary>
        /// Hooks writes to "workflowcompletedscopes".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("workflowcompletedscopes")]
        public void InterceptChangeOnworkflowcompletedscopes(workflowcompletedscope entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the workflowcompletedscope and its flags.
            this.InterceptChange<workflowcompletedscope>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("workflowcompletedscopes")]
        public System.Linq.Expressions.Expression<System.Func<workflowcompletedscope, bool>> InterceptQueryOnworkflowcompletedscopes()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<workflowcompletedscope>();
        }

        /// <summary>
        /// The set string repeats the type name before its plural and is used verbatim; the element
        /// type is workflowdependency.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("workflowdependencyworkflowdependencies")]
        public void InterceptChangeOnworkflowdependencyworkflowdependencies(workflowdependency entity, System.Data.Services.UpdateOperations operations)
        {
            // T is workflowdependency, matching the parameter.
            this.InterceptChange<workflowdependency>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("workflowdependencyworkflowdependencies")]
        public System.Linq.Expressions.Expression<System.Func<workflowdependency, bool>> InterceptQueryOnworkflowdependencyworkflowdependencies()
        {
            // Combined with any client filter on this set.
            return this.InterceptQuery<workflowdependency>();
        }

        /// <summary>
        /// Runs before writes to "workflowlogs".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("workflowlogs")]
        public void InterceptChangeOnworkflowlogs(workflowlog entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE of a workflowlog arrives flagged as Delete.
            this.InterceptChange<workflowlog>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("workflowlogs")]
        public System.Linq.Expressions.Expression<System.Func<workflowlog, bool>> InterceptQueryOnworkflowlogs()
        {
            // Predicate over workflowlog from the base helper.
            return this.InterceptQuery<workflowlog>();
        }

        /// <summary>
        /// Binds change interception for "workflowwaitsubscriptions".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("workflowwaitsubscriptions")]
        public void InterceptChangeOnworkflowwaitsubscriptions(workflowwaitsubscription entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each workflowwaitsubscription write with its flags.
            this.InterceptChange<workflowwaitsubscription>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("workflowwaitsubscriptions")]
        public System.Linq.Expressions.Expression<System.Func<workflowwaitsubscription, bool>> InterceptQueryOnworkflowwaitsubscriptions()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<workflowwaitsubscription>();
        }

        /// <summary>
        /// "accountleadses" is a separate set from "accounts" and "leads", with its own
        /// accountleads type; the string is used verbatim.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("accountleadses")]
        public void InterceptChangeOnaccountleadses(accountleads entity, System.Data.Services.UpdateOperations operations)
        {
            // T is accountleads; writes to this set reach only this method, not the interceptors
            // for accounts or leads.
            this.InterceptChange<accountleads>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("accountleadses")]
        public System.Linq.Expressions.Expression<System.Func<accountleads, bool>> InterceptQueryOnaccountleadses()
        {
            // Rows failing this predicate do not appear in reads of the set.
            return this.InterceptQuery<accountleads>();
        }

        /// <summary>
        /// Change interception for "campaignactivityitems".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("campaignactivityitems")]
        public void InterceptChangeOncampaignactivityitems(campaignactivityitem entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the campaignactivityitem and its flags.
            this.InterceptChange<campaignactivityitem>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("campaignactivityitems")]
        public System.Linq.Expressions.Expression<System.Func<campaignactivityitem, bool>> InterceptQueryOncampaignactivityitems()
        {
            // Returned as built; it narrows campaignactivityitems reads.
            return this.InterceptQuery<campaignactivityitem>();
        }

        /// <summary>
        /// Hooks writes to "campaignitems".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("campaignitems")]
        public void InterceptChangeOncampaignitems(campaignitem entity, System.Data.Services.UpdateOperations operations)
        {
            // T is campaignitem, the type the runtime passes in.
            this.InterceptChange<campaignitem>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("campaignitems")]
        public System.Linq.Expressions.Expression<System.Func<campaignitem, bool>> InterceptQueryOncampaignitems()
        {
            // Combined by logical AND with any $filter on campaignitems.
            return this.InterceptQuery<campaignitem>();
        }

        /// <summary>
        /// Runs before writes to "competitorproducts".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("competitorproducts")]
        public void InterceptChangeOncompetitorproducts(competitorproduct entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the competitorproduct change is not saved.
            this.InterceptChange<competitorproduct>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("competitorproducts")]
        public System.Linq.Expressions.Expression<System.Func<competitorproduct, bool>> InterceptQueryOncompetitorproducts()
        {
            // A competitorproduct that fails this predicate is left out of results.
            return this.InterceptQuery<competitorproduct>();
        }

        /// <summary>
        /// Binds to "competitorsalesliteratures" by this set string.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("competitorsalesliteratures")]
        public void InterceptChangeOncompetitorsalesliteratures(competitorsalesliterature entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each competitorsalesliterature write unchanged.
            this.InterceptChange<competitorsalesliterature>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("competitorsalesliteratures")]
        public System.Linq.Expressions.Expression<System.Func<competitorsalesliterature, bool>> InterceptQueryOncompetitorsalesliteratures()
        {
            // Predicate over competitorsalesliterature, returned unchanged.
            return this.InterceptQuery<competitorsalesliterature>();
        }

        /// <summary>
        /// The set string "contactinvoiceses" is used verbatim; the element type is
        /// contactinvoices.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("contactinvoiceses")]
        public void InterceptChangeOncontactinvoiceses(contactinvoices entity, System.Data.Services.UpdateOperations operations)
        {
            // T is contactinvoices; a POST arrives as Add.
            this.InterceptChange<contactinvoices>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("contactinvoiceses")]
        public System.Linq.Expressions.Expression<System.Func<contactinvoices, bool>> InterceptQueryOncontactinvoiceses()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<contactinvoices>();
        }

        /// <summary>
        /// "contactleadses" is bound verbatim to the contactleads type, separately from "contacts"
        /// and "leads".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("contactleadses")]
        public void InterceptChangeOncontactleadses(contactleads entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the contactleads entity and its flags.
            this.InterceptChange<contactleads>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("contactleadses")]
        public System.Linq.Expressions.Expression<System.Func<contactleads, bool>> InterceptQueryOncontactleadses()
        {
            // Combined with any client filter on this set.
            return this.InterceptQuery<contactleads>();
        }

        /// <summary>
        /// The set string "contactorderses" is used exactly as written; the element type is
        /// contactorders.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("contactorderses")]
        public void InterceptChangeOncontactorderses(contactorders entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE on this set arrives flagged as Delete.
            this.InterceptChange<contactorders>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("contactorderses")]
        public System.Linq.Expressions.Expression<System.Func<contactorders, bool>> InterceptQueryOncontactorderses()
        {
            // Returned as built; it narrows reads of the set.
            return this.InterceptQuery<contactorders>();
        }

        /// <summary>
        /// "contactquoteses" is bound verbatim to the contactquotes type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("contactquoteses")]
        public void InterceptChangeOncontactquoteses(contactquotes entity, System.Data.Services.UpdateOperations operations)
        {
            // T is contactquotes, matching the parameter.
            this.InterceptChange<contactquotes>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("contactquoteses")]
        public System.Linq.Expressions.Expression<System.Func<contactquotes, bool>> InterceptQueryOncontactquoteses()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<contactquotes>();
        }

        /// <summary>
        /// The set string "leadcompetitorses" is used verbatim; the element type is
        /// leadcompetitors.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("leadcompetitorses")]
        public void InterceptChangeOnleadcompetitorses(leadcompetitors entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each leadcompetitors write with its flags.
            this.InterceptChange<leadcompetitors>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("leadcompetitorses")]
        public System.Linq.Expressions.Expression<System.Func<leadcompetitors, bool>> InterceptQueryOnleadcompetitorses()
        {
            // Rows failing this predicate do not appear in reads of the set.
            return this.InterceptQuery<leadcompetitors>();
        }

        /// <summary>
        /// Change interception for "leadproducts".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("leadproducts")]
        public void InterceptChangeOnleadproducts(leadproduct entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the leadproduct change is not saved.
            this.InterceptChange<leadproduct>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("leadproducts")]
        public System.Linq.Expressions.Expression<System.Func<leadproduct, bool>> InterceptQueryOnleadproducts()
        {
            // Predicate over leadproduct from the base helper.
            return this.InterceptQuery<leadproduct>();
        }

        /// <summary>
        /// Hooks writes to "listmembers".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("listmembers")]
        public void InterceptChangeOnlistmembers(listmember entity, System.Data.Services.UpdateOperations operations)
        {
            // T is listmember; a DELETE arrives flagged as Delete.
            this.InterceptChange<listmember>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("listmembers")]
        public System.Linq.Expressions.Expression<System.Func<listmember, bool>> InterceptQueryOnlistmembers()
        {
            // Combined by logical AND with any $filter on listmembers.
            return this.InterceptQuery<listmember>();
        }

        /// <summary>
        /// Binds to "new_account_new_ownerships", a set separate from "new_ownerships", with its
        /// own new_account_new_ownership type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_account_new_ownerships")]
        public void InterceptChangeOnnew_account_new_ownerships(new_account_new_ownership entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the new_account_new_ownership and its flags.
            this.InterceptChange<new_account_new_ownership>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_account_new_ownerships")]
        public System.Linq.Expressions.Expression<System.Func<new_account_new_ownership, bool>> InterceptQueryOnnew_account_new_ownerships()
        {
            // Returned unchanged; it narrows reads of this set only.
            return this.InterceptQuery<new_account_new_ownership>();
        }

        /// <summary>
        /// Change interception for "new_contact_new_contactcertifications", separate from
        /// "new_contactcertifications" above.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_contact_new_contactcertifications")]
        public void InterceptChangeOnnew_contact_new_contactcertifications(new_contact_new_contactcertification entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_contact_new_contactcertification, matching the parameter.
            this.InterceptChange<new_contact_new_contactcertification>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_contact_new_contactcertifications")]
        public System.Linq.Expressions.Expression<System.Func<new_contact_new_contactcertification, bool>> InterceptQueryOnnew_contact_new_contactcertifications()
        {
            // A row that fails this predicate is left out of results.
            return this.InterceptQuery<new_contact_new_contactcertification>();
        }

        /// <summary>
        /// Hooks writes to "new_contact_new_contactskills", a set distinct from
        /// "new_contactskills".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_contact_new_contactskills")]
        public void InterceptChangeOnnew_contact_new_contactskills(new_contact_new_contactskill entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each new_contact_new_contactskill write unchanged.
            this.InterceptChange<new_contact_new_contactskill>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_contact_new_contactskills")]
        public System.Linq.Expressions.Expression<System.Func<new_contact_new_contactskill, bool>> InterceptQueryOnnew_contact_new_contactskills()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<new_contact_new_contactskill>();
        }

        /// <summary>
        /// The set string "new_new_interviewfeedbackassignment_contacts" is used verbatim, with the
        /// element type new_new_interviewfeedbackassignment_contact.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_new_interviewfeedbackassignment_contacts")]
        public void InterceptChangeOnnew_new_interviewfeedbackassignment_contacts(new_new_interviewfeedbackassignment_contact entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the change to this set is not saved.
            this.InterceptChange<new_new_interviewfeedbackassignment_contact>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_new_interviewfeedbackassignment_contacts")]
        public System.Linq.Expressions.Expression<System.Func<new_new_interviewfeedbackassignment_contact, bool>> InterceptQueryOnnew_new_interviewfeedbackassignment_contacts()
        {
            // Combined with any client filter on this set.
            return this.InterceptQuery<new_new_interviewfeedbackassignment_contact>();
        }

        /// <summary>
        /// Binds change interception for "new_opportunity_new_locations".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("new_opportunity_new_locations")]
        public void InterceptChangeOnnew_opportunity_new_locations(new_opportunity_new_location entity, System.Data.Services.UpdateOperations operations)
        {
            // T is new_opportunity_new_location, the type the runtime supplies.
            this.InterceptChange<new_opportunity_new_location>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("new_opportunity_new_locations")]
        public System.Linq.Expressions.Expression<System.Func<new_opportunity_new_location, bool>> InterceptQueryOnnew_opportunity_new_locations()
        {
            // Predicate over new_opportunity_new_location, returned as built.
            return this.InterceptQuery<new_opportunity_new_location>();
        }

        /// <summary>
        /// The set string "opportunitycompetitorses" is used exactly as written; the element type
        /// is opportunitycompetitors.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("opportunitycompetitorses")]
        public void InterceptChangeOnopportunitycompetitorses(opportunitycompetitors entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the opportunitycompetitors entity and its flags.
            this.InterceptChange<opportunitycompetitors>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("opportunitycompetitorses")]
        public System.Linq.Expressions.Expression<System.Func<opportunitycompetitors, bool>> InterceptQueryOnopportunitycompetitorses()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<opportunitycompetitors>();
        }

        /// <summary>
        /// Change interception for "productassociations".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("productassociations")]
        public void InterceptChangeOnproductassociations(productassociation entity, System.Data.Services.UpdateOperations operations)
        {
            // T is productassociation; a POST arrives as Add.
            this.InterceptChange<productassociation>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("productassociations")]
        public System.Linq.Expressions.Expression<System.Func<productassociation, bool>> InterceptQueryOnproductassociations()
        {
            // Rows failing this predicate do not appear in reads of the set.
            return this.InterceptQuery<productassociation>();
        }

        /// <summary>
        /// Hooks writes to "productsalesliteratures".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("productsalesliteratures")]
        public void InterceptChangeOnproductsalesliteratures(productsalesliterature entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each productsalesliterature write with its flags.
            this.InterceptChange<productsalesliterature>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("productsalesliteratures")]
        public System.Linq.Expressions.Expression<System.Func<productsalesliterature, bool>> InterceptQueryOnproductsalesliteratures()
        {
            // Returned unchanged; it narrows productsalesliteratures reads.
            return this.InterceptQuery<productsalesliterature>();
        }

        /// <summary>
        /// Runs before writes to "productsubstitutes".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("productsubstitutes")]
        public void InterceptChangeOnproductsubstitutes(productsubstitute entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the productsubstitute change is not saved.
            this.InterceptChange<productsubstitute>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("productsubstitutes")]
        public System.Linq.Expressions.Expression<System.Func<productsubstitute, bool>> InterceptQueryOnproductsubstitutes()
        {
            // Combined by logical AND with any $filter on productsubstitutes.
            return this.InterceptQuery<productsubstitute>();
        }

        /// <summary>
        /// The set string "roleprivilegeses" is used verbatim; the element type is roleprivileges.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("roleprivilegeses")]
        public void InterceptChangeOnroleprivilegeses(roleprivileges entity, System.Data.Services.UpdateOperations operations)
        {
            // T is roleprivileges, matching the parameter.
            this.InterceptChange<roleprivileges>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("roleprivilegeses")]
        public System.Linq.Expressions.Expression<System.Func<roleprivileges, bool>> InterceptQueryOnroleprivilegeses()
        {
            // A row that fails this predicate is left out of results.
            return this.InterceptQuery<roleprivileges>();
        }

        /// <summary>
        /// "roletemplateprivilegeses" is bound exactly as written to the roletemplateprivileges
        /// type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("roletemplateprivilegeses")]
        public void InterceptChangeOnroletemplateprivilegeses(roletemplateprivileges entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards the roletemplateprivileges entity and its flags.
            this.InterceptChange<roletemplateprivileges>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("roletemplateprivilegeses")]
        public System.Linq.Expressions.Expression<System.Func<roletemplateprivileges, bool>> InterceptQueryOnroletemplateprivilegeses()
        {
            // Rows failing this predicate are excluded from reads of the set.
            return this.InterceptQuery<roletemplateprivileges>();
        }

        /// <summary>
        /// The set string "servicecontractcontactses" is used verbatim; the element type is
        /// servicecontractcontacts.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("servicecontractcontactses")]
        public void InterceptChangeOnservicecontractcontactses(servicecontractcontacts entity, System.Data.Services.UpdateOperations operations)
        {
            // A DELETE on this set arrives flagged as Delete.
            this.InterceptChange<servicecontractcontacts>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("servicecontractcontactses")]
        public System.Linq.Expressions.Expression<System.Func<servicecontractcontacts, bool>> InterceptQueryOnservicecontractcontactses()
        {
            // Predicate over servicecontractcontacts from the base helper.
            return this.InterceptQuery<servicecontractcontacts>();
        }

        /// <summary>
        /// Change interception for "subscriptionmanuallytrackedobjects".
        /// </summary>
        [System.Data.Services.ChangeInterceptor("subscriptionmanuallytrackedobjects")]
        public void InterceptChangeOnsubscriptionmanuallytrackedobjects(subscriptionmanuallytrackedobject entity, System.Data.Services.UpdateOperations operations)
        {
            // T is subscriptionmanuallytrackedobject, the type the runtime passes in.
            this.InterceptChange<subscriptionmanuallytrackedobject>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("subscriptionmanuallytrackedobjects")]
        public System.Linq.Expressions.Expression<System.Func<subscriptionmanuallytrackedobject, bool>> InterceptQueryOnsubscriptionmanuallytrackedobjects()
        {
            // Combined with any client filter on this set.
            return this.InterceptQuery<subscriptionmanuallytrackedobject>();
        }

        /// <summary>
        /// "systemuserlicenseses" is bound verbatim to the systemuserlicenses type.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("systemuserlicenseses")]
        public void InterceptChangeOnsystemuserlicenseses(systemuserlicenses entity, System.Data.Services.UpdateOperations operations)
        {
            // Forwards each systemuserlicenses write unchanged.
            this.InterceptChange<systemuserlicenses>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("systemuserlicenseses")]
        public System.Linq.Expressions.Expression<System.Func<systemuserlicenses, bool>> InterceptQueryOnsystemuserlicenseses()
        {
            // Returned as built; it narrows reads of the set.
            return this.InterceptQuery<systemuserlicenses>();
        }

        /// <summary>
        /// The set string "systemuserroleses" is used exactly as written; the element type is
        /// systemuserroles.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("systemuserroleses")]
        public void InterceptChangeOnsystemuserroleses(systemuserroles entity, System.Data.Services.UpdateOperations operations)
        {
            // If the helper throws, the systemuserroles change is not saved.
            this.InterceptChange<systemuserroles>(entity, operations);
        }
        
        [System.Data.Services.QueryInterceptor("systemuserroleses")]
        public System.Linq.Expressions.Expression<System.Func<systemuserroles, bool>> InterceptQueryOnsystemuserroleses()
        {
            // A row that fails this predicate answers not found by key.
            return this.InterceptQuery<systemuserroles>();
        }

        /// <summary>
        /// Change interception for "teammemberships", the last set bound in this class.
        /// </summary>
        [System.Data.Services.ChangeInterceptor("teammemberships")]
        public void InterceptChangeOnteammemberships(teammembership entity, System.Data.Services.UpdateOperations operations)
        {
            // T is teammembership; a POST arrives as Add and a DELETE as Delete.
            this.InterceptChange<teammembership>(entity, operations);
        }
        
        /// <summary>
        /// The query attribute carries the same set string as the change attribute above it.
        /// </summary>
        [System.Data.Services.QueryInterceptor("teammemberships")]
        public System.Linq.Expressions.Expression<System.Func<teammembership, bool>> InterceptQueryOnteammemberships()
        {
            // Rows failing this predicate do not appear in teammemberships reads, whatever filter
            // the client sends.
            return this.InterceptQuery<teammembership>();
        }
    }
}
