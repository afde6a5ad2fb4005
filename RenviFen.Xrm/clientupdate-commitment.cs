/*
 * Defines three typed wrappers over CRM records: clientupdate, columnmapping and commitment, each
 * derived from CrmEntity. No property keeps its own field. Getters read by logical attribute name
 * through GetPropertyValue, GetRelatedEntity, GetRelatedEntities or GetPropertyLabel, and setters
 * pass the value with an SDK attribute type to SetPropertyValue or SetRelatedEntity, so the base
 * class holds the record's state. Each class passes two private constants to its base
 * constructors: the entity's logical name and its key attribute name. These must agree with the
 * CrmEntity and DataServiceKey attributes on the class.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'clientupdate'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("clientupdateid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("clientupdate", "clientupdates")]
	public class clientupdate : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Builds an empty clientupdate by passing the logical name and key attribute constants to
		/// the base. Renaming either constant changes which record type and key this wrapper
		/// addresses.
		/// </summary>
		public clientupdate() : 
				base(clientupdate._logicalName, clientupdate._primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Same as the parameterless form, but it also hands the data context to the base.
		/// </summary>
		public clientupdate(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(clientupdate._logicalName, clientupdate._primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Unlike the first two constructors, only the key attribute
		/// name is passed here, not the logical name.
		/// </summary>
		public clientupdate(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, clientupdate._primaryKeyLogicalName) {
		}
		
		public clientupdate(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, clientupdate._primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// The two SDK-entity forms, taking a BusinessEntity or a DynamicEntity, pass neither
		/// constant to the base, only the entity and the context.
		/// </summary>
		public clientupdate(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public clientupdate(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}

		/// <summary>
		/// Only the constructors read this. Its value is the same as the first argument of the
		/// CrmEntity attribute on the class, and the two must be kept in step.
		/// </summary>
		private const string _logicalName = "clientupdate";

		/// <summary>
		/// The true argument marks this attribute as the key. Reads and writes go through the
		/// _primaryKeyLogicalName constant, and the setter tags the value as a Key. Here the setter
		/// is public, while commitment keeps its key setter private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("clientupdateid", true)]
		public System.Guid clientupdateid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(clientupdate._primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(clientupdate._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Plain string attribute. The getter and setter each repeat the literal "description", and
		/// typeof(string) tells the base which value type to store. A typo in only one of the
		/// literals would make the setter write a different attribute from the one the getter
		/// reads.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("sqlscript")]
		public string sqlscript
		{
			get
			{
				return this.GetPropertyValue<string>("sqlscript");
			}
			set
			{
				this.SetPropertyValue("sqlscript", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			// Private setter, so code outside this class can read versionnumber but never assign
			// it.
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The constant is declared after its first use, which is fine for a const. It must equal
		/// the name given in DataServiceKey.
		/// </summary>
		private const string _primaryKeyLogicalName = "clientupdateid";
	}
	
	/// <summary>
	/// 'columnmapping'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("columnmappingid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("columnmapping", "columnmappings")]
	public class columnmapping : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// These constructors follow the same pattern as clientupdate's, using columnmapping's own
		/// constants.
		/// </summary>
		public columnmapping() : 
				base(columnmapping._logicalName, columnmapping._primaryKeyLogicalName) {
		}
		
		public columnmapping(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(columnmapping._logicalName, columnmapping._primaryKeyLogicalName, context) {
		}
		
		public columnmapping(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, columnmapping._primaryKeyLogicalName) {
		}
		
		public columnmapping(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, columnmapping._primaryKeyLogicalName, context) {
		}
		
		public columnmapping(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public columnmapping(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}

		private const string _logicalName = "columnmapping";

		[Microsoft.Xrm.Client.Linq.CrmProperty("columnmappingid", true)]
		public System.Guid columnmappingid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(columnmapping._primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(columnmapping._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// This is a lookup read as a nullable Guid. Both getter and setter also pass "systemuser"
		/// as the lookup's target entity name, and the setter tags the value as a Lookup. The
		/// setter is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// A second view of the same createdby attribute that returns the related systemuser rather
		/// than its id. GetRelatedEntity receives the lookup attribute and the related entity's key
		/// name, systemuserid. CrmNamed ties this property back to createdby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_columnmapping_createdby")]
		public systemuser lk_columnmapping_createdby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for the createdby lookup, taken from GetPropertyLabel with the same
		/// attribute name. There is no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date attribute exposed as a nullable DateTime and written as a CrmDateTime. The setter
		/// is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Integer attribute exposed as a nullable int and written with the CrmNumber type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unlike createdby and modifiedby, this lookup has a public setter. It passes "importmap"
		/// as the target entity name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("importmapid")]
		public System.Nullable<System.Guid> importmapid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("importmapid", "importmap");
			}
			set
			{
				this.SetPropertyValue("importmapid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importmap");
			}
		}
		
		/// <summary>
		/// This property and importmapid both pass the attribute name "importmapid". A change made
		/// through one is therefore addressed to the same attribute the other reads. The related
		/// importmap is looked up by its own importmapid key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("importmapid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("ColumnMapping_ImportMap")]
		public importmap ColumnMapping_ImportMap
		{
			get
			{
				return this.GetRelatedEntity<importmap>("importmapid", "importmapid");
			}
			set
			{
				this.SetRelatedEntity("importmapid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("importmapid")]
		public string importmapidLabel
		{
			get
			{
				return this.GetPropertyLabel("importmapid");
			}
		}
		
		/// <summary>
		/// Same pattern as createdby: a private-set Guid lookup to "systemuser", plus a
		/// related-entity property and a label property below it on the same attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_columnmapping_modifiedby")]
		public systemuser lk_columnmapping_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// The second CrmProperty argument names processcodeLabel as this value's label property.
		/// The value is a nullable int, written with the Picklist type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("processcode", "processcodeLabel")]
		public System.Nullable<int> processcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("processcode");
			}
			set
			{
				this.SetPropertyValue("processcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("processcode")]
		public string processcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("processcode");
			}
		}
		
		/// <summary>
		/// The next four string attributes hold source and target entity and attribute names. Each
		/// getter and setter repeats its own literal name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("sourceattributename")]
		public string sourceattributename
		{
			get
			{
				return this.GetPropertyValue<string>("sourceattributename");
			}
			set
			{
				this.SetPropertyValue("sourceattributename", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("sourceentityname")]
		public string sourceentityname
		{
			get
			{
				return this.GetPropertyValue<string>("sourceentityname");
			}
			set
			{
				this.SetPropertyValue("sourceentityname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// statecode is held as a string and written with typeof(string), unlike statuscode, which
		/// uses the Status type. The setter is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Status attribute, a nullable int written with the Status type. Its setter is public
		/// here, but private in commitment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("targetattributename")]
		public string targetattributename
		{
			get
			{
				return this.GetPropertyValue<string>("targetattributename");
			}
			set
			{
				this.SetPropertyValue("targetattributename", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("targetentityname")]
		public string targetentityname
		{
			get
			{
				return this.GetPropertyValue<string>("targetentityname");
			}
			set
			{
				this.SetPropertyValue("targetentityname", value, typeof(string));
			}
		}
		
		private const string _primaryKeyLogicalName = "columnmappingid";

		/// <summary>
		/// Read-only set of lookupmapping records. GetRelatedEntities receives columnmappingid both
		/// as this record's key and as the matching attribute on the related side. There is no
		/// setter, so the set cannot be replaced through this property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("LookUpMapping_ColumnMapping", true)]
		public System.Collections.Generic.IEnumerable<lookupmapping> LookUpMapping_ColumnMapping
		{
			get
			{
				return this.GetRelatedEntities<lookupmapping>(columnmapping._primaryKeyLogicalName, columnmapping._primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// Works the same way as LookUpMapping_ColumnMapping, but yields picklistmapping records
		/// matched on columnmappingid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("PickListMapping_ColumnMapping", true)]
		public System.Collections.Generic.IEnumerable<picklistmapping> PickListMapping_ColumnMapping
		{
			get
			{
				return this.GetRelatedEntities<picklistmapping>(columnmapping._primaryKeyLogicalName, columnmapping._primaryKeyLogicalName);
			}
		}
	}
	
	/// <summary>
	/// 'commitment'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("commitmentid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("commitment", "commitments")]
	public class commitment : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// These constructors repeat the pattern of the two classes above, using commitment's
		/// constants.
		/// </summary>
		public commitment() : 
				base(commitment._logicalName, commitment._primaryKeyLogicalName) {
		}
		
		public commitment(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(commitment._logicalName, commitment._primaryKeyLogicalName, context) {
		}
		
		public commitment(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, commitment._primaryKeyLogicalName) {
		}
		
		public commitment(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, commitment._primaryKeyLogicalName, context) {
		}
		
		public commitment(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public commitment(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}

		private const string _logicalName = "commitment";

		/// <summary>
		/// A nullable Guid written with the UniqueIdentifier type. It is a separate attribute from
		/// the commitmentid key. Every setter in this class is private, so outside code can only
		/// read a commitment's values.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("activityid")]
		public System.Nullable<System.Guid> activityid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("activityid");
			}
			private set
			{
				this.SetPropertyValue("activityid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("activitytypecode")]
		public string activitytypecode
		{
			get
			{
				return this.GetPropertyValue<string>("activitytypecode");
			}
			private set
			{
				this.SetPropertyValue("activitytypecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unlike clientupdateid and columnmappingid, this key has a private setter, so outside
		/// code cannot assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("commitmentid", true)]
		public System.Guid commitmentid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(commitment._primaryKeyLogicalName);
			}
			private set
			{
				this.SetPropertyValue(commitment._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Floating-point attribute exposed as a nullable double and written with the CrmFloat
		/// type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("effort")]
		public System.Nullable<double> effort
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("effort");
			}
			private set
			{
				this.SetPropertyValue("effort", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		/// <summary>
		/// Integer attribute written with the CrmNumber type. Nothing here checks or splits its
		/// bits.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("participationtypemask")]
		public System.Nullable<int> participationtypemask
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("participationtypemask");
			}
			private set
			{
				this.SetPropertyValue("participationtypemask", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// partyid and resourcespecid are written as UniqueIdentifier rather than Lookup. For that
		/// reason neither has a related-entity or label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("partyid")]
		public System.Nullable<System.Guid> partyid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("partyid");
			}
			private set
			{
				this.SetPropertyValue("partyid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("resourcespecid")]
		public System.Nullable<System.Guid> resourcespecid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("resourcespecid");
			}
			private set
			{
				this.SetPropertyValue("resourcespecid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// scheduledend and scheduledstart are separate nullable DateTime attributes. Nothing here
		/// checks that start comes before end.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduledend")]
		public System.Nullable<System.DateTime> scheduledend
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			private set
			{
				this.SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduledstart")]
		public System.Nullable<System.DateTime> scheduledstart
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			private set
			{
				this.SetPropertyValue("scheduledstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Written as a Lookup, but unlike createdby no target entity name is passed to the getter
		/// or setter. There is also no related-entity property, only the serviceidLabel text named
		/// in the second CrmProperty argument.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("serviceid", "serviceidLabel")]
		public System.Nullable<System.Guid> serviceid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("serviceid");
			}
			private set
			{
				this.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return this.GetPropertyLabel("serviceid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			private set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// Read-only label for statuscode, read with the same attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("subject")]
		public string subject
		{
			get
			{
				return this.GetPropertyValue<string>("subject");
			}
			private set
			{
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Used by the constructors, the key property and the annotation set below. It must match
		/// DataServiceKey.
		/// </summary>
		private const string _primaryKeyLogicalName = "commitmentid";

		/// <summary>
		/// Annotations are matched by putting this record's commitmentid key against the related
		/// records' objectid attribute, not against a commitmentid attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Commitment_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> Commitment_Annotation
		{
			get
			{
				return this.GetRelatedEntities<annotation>(commitment._primaryKeyLogicalName, "objectid");
			}
		}
	}
}
