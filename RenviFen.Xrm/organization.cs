/*
 * Exposes the organization record as a typed class. Each property reads or writes one attribute,
 * named by a string literal, through the CrmEntity base class. Setters also pass an SDK wrapper
 * type such as CrmBoolean, CrmNumber, Picklist or Lookup. Lookup attributes appear as up to three
 * members that share one attribute name: the raw Guid, a navigation property resolved by
 * GetRelatedEntity, and a read-only label from GetPropertyLabel. The Links region exposes
 * one-to-many collections through GetRelatedEntities, each keyed on this record's organizationid.
 * The two constants supply the entity name and the key name to the constructors, which build on
 * the base class.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// Defines the Organization entity
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("organizationid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("organization", "organizations")]
	public class organization : Microsoft.Xrm.Client.CrmEntity
	{
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public organization () : 
                base(_logicalName, _primaryKeyLogicalName)
        {
        }
        
        /// <summary>
        /// Binds the new record to a data context at construction and hands both constants to the
        /// base class along with it. The default constructor above does the same without a context.
        /// </summary>
        public organization (Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }
        
        /// <summary>
        /// Wraps an existing ICrmEntity. Only the primary-key name goes to the base constructor
        /// with it; unlike the two constructors above, _logicalName is not passed on this path.
        /// </summary>
        public organization (Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, _primaryKeyLogicalName)
        {
        }
        
        /// <summary>
        /// Same as the ICrmEntity constructor above, but it also hands the data context to the base
        /// class, so the wrapped record starts out tied to that context.
        /// </summary>
        public organization (Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }
        
        /// <summary>
        /// Builds from an SDK BusinessEntity plus a context. Neither constant is passed, so this
        /// class supplies no entity or key name to the base constructor here.
        /// </summary>
        public organization (Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        /// <summary>
        /// DynamicEntity counterpart of the BusinessEntity constructor: the entity and the context
        /// go straight to the base class with no names added.
        /// </summary>
        public organization (Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
		/// <summary>
		/// Entity logical name handed to the base class by the default and context constructors. It
		/// equals the first argument of the CrmEntity attribute on the class, and the two must stay
		/// equal if either is changed.
		/// </summary>
		private const string _logicalName = "organization";
		/// <summary>
		/// Primary-key attribute name, passed by four of the six constructors. It equals the
		/// DataServiceKey value and the organizationid property's attribute name, so renaming one
		/// means renaming all three.
		/// </summary>
		private const string _primaryKeyLogicalName = "organizationid";

		#region Attributes

		/// <summary>
		/// Raw Guid side of the template lookup. Both accessors name template as the target entity,
		/// and the setter names Lookup as the SDK wrapper type. Template_Organization and
		/// acknowledgementtemplateidLabel below read the same attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("acknowledgementtemplateid")]
		public System.Guid? acknowledgementtemplateid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("acknowledgementtemplateid", "template");
			}
			set
			{
				SetPropertyValue("acknowledgementtemplateid", value, typeof(Microsoft.Crm.Sdk.Lookup), "template");
			}
		}

		/// <summary>
		/// Navigation side of the same lookup. The getter resolves a template whose templateid
		/// equals this record's acknowledgementtemplateid. The setter passes the same attribute
		/// name and Lookup type as the Guid setter, but no target entity name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Template_Organization"), Microsoft.Xrm.Client.Linq.CrmNamed("acknowledgementtemplateid")]
		public template Template_Organization
		{
			get
			{
				return GetRelatedEntity<template>("acknowledgementtemplateid", "templateid");
			}
			set
			{
				SetRelatedEntity("acknowledgementtemplateid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only display text for the template lookup, fetched by attribute name through
		/// GetPropertyLabel. It has no setter, so the lookup is changed through the Guid or the
		/// navigation property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("acknowledgementtemplateid")]
		public string acknowledgementtemplateidLabel
		{
			get
			{
				return GetPropertyLabel("acknowledgementtemplateid");
			}
		}

		/// <summary>
		/// Nullable boolean read as bool? and written with the CrmBoolean wrapper. The getter's
		/// type argument and the setter's wrapper type must describe the same attribute type, as
		/// they do for each flag below.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowaddressbooksyncs")]
		public bool? allowaddressbooksyncs
		{
			get
			{
				return GetPropertyValue<bool?>("allowaddressbooksyncs");
			}
			set
			{
				SetPropertyValue("allowaddressbooksyncs", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Same CrmBoolean pattern. Because the type is bool?, callers must treat null as a
		/// separate state from false.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowautoresponsecreation")]
		public bool? allowautoresponsecreation
		{
			get
			{
				return GetPropertyValue<bool?>("allowautoresponsecreation");
			}
			set
			{
				SetPropertyValue("allowautoresponsecreation", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Flag read as bool? and written as CrmBoolean under the literal allowautounsubscribe.
		/// That literal must match the CrmProperty argument on this line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowautounsubscribe")]
		public bool? allowautounsubscribe
		{
			get
			{
				return GetPropertyValue<bool?>("allowautounsubscribe");
			}
			set
			{
				SetPropertyValue("allowautounsubscribe", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Both accessors and the CrmProperty attribute repeat this long name. A typo in any one of
		/// the three would point them at different attributes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowautounsubscribeacknowledgement")]
		public bool? allowautounsubscribeacknowledgement
		{
			get
			{
				return GetPropertyValue<bool?>("allowautounsubscribeacknowledgement");
			}
			set
			{
				SetPropertyValue("allowautounsubscribeacknowledgement", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Flag backed by CrmBoolean. Code outside this class can both read and write it, unlike
		/// the flags further down that have private setters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowmarketingemailexecution")]
		public bool? allowmarketingemailexecution
		{
			get
			{
				return GetPropertyValue<bool?>("allowmarketingemailexecution");
			}
			set
			{
				SetPropertyValue("allowmarketingemailexecution", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Another public CrmBoolean flag. Nothing in this class links its value to any other
		/// attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowofflinescheduledsyncs")]
		public bool? allowofflinescheduledsyncs
		{
			get
			{
				return GetPropertyValue<bool?>("allowofflinescheduledsyncs");
			}
			set
			{
				SetPropertyValue("allowofflinescheduledsyncs", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Same read-as-bool?, write-as-CrmBoolean pair as the flags above, with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowoutlookscheduledsyncs")]
		public bool? allowoutlookscheduledsyncs
		{
			get
			{
				return GetPropertyValue<bool?>("allowoutlookscheduledsyncs");
			}
			set
			{
				SetPropertyValue("allowoutlookscheduledsyncs", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// CrmBoolean flag whose getter, setter and CrmProperty all use the same literal attribute
		/// name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowunresolvedpartiesonemailsend")]
		public bool? allowunresolvedpartiesonemailsend
		{
			get
			{
				return GetPropertyValue<bool?>("allowunresolvedpartiesonemailsend");
			}
			set
			{
				SetPropertyValue("allowunresolvedpartiesonemailsend", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Public boolean flag. Booleans here get no label property; only picklist codes and most
		/// lookups have one.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("allowwebexcelexport")]
		public bool? allowwebexcelexport
		{
			get
			{
				return GetPropertyValue<bool?>("allowwebexcelexport");
			}
			set
			{
				SetPropertyValue("allowwebexcelexport", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Plain text attribute. Strings pass typeof(string) as their wrapper type instead of an
		/// SDK wrapper, and since string is a reference type the getter can return null.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("amdesignator")]
		public string amdesignator
		{
			get
			{
				return GetPropertyValue<string>("amdesignator");
			}
			set
			{
				SetPropertyValue("amdesignator", value, typeof(string));
			}
		}

		/// <summary>
		/// Raw Guid of the base-currency lookup, naming transactioncurrency as the target entity in
		/// both accessors. basecurrency_organization and basecurrencyidLabel below use the same
		/// attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("basecurrencyid")]
		public System.Guid? basecurrencyid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("basecurrencyid", "transactioncurrency");
			}
			set
			{
				SetPropertyValue("basecurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}

		/// <summary>
		/// Resolves the transactioncurrency whose transactioncurrencyid equals basecurrencyid. Its
		/// setter writes that attribute with the Lookup wrapper, as the Guid setter above does.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("basecurrency_organization"), Microsoft.Xrm.Client.Linq.CrmNamed("basecurrencyid")]
		public transactioncurrency basecurrency_organization
		{
			get
			{
				return GetRelatedEntity<transactioncurrency>("basecurrencyid", "transactioncurrencyid");
			}
			set
			{
				SetRelatedEntity("basecurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Display text for basecurrencyid, read through GetPropertyLabel. It is read-only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("basecurrencyid")]
		public string basecurrencyidLabel
		{
			get
			{
				return GetPropertyLabel("basecurrencyid");
			}
		}

		/// <summary>
		/// Free-text string attribute. This class does not check or parse whatever format the text
		/// holds.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("blockedattachments")]
		public string blockedattachments
		{
			get
			{
				return GetPropertyValue<string>("blockedattachments");
			}
			set
			{
				SetPropertyValue("blockedattachments", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute written with typeof(string). It is one of several prefix strings in
		/// this class, each a separate attribute from the numeric counters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("bulkoperationprefix")]
		public string bulkoperationprefix
		{
			get
			{
				return GetPropertyValue<string>("bulkoperationprefix");
			}
			set
			{
				SetPropertyValue("bulkoperationprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Guid that names calendar as its target entity but is written with the UniqueIdentifier
		/// wrapper, not Lookup as the other target-naming Guids are. It also has no label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("businessclosurecalendarid")]
		public System.Guid? businessclosurecalendarid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("businessclosurecalendarid", "calendar");
			}
			set
			{
				SetPropertyValue("businessclosurecalendarid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "calendar");
			}
		}

		/// <summary>
		/// Resolves the calendar whose calendarid equals businessclosurecalendarid. The setter
		/// writes with UniqueIdentifier, matching the Guid setter above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("calendar_organization"), Microsoft.Xrm.Client.Linq.CrmNamed("businessclosurecalendarid")]
		public calendar calendar_organization
		{
			get
			{
				return GetRelatedEntity<calendar>("businessclosurecalendarid", "calendarid");
			}
			set
			{
				SetRelatedEntity("businessclosurecalendarid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Integer read as int? and written through the CrmNumber wrapper. It has no label
		/// property, unlike the Picklist-typed codes such as currencydisplayoption.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("calendartype")]
		public int? calendartype
		{
			get
			{
				return GetPropertyValue<int?>("calendartype");
			}
			set
			{
				SetPropertyValue("calendartype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Prefix string with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("campaignprefix")]
		public string campaignprefix
		{
			get
			{
				return GetPropertyValue<string>("campaignprefix");
			}
			set
			{
				SetPropertyValue("campaignprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute. It shares part of its name with currentcasenumber below, but nothing
		/// in this class combines the two.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("caseprefix")]
		public string caseprefix
		{
			get
			{
				return GetPropertyValue<string>("caseprefix");
			}
			set
			{
				SetPropertyValue("caseprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Prefix string, stored apart from the currentcontractnumber counter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("contractprefix")]
		public string contractprefix
		{
			get
			{
				return GetPropertyValue<string>("contractprefix");
			}
			set
			{
				SetPropertyValue("contractprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Raw Guid of the creating user, with systemuser as the target entity. The setter is
		/// private, so code outside this class can only read the value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
		public System.Guid? createdby
		{
			get
			{
				return GetPropertyValue<System.Guid?>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Navigation to the creating systemuser, matched on systemuserid. Like the Guid above it
		/// has a private setter, so both are read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_organizationbase_createdby"), Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public systemuser lk_organizationbase_createdby
		{
			get
			{
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only display text for createdby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Creation timestamp as DateTime?, written with the CrmDateTime wrapper. The private
		/// setter keeps it read-only outside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
		public System.DateTime? createdon
		{
			get
			{
				return GetPropertyValue<System.DateTime?>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Integer with a public setter. Nothing in this class range-checks it, so any int reaches
		/// SetPropertyValue.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currencydecimalprecision")]
		public int? currencydecimalprecision
		{
			get
			{
				return GetPropertyValue<int?>("currencydecimalprecision");
			}
			set
			{
				SetPropertyValue("currencydecimalprecision", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Picklist attribute. Its CrmProperty names currencydisplayoptionLabel as the label
		/// property, the integer is written with the Picklist wrapper, and the label below reads
		/// text for the same attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currencydisplayoption", "currencydisplayoptionLabel")]
		public int? currencydisplayoption
		{
			get
			{
				return GetPropertyValue<int?>("currencydisplayoption");
			}
			set
			{
				SetPropertyValue("currencydisplayoption", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Text of the selected option for currencydisplayoption. It is read-only, so the option is
		/// changed through the integer property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("currencydisplayoption")]
		public string currencydisplayoptionLabel
		{
			get
			{
				return GetPropertyLabel("currencydisplayoption");
			}
		}

		/// <summary>
		/// Picklist integer that CrmProperty links to currencyformatcodeLabel. The label property's
		/// name must stay equal to that second argument.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currencyformatcode", "currencyformatcodeLabel")]
		public int? currencyformatcode
		{
			get
			{
				return GetPropertyValue<int?>("currencyformatcode");
			}
			set
			{
				SetPropertyValue("currencyformatcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only option text for currencyformatcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("currencyformatcode")]
		public string currencyformatcodeLabel
		{
			get
			{
				return GetPropertyLabel("currencyformatcode");
			}
		}

		/// <summary>
		/// Plain string attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currencysymbol")]
		public string currencysymbol
		{
			get
			{
				return GetPropertyValue<string>("currencysymbol");
			}
			set
			{
				SetPropertyValue("currencysymbol", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer counter stored with CrmNumber. The setter is public, so callers can write any
		/// value, and nothing in this class increments it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentbulkoperationnumber")]
		public int? currentbulkoperationnumber
		{
			get
			{
				return GetPropertyValue<int?>("currentbulkoperationnumber");
			}
			set
			{
				SetPropertyValue("currentbulkoperationnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Counter in the same CrmNumber pattern as currentbulkoperationnumber.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentcampaignnumber")]
		public int? currentcampaignnumber
		{
			get
			{
				return GetPropertyValue<int?>("currentcampaignnumber");
			}
			set
			{
				SetPropertyValue("currentcampaignnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer counter. Its prefix is held in the separate caseprefix string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentcasenumber")]
		public int? currentcasenumber
		{
			get
			{
				return GetPropertyValue<int?>("currentcasenumber");
			}
			set
			{
				SetPropertyValue("currentcasenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// CrmNumber counter with a public setter, like the others in this run.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentcontractnumber")]
		public int? currentcontractnumber
		{
			get
			{
				return GetPropertyValue<int?>("currentcontractnumber");
			}
			set
			{
				SetPropertyValue("currentcontractnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Counter with a private setter, unlike its neighbours, so callers can read it but not
		/// change it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentimportsequencenumber")]
		public int? currentimportsequencenumber
		{
			get
			{
				return GetPropertyValue<int?>("currentimportsequencenumber");
			}
			private set
			{
				SetPropertyValue("currentimportsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// CrmNumber counter that callers can set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentinvoicenumber")]
		public int? currentinvoicenumber
		{
			get
			{
				return GetPropertyValue<int?>("currentinvoicenumber");
			}
			set
			{
				SetPropertyValue("currentinvoicenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Counter in the CrmNumber pattern. kbprefix holds the prefix string with the matching
		/// name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentkbnumber")]
		public int? currentkbnumber
		{
			get
			{
				return GetPropertyValue<int?>("currentkbnumber");
			}
			set
			{
				SetPropertyValue("currentkbnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Counter with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentordernumber")]
		public int? currentordernumber
		{
			get
			{
				return GetPropertyValue<int?>("currentordernumber");
			}
			set
			{
				SetPropertyValue("currentordernumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Counter with a private setter, read-only to callers like currentimportsequencenumber.
		/// parsedtableprefix and parsedtablecolumnprefix below are read-only too.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentparsedtablenumber")]
		public int? currentparsedtablenumber
		{
			get
			{
				return GetPropertyValue<int?>("currentparsedtablenumber");
			}
			private set
			{
				SetPropertyValue("currentparsedtablenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Public CrmNumber counter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("currentquotenumber")]
		public int? currentquotenumber
		{
			get
			{
				return GetPropertyValue<int?>("currentquotenumber");
			}
			set
			{
				SetPropertyValue("currentquotenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Picklist code that CrmProperty ties to dateformatcodeLabel. It is written with the
		/// Picklist wrapper.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("dateformatcode", "dateformatcodeLabel")]
		public int? dateformatcode
		{
			get
			{
				return GetPropertyValue<int?>("dateformatcode");
			}
			set
			{
				SetPropertyValue("dateformatcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only option text for dateformatcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("dateformatcode")]
		public string dateformatcodeLabel
		{
			get
			{
				return GetPropertyLabel("dateformatcode");
			}
		}

		/// <summary>
		/// String attribute held apart from dateformatcode. Nothing in this class keeps the two
		/// consistent.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("dateformatstring")]
		public string dateformatstring
		{
			get
			{
				return GetPropertyValue<string>("dateformatstring");
			}
			set
			{
				SetPropertyValue("dateformatstring", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute whose length is not checked here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("dateseparator")]
		public string dateseparator
		{
			get
			{
				return GetPropertyValue<string>("dateseparator");
			}
			set
			{
				SetPropertyValue("dateseparator", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("decimalsymbol")]
		public string decimalsymbol
		{
			get
			{
				return GetPropertyValue<string>("decimalsymbol");
			}
			set
			{
				SetPropertyValue("decimalsymbol", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer written as CrmNumber with a private setter, so callers can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
		public int? deletionstatecode
		{
			get
			{
				return GetPropertyValue<int?>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// String with a private setter. It is read-only outside the class, as isdisabled below is.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("disabledreason")]
		public string disabledreason
		{
			get
			{
				return GetPropertyValue<string>("disabledreason");
			}
			private set
			{
				SetPropertyValue("disabledreason", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer attribute with a public setter and the CrmNumber wrapper. This code records no
		/// unit for it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("emailsendpollingperiod")]
		public int? emailsendpollingperiod
		{
			get
			{
				return GetPropertyValue<int?>("emailsendpollingperiod");
			}
			set
			{
				SetPropertyValue("emailsendpollingperiod", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Public boolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("enablepricingoncreate")]
		public bool? enablepricingoncreate
		{
			get
			{
				return GetPropertyValue<bool?>("enablepricingoncreate");
			}
			set
			{
				SetPropertyValue("enablepricingoncreate", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// String attribute with a public setter. Its content is not parsed here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("featureset")]
		public string featureset
		{
			get
			{
				return GetPropertyValue<string>("featureset");
			}
			set
			{
				SetPropertyValue("featureset", value, typeof(string));
			}
		}

		/// <summary>
		/// Date read as DateTime? and written through CrmDateTime. Unlike createdon and modifiedon,
		/// its setter is public.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("fiscalcalendarstart")]
		public System.DateTime? fiscalcalendarstart
		{
			get
			{
				return GetPropertyValue<System.DateTime?>("fiscalcalendarstart");
			}
			set
			{
				SetPropertyValue("fiscalcalendarstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Format string stored as plain text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("fiscalperiodformat")]
		public string fiscalperiodformat
		{
			get
			{
				return GetPropertyValue<string>("fiscalperiodformat");
			}
			set
			{
				SetPropertyValue("fiscalperiodformat", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer written through CrmNumber rather than Picklist, so no label property is provided
		/// for it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("fiscalperiodtype")]
		public int? fiscalperiodtype
		{
			get
			{
				return GetPropertyValue<int?>("fiscalperiodtype");
			}
			set
			{
				SetPropertyValue("fiscalperiodtype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Boolean with a private setter, so callers can read it but not set it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("fiscalsettingsupdated")]
		public bool? fiscalsettingsupdated
		{
			get
			{
				return GetPropertyValue<bool?>("fiscalsettingsupdated");
			}
			private set
			{
				SetPropertyValue("fiscalsettingsupdated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Integer code written as CrmNumber, not Picklist, and it has no label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("fiscalyeardisplaycode")]
		public int? fiscalyeardisplaycode
		{
			get
			{
				return GetPropertyValue<int?>("fiscalyeardisplaycode");
			}
			set
			{
				SetPropertyValue("fiscalyeardisplaycode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("fiscalyearformat")]
		public string fiscalyearformat
		{
			get
			{
				return GetPropertyValue<string>("fiscalyearformat");
			}
			set
			{
				SetPropertyValue("fiscalyearformat", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute with a public setter. It is stored apart from fiscalyearformat.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("fiscalyearperiodconnect")]
		public string fiscalyearperiodconnect
		{
			get
			{
				return GetPropertyValue<string>("fiscalyearperiodconnect");
			}
			set
			{
				SetPropertyValue("fiscalyearperiodconnect", value, typeof(string));
			}
		}

		/// <summary>
		/// Picklist code that CrmProperty links to fullnameconventioncodeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("fullnameconventioncode", "fullnameconventioncodeLabel")]
		public int? fullnameconventioncode
		{
			get
			{
				return GetPropertyValue<int?>("fullnameconventioncode");
			}
			set
			{
				SetPropertyValue("fullnameconventioncode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only option text for fullnameconventioncode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("fullnameconventioncode")]
		public string fullnameconventioncodeLabel
		{
			get
			{
				return GetPropertyLabel("fullnameconventioncode");
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("grantaccesstonetworkservice")]
		public bool? grantaccesstonetworkservice
		{
			get
			{
				return GetPropertyValue<bool?>("grantaccesstonetworkservice");
			}
			set
			{
				SetPropertyValue("grantaccesstonetworkservice", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("ignoreinternalemail")]
		public bool? ignoreinternalemail
		{
			get
			{
				return GetPropertyValue<bool?>("ignoreinternalemail");
			}
			set
			{
				SetPropertyValue("ignoreinternalemail", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Guid written with UniqueIdentifier and no target entity name. Unlike the lookups, it has
		/// neither a navigation property nor a label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("integrationuserid")]
		public System.Guid? integrationuserid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("integrationuserid");
			}
			set
			{
				SetPropertyValue("integrationuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Prefix string, separate from the currentinvoicenumber counter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("invoiceprefix")]
		public string invoiceprefix
		{
			get
			{
				return GetPropertyValue<string>("invoiceprefix");
			}
			set
			{
				SetPropertyValue("invoiceprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isappmode")]
		public bool? isappmode
		{
			get
			{
				return GetPropertyValue<bool?>("isappmode");
			}
			set
			{
				SetPropertyValue("isappmode", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Boolean with a private setter. It is read-only to callers, like disabledreason above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isdisabled")]
		public bool? isdisabled
		{
			get
			{
				return GetPropertyValue<bool?>("isdisabled");
			}
			private set
			{
				SetPropertyValue("isdisabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// First of four separate CrmBoolean flags whose names begin with
		/// isduplicatedetectionenabled. Nothing in this class makes the other three depend on this
		/// one.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isduplicatedetectionenabled")]
		public bool? isduplicatedetectionenabled
		{
			get
			{
				return GetPropertyValue<bool?>("isduplicatedetectionenabled");
			}
			set
			{
				SetPropertyValue("isduplicatedetectionenabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// One of the four duplicate-detection flags. It is written independently of the others.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isduplicatedetectionenabledforimport")]
		public bool? isduplicatedetectionenabledforimport
		{
			get
			{
				return GetPropertyValue<bool?>("isduplicatedetectionenabledforimport");
			}
			set
			{
				SetPropertyValue("isduplicatedetectionenabledforimport", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// One of the four duplicate-detection flags, with its own public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isduplicatedetectionenabledforofflinesync")]
		public bool? isduplicatedetectionenabledforofflinesync
		{
			get
			{
				return GetPropertyValue<bool?>("isduplicatedetectionenabledforofflinesync");
			}
			set
			{
				SetPropertyValue("isduplicatedetectionenabledforofflinesync", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Last of the four duplicate-detection flags. Its long literal appears three times and
		/// must match in each place.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isduplicatedetectionenabledforonlinecreateupdate")]
		public bool? isduplicatedetectionenabledforonlinecreateupdate
		{
			get
			{
				return GetPropertyValue<bool?>("isduplicatedetectionenabledforonlinecreateupdate");
			}
			set
			{
				SetPropertyValue("isduplicatedetectionenabledforonlinecreateupdate", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isfiscalperiodmonthbased")]
		public bool? isfiscalperiodmonthbased
		{
			get
			{
				return GetPropertyValue<bool?>("isfiscalperiodmonthbased");
			}
			set
			{
				SetPropertyValue("isfiscalperiodmonthbased", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("ispresenceenabled")]
		public bool? ispresenceenabled
		{
			get
			{
				return GetPropertyValue<bool?>("ispresenceenabled");
			}
			set
			{
				SetPropertyValue("ispresenceenabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Boolean with a private setter, read-only outside this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isregistered")]
		public bool? isregistered
		{
			get
			{
				return GetPropertyValue<bool?>("isregistered");
			}
			private set
			{
				SetPropertyValue("isregistered", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("issopintegrationenabled")]
		public bool? issopintegrationenabled
		{
			get
			{
				return GetPropertyValue<bool?>("issopintegrationenabled");
			}
			set
			{
				SetPropertyValue("issopintegrationenabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Picklist code that CrmProperty links to isvintegrationcodeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("isvintegrationcode", "isvintegrationcodeLabel")]
		public int? isvintegrationcode
		{
			get
			{
				return GetPropertyValue<int?>("isvintegrationcode");
			}
			set
			{
				SetPropertyValue("isvintegrationcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only option text for isvintegrationcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("isvintegrationcode")]
		public string isvintegrationcodeLabel
		{
			get
			{
				return GetPropertyLabel("isvintegrationcode");
			}
		}

		/// <summary>
		/// Prefix string with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("kbprefix")]
		public string kbprefix
		{
			get
			{
				return GetPropertyValue<string>("kbprefix");
			}
			set
			{
				SetPropertyValue("kbprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer stored with CrmNumber. This code does not check it against any list of allowed
		/// values.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("languagecode")]
		public int? languagecode
		{
			get
			{
				return GetPropertyValue<int?>("languagecode");
			}
			set
			{
				SetPropertyValue("languagecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer stored with CrmNumber and a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("localeid")]
		public int? localeid
		{
			get
			{
				return GetPropertyValue<int?>("localeid");
			}
			set
			{
				SetPropertyValue("localeid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Named as a code but stored as CrmNumber rather than Picklist. Unlike dateformatcode, it
		/// therefore has no label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("longdateformatcode")]
		public int? longdateformatcode
		{
			get
			{
				return GetPropertyValue<int?>("longdateformatcode");
			}
			set
			{
				SetPropertyValue("longdateformatcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer limit with a public setter. No range check is made here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("maxappointmentdurationdays")]
		public int? maxappointmentdurationdays
		{
			get
			{
				return GetPropertyValue<int?>("maxappointmentdurationdays");
			}
			set
			{
				SetPropertyValue("maxappointmentdurationdays", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer with a public setter. Nothing here ties it to nexttrackingnumber.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("maximumtrackingnumber")]
		public int? maximumtrackingnumber
		{
			get
			{
				return GetPropertyValue<int?>("maximumtrackingnumber");
			}
			set
			{
				SetPropertyValue("maximumtrackingnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer with a public setter, written through CrmNumber.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("maxrecordsforexporttoexcel")]
		public int? maxrecordsforexporttoexcel
		{
			get
			{
				return GetPropertyValue<int?>("maxrecordsforexporttoexcel");
			}
			set
			{
				SetPropertyValue("maxrecordsforexporttoexcel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer with a public setter. No unit or range is enforced here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("maxuploadfilesize")]
		public int? maxuploadfilesize
		{
			get
			{
				return GetPropertyValue<int?>("maxuploadfilesize");
			}
			set
			{
				SetPropertyValue("maxuploadfilesize", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer interval value with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("minaddressbooksyncinterval")]
		public int? minaddressbooksyncinterval
		{
			get
			{
				return GetPropertyValue<int?>("minaddressbooksyncinterval");
			}
			set
			{
				SetPropertyValue("minaddressbooksyncinterval", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer interval value with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("minofflinesyncinterval")]
		public int? minofflinesyncinterval
		{
			get
			{
				return GetPropertyValue<int?>("minofflinesyncinterval");
			}
			set
			{
				SetPropertyValue("minofflinesyncinterval", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer interval value with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("minoutlooksyncinterval")]
		public int? minoutlooksyncinterval
		{
			get
			{
				return GetPropertyValue<int?>("minoutlooksyncinterval");
			}
			set
			{
				SetPropertyValue("minoutlooksyncinterval", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Raw Guid of the last modifying user, with systemuser as the target entity. The setter is
		/// private, so callers can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
		public System.Guid? modifiedby
		{
			get
			{
				return GetPropertyValue<System.Guid?>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Navigation to the modifying systemuser, matched on systemuserid. Its private setter
		/// mirrors the Guid above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_organizationbase_modifiedby"), Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public systemuser lk_organizationbase_modifiedby
		{
			get
			{
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only display text for modifiedby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// Modification timestamp as DateTime?, written with CrmDateTime through a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
		public System.DateTime? modifiedon
		{
			get
			{
				return GetPropertyValue<System.DateTime?>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Display name as a plain string with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("name")]
		public string name
		{
			get
			{
				return GetPropertyValue<string>("name");
			}
			set
			{
				SetPropertyValue("name", value, typeof(string));
			}
		}

		/// <summary>
		/// CrmNumber integer with no label. negativeformatcode below is a Picklist with a label,
		/// and the two are separate attributes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("negativecurrencyformatcode")]
		public int? negativecurrencyformatcode
		{
			get
			{
				return GetPropertyValue<int?>("negativecurrencyformatcode");
			}
			set
			{
				SetPropertyValue("negativecurrencyformatcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Picklist code that CrmProperty links to negativeformatcodeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("negativeformatcode", "negativeformatcodeLabel")]
		public int? negativeformatcode
		{
			get
			{
				return GetPropertyValue<int?>("negativeformatcode");
			}
			set
			{
				SetPropertyValue("negativeformatcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only option text for negativeformatcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("negativeformatcode")]
		public string negativeformatcodeLabel
		{
			get
			{
				return GetPropertyLabel("negativeformatcode");
			}
		}

		/// <summary>
		/// Integer with a public setter. Nothing here advances it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("nexttrackingnumber")]
		public int? nexttrackingnumber
		{
			get
			{
				return GetPropertyValue<int?>("nexttrackingnumber");
			}
			set
			{
				SetPropertyValue("nexttrackingnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("numberformat")]
		public string numberformat
		{
			get
			{
				return GetPropertyValue<string>("numberformat");
			}
			set
			{
				SetPropertyValue("numberformat", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("numbergroupformat")]
		public string numbergroupformat
		{
			get
			{
				return GetPropertyValue<string>("numbergroupformat");
			}
			set
			{
				SetPropertyValue("numbergroupformat", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("numberseparator")]
		public string numberseparator
		{
			get
			{
				return GetPropertyValue<string>("numberseparator");
			}
			set
			{
				SetPropertyValue("numberseparator", value, typeof(string));
			}
		}

		/// <summary>
		/// Prefix string, separate from the currentordernumber counter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("orderprefix")]
		public string orderprefix
		{
			get
			{
				return GetPropertyValue<string>("orderprefix");
			}
			set
			{
				SetPropertyValue("orderprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Primary key. It is the only property declared with a non-nullable value type, and the
		/// only one whose CrmProperty gets true as its second argument. Every link below uses it as
		/// the local side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("organizationid", true)]
		public System.Guid organizationid
		{
			get
			{
				return GetPropertyValue<System.Guid>("organizationid");
			}
			private set
			{
				// Key is the wrapper passed here, not UniqueIdentifier as the other plain Guids
				// use. The setter is private, so callers cannot reassign the key.
				SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// String attribute with a public setter. This class does not parse its contents.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("orgdborgsettings")]
		public string orgdborgsettings
		{
			get
			{
				return GetPropertyValue<string>("orgdborgsettings");
			}
			set
			{
				SetPropertyValue("orgdborgsettings", value, typeof(string));
			}
		}

		/// <summary>
		/// String with a private setter, read-only outside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("parsedtablecolumnprefix")]
		public string parsedtablecolumnprefix
		{
			get
			{
				return GetPropertyValue<string>("parsedtablecolumnprefix");
			}
			private set
			{
				SetPropertyValue("parsedtablecolumnprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// String with a private setter, read-only outside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("parsedtableprefix")]
		public string parsedtableprefix
		{
			get
			{
				return GetPropertyValue<string>("parsedtableprefix");
			}
			private set
			{
				SetPropertyValue("parsedtableprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Held as a string. This class does no encoding or decoding of it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("picture")]
		public string picture
		{
			get
			{
				return GetPropertyValue<string>("picture");
			}
			set
			{
				SetPropertyValue("picture", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute with a public setter, counterpart by name of amdesignator.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("pmdesignator")]
		public string pmdesignator
		{
			get
			{
				return GetPropertyValue<string>("pmdesignator");
			}
			set
			{
				SetPropertyValue("pmdesignator", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer precision value with a public setter and no range check.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("pricingdecimalprecision")]
		public int? pricingdecimalprecision
		{
			get
			{
				return GetPropertyValue<int?>("pricingdecimalprecision");
			}
			set
			{
				SetPropertyValue("pricingdecimalprecision", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Guid written with UniqueIdentifier and no target entity, so it has no navigation or
		/// label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("privilegeusergroupid")]
		public System.Guid? privilegeusergroupid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("privilegeusergroupid");
			}
			set
			{
				SetPropertyValue("privilegeusergroupid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Guid written with UniqueIdentifier. privreportinggroupname below is a separate string
		/// that nothing here keeps in step with it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("privreportinggroupid")]
		public System.Guid? privreportinggroupid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("privreportinggroupid");
			}
			set
			{
				SetPropertyValue("privreportinggroupid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("privreportinggroupname")]
		public string privreportinggroupname
		{
			get
			{
				return GetPropertyValue<string>("privreportinggroupname");
			}
			set
			{
				SetPropertyValue("privreportinggroupname", value, typeof(string));
			}
		}

		/// <summary>
		/// Prefix string, separate from the currentquotenumber counter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("quoteprefix")]
		public string quoteprefix
		{
			get
			{
				return GetPropertyValue<string>("quoteprefix");
			}
			set
			{
				SetPropertyValue("quoteprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Held as a plain string. No XML parsing or validation happens in this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("referencesitemapxml")]
		public string referencesitemapxml
		{
			get
			{
				return GetPropertyValue<string>("referencesitemapxml");
			}
			set
			{
				SetPropertyValue("referencesitemapxml", value, typeof(string));
			}
		}

		/// <summary>
		/// String with a private setter, read-only outside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("registrationxml")]
		public string registrationxml
		{
			get
			{
				return GetPropertyValue<string>("registrationxml");
			}
			private set
			{
				SetPropertyValue("registrationxml", value, typeof(string));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("rendersecureiframeforemail")]
		public bool? rendersecureiframeforemail
		{
			get
			{
				return GetPropertyValue<bool?>("rendersecureiframeforemail");
			}
			set
			{
				SetPropertyValue("rendersecureiframeforemail", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Guid written with UniqueIdentifier. reportinggroupname below is stored separately.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("reportinggroupid")]
		public System.Guid? reportinggroupid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("reportinggroupid");
			}
			set
			{
				SetPropertyValue("reportinggroupid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("reportinggroupname")]
		public string reportinggroupname
		{
			get
			{
				return GetPropertyValue<string>("reportinggroupname");
			}
			set
			{
				SetPropertyValue("reportinggroupname", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("schemanameprefix")]
		public string schemanameprefix
		{
			get
			{
				return GetPropertyValue<string>("schemanameprefix");
			}
			set
			{
				SetPropertyValue("schemanameprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("sharetopreviousowneronassign")]
		public bool? sharetopreviousowneronassign
		{
			get
			{
				return GetPropertyValue<bool?>("sharetopreviousowneronassign");
			}
			set
			{
				SetPropertyValue("sharetopreviousowneronassign", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("showweeknumber")]
		public bool? showweeknumber
		{
			get
			{
				return GetPropertyValue<bool?>("showweeknumber");
			}
			set
			{
				SetPropertyValue("showweeknumber", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Held as a plain string like referencesitemapxml. This class does not parse it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("sitemapxml")]
		public string sitemapxml
		{
			get
			{
				return GetPropertyValue<string>("sitemapxml");
			}
			set
			{
				SetPropertyValue("sitemapxml", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("sortid")]
		public int? sortid
		{
			get
			{
				return GetPropertyValue<int?>("sortid");
			}
			set
			{
				SetPropertyValue("sortid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Guid written with UniqueIdentifier and no target entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("sqlaccessgroupid")]
		public System.Guid? sqlaccessgroupid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("sqlaccessgroupid");
			}
			set
			{
				SetPropertyValue("sqlaccessgroupid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("sqlaccessgroupname")]
		public string sqlaccessgroupname
		{
			get
			{
				return GetPropertyValue<string>("sqlaccessgroupname");
			}
			set
			{
				SetPropertyValue("sqlaccessgroupname", value, typeof(string));
			}
		}

		/// <summary>
		/// Public CrmBoolean flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("sqmenabled")]
		public bool? sqmenabled
		{
			get
			{
				return GetPropertyValue<bool?>("sqmenabled");
			}
			set
			{
				SetPropertyValue("sqmenabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Guid written with UniqueIdentifier and no target entity, so it has no navigation
		/// property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("supportuserid")]
		public System.Guid? supportuserid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("supportuserid");
			}
			set
			{
				SetPropertyValue("supportuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Guid written as UniqueIdentifier with no target entity. Unlike createdby and modifiedby,
		/// it has no systemuser navigation property or label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("systemuserid")]
		public System.Guid? systemuserid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("systemuserid");
			}
			set
			{
				SetPropertyValue("systemuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Integer with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("tagmaxaggressivecycles")]
		public int? tagmaxaggressivecycles
		{
			get
			{
				return GetPropertyValue<int?>("tagmaxaggressivecycles");
			}
			set
			{
				SetPropertyValue("tagmaxaggressivecycles", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer with a public setter. No unit is recorded here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("tagpollingperiod")]
		public int? tagpollingperiod
		{
			get
			{
				return GetPropertyValue<int?>("tagpollingperiod");
			}
			set
			{
				SetPropertyValue("tagpollingperiod", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Picklist code that CrmProperty links to timeformatcodeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("timeformatcode", "timeformatcodeLabel")]
		public int? timeformatcode
		{
			get
			{
				return GetPropertyValue<int?>("timeformatcode");
			}
			set
			{
				SetPropertyValue("timeformatcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only option text for timeformatcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("timeformatcode")]
		public string timeformatcodeLabel
		{
			get
			{
				return GetPropertyLabel("timeformatcode");
			}
		}

		/// <summary>
		/// Format string stored separately from timeformatcode. Nothing here keeps the two
		/// consistent.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("timeformatstring")]
		public string timeformatstring
		{
			get
			{
				return GetPropertyValue<string>("timeformatstring");
			}
			set
			{
				SetPropertyValue("timeformatstring", value, typeof(string));
			}
		}

		/// <summary>
		/// String attribute with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("timeseparator")]
		public string timeseparator
		{
			get
			{
				return GetPropertyValue<string>("timeseparator");
			}
			set
			{
				SetPropertyValue("timeseparator", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer with a public setter, written through CrmNumber.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("timezoneruleversionnumber")]
		public int? timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer with a public setter. No unit is recorded here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("tokenexpiry")]
		public int? tokenexpiry
		{
			get
			{
				return GetPropertyValue<int?>("tokenexpiry");
			}
			set
			{
				SetPropertyValue("tokenexpiry", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// String attribute with a public setter. This class applies no protection to its value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("tokenkey")]
		public string tokenkey
		{
			get
			{
				return GetPropertyValue<string>("tokenkey");
			}
			set
			{
				SetPropertyValue("tokenkey", value, typeof(string));
			}
		}

		/// <summary>
		/// Prefix string with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("trackingprefix")]
		public string trackingprefix
		{
			get
			{
				return GetPropertyValue<string>("trackingprefix");
			}
			set
			{
				SetPropertyValue("trackingprefix", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("trackingtokenidbase")]
		public int? trackingtokenidbase
		{
			get
			{
				return GetPropertyValue<int?>("trackingtokenidbase");
			}
			set
			{
				SetPropertyValue("trackingtokenidbase", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer with a public setter. No bound on it is checked here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("trackingtokeniddigits")]
		public int? trackingtokeniddigits
		{
			get
			{
				return GetPropertyValue<int?>("trackingtokeniddigits");
			}
			set
			{
				SetPropertyValue("trackingtokeniddigits", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Integer with a public setter. No bound is enforced here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("uniquespecifierlength")]
		public int? uniquespecifierlength
		{
			get
			{
				return GetPropertyValue<int?>("uniquespecifierlength");
			}
			set
			{
				SetPropertyValue("uniquespecifierlength", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Guid written with UniqueIdentifier and no target entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("usergroupid")]
		public System.Guid? usergroupid
		{
			get
			{
				return GetPropertyValue<System.Guid?>("usergroupid");
			}
			set
			{
				SetPropertyValue("usergroupid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Integer code stored with CrmNumber rather than Picklist, so it has no label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("utcconversiontimezonecode")]
		public int? utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// String with a private setter, read-only outside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("v3calloutconfighash")]
		public string v3calloutconfighash
		{
			get
			{
				return GetPropertyValue<string>("v3calloutconfighash");
			}
			private set
			{
				SetPropertyValue("v3calloutconfighash", value, typeof(string));
			}
		}

		/// <summary>
		/// Stored as a string, not a number, with a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("versionnumber")]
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

		/// <summary>
		/// Picklist code that CrmProperty links to weekstartdaycodeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("weekstartdaycode", "weekstartdaycodeLabel")]
		public int? weekstartdaycode
		{
			get
			{
				return GetPropertyValue<int?>("weekstartdaycode");
			}
			set
			{
				SetPropertyValue("weekstartdaycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only option text for weekstartdaycode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("weekstartdaycode")]
		public string weekstartdaycodeLabel
		{
			get
			{
				return GetPropertyLabel("weekstartdaycode");
			}
		}

		/// <summary>
		/// Integer stored with CrmNumber. Unlike weekstartdaycode above, it has no label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("yearstartweekcode")]
		public int? yearstartweekcode
		{
			get
			{
				return GetPropertyValue<int?>("yearstartweekcode");
			}
			set
			{
				SetPropertyValue("yearstartweekcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		#endregion

		#region Links

		/// <summary>
		/// First one-to-many collection. The getter asks GetRelatedEntities for applicationfile
		/// records whose organizationid equals this record's organizationid. Every collection here
		/// is read-only and passes true as the second CrmAssociationSet argument.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_applicationfile", true)]
		public System.Collections.Generic.IEnumerable<applicationfile> organization_applicationfile
		{
			get
			{
				return GetRelatedEntities<applicationfile>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// Unlike most links, this one matches on the asyncoperation's regardingobjectid, not
		/// organizationid. The local side is still this record's organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Organization_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Organization_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<asyncoperation>("organizationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// attributemap records matched on organizationid. The getter calls GetRelatedEntities on
		/// every read, and this class caches nothing.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_attributemap", true)]
		public System.Collections.Generic.IEnumerable<attributemap> organization_attributemap
		{
			get
			{
				return GetRelatedEntities<attributemap>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// Second link that matches on regardingobjectid rather than organizationid, like
		/// Organization_AsyncOperations.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Organization_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Organization_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<bulkdeletefailure>("organizationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// businessunitnewsarticle records matched on organizationid on both sides.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_business_unit_news_articles", true)]
		public System.Collections.Generic.IEnumerable<businessunitnewsarticle> organization_business_unit_news_articles
		{
			get
			{
				return GetRelatedEntities<businessunitnewsarticle>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// businessunit records matched on organizationid. There is no setter, so membership is not
		/// changed through this property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_business_units", true)]
		public System.Collections.Generic.IEnumerable<businessunit> organization_business_units
		{
			get
			{
				return GetRelatedEntities<businessunit>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// businesstask records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_businesstask", true)]
		public System.Collections.Generic.IEnumerable<businesstask> organization_businesstask
		{
			get
			{
				return GetRelatedEntities<businesstask>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// calendar records matched on organizationid. This is separate from the single calendar
		/// reached through calendar_organization above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_calendars", true)]
		public System.Collections.Generic.IEnumerable<calendar> organization_calendars
		{
			get
			{
				return GetRelatedEntities<calendar>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// competitor records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_competitors", true)]
		public System.Collections.Generic.IEnumerable<competitor> organization_competitors
		{
			get
			{
				return GetRelatedEntities<competitor>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// constraintbasedgroup records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_constraint_based_groups", true)]
		public System.Collections.Generic.IEnumerable<constraintbasedgroup> organization_constraint_based_groups
		{
			get
			{
				return GetRelatedEntities<constraintbasedgroup>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// contracttemplate records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_contract_templates", true)]
		public System.Collections.Generic.IEnumerable<contracttemplate> organization_contract_templates
		{
			get
			{
				return GetRelatedEntities<contracttemplate>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// displaystring records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_custom_displaystrings", true)]
		public System.Collections.Generic.IEnumerable<displaystring> organization_custom_displaystrings
		{
			get
			{
				return GetRelatedEntities<displaystring>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// discounttype records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_discount_types", true)]
		public System.Collections.Generic.IEnumerable<discounttype> organization_discount_types
		{
			get
			{
				return GetRelatedEntities<discounttype>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// entitymap records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_entitymap", true)]
		public System.Collections.Generic.IEnumerable<entitymap> organization_entitymap
		{
			get
			{
				return GetRelatedEntities<entitymap>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// equipment records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_equipment", true)]
		public System.Collections.Generic.IEnumerable<equipment> organization_equipment
		{
			get
			{
				return GetRelatedEntities<equipment>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// The property is named organization_forms but yields organizationui records, matched on
		/// organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_forms", true)]
		public System.Collections.Generic.IEnumerable<organizationui> organization_forms
		{
			get
			{
				return GetRelatedEntities<organizationui>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// documentindex records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_indexed_documents", true)]
		public System.Collections.Generic.IEnumerable<documentindex> organization_indexed_documents
		{
			get
			{
				return GetRelatedEntities<documentindex>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// integrationstatus records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_integration_statuses", true)]
		public System.Collections.Generic.IEnumerable<integrationstatus> organization_integration_statuses
		{
			get
			{
				return GetRelatedEntities<integrationstatus>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// isvconfig records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_isvconfigs", true)]
		public System.Collections.Generic.IEnumerable<isvconfig> organization_isvconfigs
		{
			get
			{
				return GetRelatedEntities<isvconfig>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// kbarticletemplate records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_kb_article_templates", true)]
		public System.Collections.Generic.IEnumerable<kbarticletemplate> organization_kb_article_templates
		{
			get
			{
				return GetRelatedEntities<kbarticletemplate>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// kbarticle records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_kb_articles", true)]
		public System.Collections.Generic.IEnumerable<kbarticle> organization_kb_articles
		{
			get
			{
				return GetRelatedEntities<kbarticle>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// license records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_licenses", true)]
		public System.Collections.Generic.IEnumerable<license> organization_licenses
		{
			get
			{
				return GetRelatedEntities<license>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// pluginassembly records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_pluginassembly", true)]
		public System.Collections.Generic.IEnumerable<pluginassembly> organization_pluginassembly
		{
			get
			{
				return GetRelatedEntities<pluginassembly>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// plugintype records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_plugintype", true)]
		public System.Collections.Generic.IEnumerable<plugintype> organization_plugintype
		{
			get
			{
				return GetRelatedEntities<plugintype>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// pricelevel records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_price_levels", true)]
		public System.Collections.Generic.IEnumerable<pricelevel> organization_price_levels
		{
			get
			{
				return GetRelatedEntities<pricelevel>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// product records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_products", true)]
		public System.Collections.Generic.IEnumerable<product> organization_products
		{
			get
			{
				return GetRelatedEntities<product>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// queueitem records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_queueitems", true)]
		public System.Collections.Generic.IEnumerable<queueitem> organization_queueitems
		{
			get
			{
				return GetRelatedEntities<queueitem>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// queue records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_queues", true)]
		public System.Collections.Generic.IEnumerable<queue> organization_queues
		{
			get
			{
				return GetRelatedEntities<queue>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// relationshiprole records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_relationship_roles", true)]
		public System.Collections.Generic.IEnumerable<relationshiprole> organization_relationship_roles
		{
			get
			{
				return GetRelatedEntities<relationshiprole>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// resourcegroup records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_resource_groups", true)]
		public System.Collections.Generic.IEnumerable<resourcegroup> organization_resource_groups
		{
			get
			{
				return GetRelatedEntities<resourcegroup>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// resourcespec records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_resource_specs", true)]
		public System.Collections.Generic.IEnumerable<resourcespec> organization_resource_specs
		{
			get
			{
				return GetRelatedEntities<resourcespec>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// resource records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_resources", true)]
		public System.Collections.Generic.IEnumerable<resource> organization_resources
		{
			get
			{
				return GetRelatedEntities<resource>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// role records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_roles", true)]
		public System.Collections.Generic.IEnumerable<role> organization_roles
		{
			get
			{
				return GetRelatedEntities<role>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// salesliterature records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sales_literature", true)]
		public System.Collections.Generic.IEnumerable<salesliterature> organization_sales_literature
		{
			get
			{
				return GetRelatedEntities<salesliterature>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// savedquery records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_saved_queries", true)]
		public System.Collections.Generic.IEnumerable<savedquery> organization_saved_queries
		{
			get
			{
				return GetRelatedEntities<savedquery>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// First of a run of SDK message collections, each matched on organizationid on both sides.
		/// This one yields sdkmessage records.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessage", true)]
		public System.Collections.Generic.IEnumerable<sdkmessage> organization_sdkmessage
		{
			get
			{
				return GetRelatedEntities<sdkmessage>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessagefilter records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessagefilter", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagefilter> organization_sdkmessagefilter
		{
			get
			{
				return GetRelatedEntities<sdkmessagefilter>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessagepair records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessagepair", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagepair> organization_sdkmessagepair
		{
			get
			{
				return GetRelatedEntities<sdkmessagepair>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessageprocessingstep records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessageprocessingstep", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageprocessingstep> organization_sdkmessageprocessingstep
		{
			get
			{
				return GetRelatedEntities<sdkmessageprocessingstep>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessageprocessingstepimage records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessageprocessingstepimage", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageprocessingstepimage> organization_sdkmessageprocessingstepimage
		{
			get
			{
				return GetRelatedEntities<sdkmessageprocessingstepimage>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessageprocessingstepsecureconfig records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessageprocessingstepsecureconfig", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageprocessingstepsecureconfig> organization_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				return GetRelatedEntities<sdkmessageprocessingstepsecureconfig>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessagerequest records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessagerequest", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagerequest> organization_sdkmessagerequest
		{
			get
			{
				return GetRelatedEntities<sdkmessagerequest>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessagerequestfield records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessagerequestfield", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagerequestfield> organization_sdkmessagerequestfield
		{
			get
			{
				return GetRelatedEntities<sdkmessagerequestfield>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessagerequestinput records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessagerequestinput", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagerequestinput> organization_sdkmessagerequestinput
		{
			get
			{
				return GetRelatedEntities<sdkmessagerequestinput>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessageresponse records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessageresponse", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageresponse> organization_sdkmessageresponse
		{
			get
			{
				return GetRelatedEntities<sdkmessageresponse>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// sdkmessageresponsefield records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_sdkmessageresponsefield", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageresponsefield> organization_sdkmessageresponsefield
		{
			get
			{
				return GetRelatedEntities<sdkmessageresponsefield>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// service records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_services", true)]
		public System.Collections.Generic.IEnumerable<service> organization_services
		{
			get
			{
				return GetRelatedEntities<service>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// statusmap records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_status_maps", true)]
		public System.Collections.Generic.IEnumerable<statusmap> organization_status_maps
		{
			get
			{
				return GetRelatedEntities<statusmap>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// stringmap records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_string_maps", true)]
		public System.Collections.Generic.IEnumerable<stringmap> organization_string_maps
		{
			get
			{
				return GetRelatedEntities<stringmap>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// subject records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_subjects", true)]
		public System.Collections.Generic.IEnumerable<subject> organization_subjects
		{
			get
			{
				return GetRelatedEntities<subject>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// systemuser records matched on organizationid. This is separate from the single users
		/// reached through createdby and modifiedby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_system_users", true)]
		public System.Collections.Generic.IEnumerable<systemuser> organization_system_users
		{
			get
			{
				return GetRelatedEntities<systemuser>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// team records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_teams", true)]
		public System.Collections.Generic.IEnumerable<team> organization_teams
		{
			get
			{
				return GetRelatedEntities<team>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// territory records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_territories", true)]
		public System.Collections.Generic.IEnumerable<territory> organization_territories
		{
			get
			{
				return GetRelatedEntities<territory>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// transactioncurrency records matched on organizationid. This is separate from the single
		/// base currency reached through basecurrencyid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_transactioncurrencies", true)]
		public System.Collections.Generic.IEnumerable<transactioncurrency> organization_transactioncurrencies
		{
			get
			{
				return GetRelatedEntities<transactioncurrency>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// Yields uomschedule records under the name organization_uof_schedules, matched on
		/// organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_uof_schedules", true)]
		public System.Collections.Generic.IEnumerable<uomschedule> organization_uof_schedules
		{
			get
			{
				return GetRelatedEntities<uomschedule>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// webwizard records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_webwizard", true)]
		public System.Collections.Generic.IEnumerable<webwizard> organization_webwizard
		{
			get
			{
				return GetRelatedEntities<webwizard>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// wizardaccessprivilege records matched on organizationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_wizardaccessprivilege", true)]
		public System.Collections.Generic.IEnumerable<wizardaccessprivilege> organization_wizardaccessprivilege
		{
			get
			{
				return GetRelatedEntities<wizardaccessprivilege>("organizationid", "organizationid");
			}
		}
		
		/// <summary>
		/// Last collection: wizardpage records matched on organizationid. Like the others, it is
		/// enumerated fresh on each read of the getter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("organization_wizardpage", true)]
		public System.Collections.Generic.IEnumerable<wizardpage> organization_wizardpage
		{
			get
			{
				return GetRelatedEntities<wizardpage>("organizationid", "organizationid");
			}
		}

		#endregion
	}
}
#pragma warning restore 1591
