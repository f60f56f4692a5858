using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PaymentSummaryCompanyDetail'.<br/><br/></summary>
	[Serializable]
	public class PaymentSummaryCompanyDetailEntity : CommonEntityBase
	{
		/// <summary>
		/// Stays null until ElectronicReportingSpecificationDataTemplates is first read; the getter
		/// creates it on demand, so code inside this class should go through the property rather
		/// than this field.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ElectronicReportingSpecificationDataTemplateEntity> _electronicReportingSpecificationDataTemplates;
		/// <summary>
		/// One metadata instance is shared by every PaymentSummaryCompanyDetailEntity. It is
		/// created with the type, so the navigator registration below runs once per type, not once
		/// per object.
		/// </summary>
		private static PaymentSummaryCompanyDetailEntityStaticMetaData _staticMetaData = new PaymentSummaryCompanyDetailEntityStaticMetaData();
		/// <summary>
		/// Shared relations object returned by the static Relations property, so callers building
		/// filters or joins don't allocate a new one each time.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryCompanyDetailRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryCompanyDetailRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ElectronicReportingSpecificationDataTemplates</summary>
			public static readonly string ElectronicReportingSpecificationDataTemplates = "ElectronicReportingSpecificationDataTemplates";
		}
		
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PaymentSummaryCompanyDetailEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the entity's core identity and its single navigator with the framework.
			/// The navigator name given here must match MemberNames and the string used by the
			/// prefetch path and relation-info helpers, or lookups by name will fail.
			/// </summary>
			public PaymentSummaryCompanyDetailEntityStaticMetaData()
			{
				// The entity name, the EntityType value and the factory type must agree with each
				// other, because the framework uses them to create instances of this entity when
				// it fetches rows. InheritanceHierarchyType.None means no subtype mapping is
				// expected.
				SetEntityCoreInfo("PaymentSummaryCompanyDetailEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummaryCompanyDetailEntity, typeof(PaymentSummaryCompanyDetailEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PaymentSummaryCompanyDetailEntityFactory), false);
				// The getter and setter delegates read and write the backing field directly, so
				// the framework can attach fetched or prefetched templates without triggering lazy
				// creation. The relation delegate builds the join on CompanyDetailsId each time it
				// is invoked.
				AddNavigatorMetaData<PaymentSummaryCompanyDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ElectronicReportingSpecificationDataTemplateEntity>>("ElectronicReportingSpecificationDataTemplates", a => a._electronicReportingSpecificationDataTemplates, (a, b) => a._electronicReportingSpecificationDataTemplates = b, a => a.ElectronicReportingSpecificationDataTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryCompanyDetailRelations().ElectronicReportingSpecificationDataTemplateEntityUsingCompanyDetailsId, typeof(ElectronicReportingSpecificationDataTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationDataTemplateEntity);
			}
		}
		

		#region Class Constructors

		/// <summary>Static CTor for setting up custom entity type and constructor initializers.</summary>
		static PaymentSummaryCompanyDetailEntity()
		{
		}

		/// <summary> CTor</summary>
		public PaymentSummaryCompanyDetailEntity() : base()
		{
			// Null fields makes InitClassEmpty create a fresh field set, so a new entity starts
			// with no values set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of a subtype, that object will be passed through the base constructors until it reaches the constructor of this type. This constructor is then called with that fields object. This way, inheritance hierarchies can extend the fields of their parent entities.</remarks>
		public PaymentSummaryCompanyDetailEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// A supplied fields object is used as-is instead of a newly created one, which lets a
			// subtype pass in an extended field set.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PaymentSummaryCompanyDetailEntity</param>
		public PaymentSummaryCompanyDetailEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// The validator is stored before the member-initialization hooks run, so those hooks
			// can already see it.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor. Creates an entity object with the given primary key value set.</summary>
		/// <param name="recordId">PK value for PaymentSummaryCompanyDetail which data should be fetched into this PaymentSummaryCompanyDetail object</param>
		public PaymentSummaryCompanyDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor. Creates an entity object with the given primary key value set.</summary>
		/// <param name="recordId">PK value for PaymentSummaryCompanyDetail which data should be fetched into this PaymentSummaryCompanyDetail object</param>
		/// <param name="validator">The custom validator object for this PaymentSummaryCompanyDetailEntity</param>
		public PaymentSummaryCompanyDetailEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// The primary key is assigned only after the fields exist. Assigning it earlier would
			// have no field set to write into. The other columns stay unset until a fetch fills
			// them.
			InitClassEmpty(validator, null);
			// Sets only the key. No database read happens here; the entity has to be fetched by
			// the caller to load its other columns.
			RecordId = recordId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		protected PaymentSummaryCompanyDetailEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion


		/// <summary>Gets an IRelationPredicateBucket which targets all relations the entity named 'ElectronicReportingSpecificationDataTemplates' has, to be used in HasXXX() methods for example on the EntityType instance.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoElectronicReportingSpecificationDataTemplates() { return CreateRelationInfoForNavigator("ElectronicReportingSpecificationDataTemplates"); }

		/// <summary>Returns the static entityMetaData object for this entity. Useful for base classes to access the metadata when all they have is the actual entity object. For internal usage (designtime) only. Don't use in your own code, use the singleton directly.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }


		#region Initialization

		/// <summary>Initializes members of the entity and its sub-entities in an empty/new state.</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so overrides of that
			// hook can rely on injected members being present.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}


		/// <summary>Initializes the class in an empty state, as well as the full object hierarchy for the related entities.</summary>
        /// <param name="validator">The validator to use for this entity.</param>
        /// <param name="fields">The fields to use for this entity.</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so an override of it must not read or
			// write any property value.
			OnInitializing();

			// A null argument falls back to CreateFields; a non-null one is adopted without being
			// copied.
			this.Fields = fields ?? CreateFields();
			// A null validator is accepted and leaves the entity without a custom validator.
			this.Validator = validator;

			// Called only after Fields and Validator are set, because the hooks inside it may
			// touch both.
			InitClassMembers();
			

			// Last step, so handlers for this hook see a fully initialized entity.
			OnInitialized();
		}
		#endregion


		#region Custom Methods


		/// <summary>Returns an instance of the PaymentSummaryCompanyDetailRelations relations object.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryCompanyDetailRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ElectronicReportingSpecificationDataTemplateEntity' which are related to this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathElectronicReportingSpecificationDataTemplates
		{
			// Each read returns a new path element wrapped around a new empty collection, so paths
			// built for separate queries don't share state.
			get	{ return _staticMetaData.GetPrefetchPathElement("ElectronicReportingSpecificationDataTemplates", CommonEntityBase.CreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity>()); }
		}


		#endregion

		#region Custom Properties
		/// <summary> The ChangeCtr property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): ROWVERSION, 8, 0, 8<br/>Table field behavior characteristics (is nullable, is readonly): true, true<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only because the column is a ROWVERSION that the database generates. It has no
			// setter, and the value changes on every update of the row.
			get { return (System.Byte[])GetValue((int)PaymentSummaryCompanyDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The City property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."City"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String City
		{
			// The strings in this class map to VARCHAR columns with fixed lengths (here 50).
			// Longer values are not truncated by this property and are only rejected when saved.
			// Null is allowed.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.City, true); }
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.City, value); }
		}

		/// <summary> The CompanyName property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."CompanyName"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 250<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String CompanyName
		{
			// The column allows up to 250 characters and can be null.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.CompanyName, true); }
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.CompanyName, value); }
		}

		/// <summary> The Country property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."Country"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.Country, true); }
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.Country, value); }
		}

		/// <summary> The Postcode property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."Postcode"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 10<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Postcode
		{
			// The column allows at most 10 characters.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.Postcode, true); }
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.Postcode, value); }
		}

		/// <summary> The RecordId property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/>Primary key field.</remarks>
		public virtual System.Int32 RecordId
		{
			// Primary key and not nullable. The cast assumes a value is present; the key
			// constructor always sets one.
			get { return (System.Int32)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.RecordId, true); }
			// Changing the key of an entity that has already been fetched changes which row a
			// later save targets.
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.RecordId, value); }
		}

		/// <summary> The State property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."State"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.State, true); }
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.State, value); }
		}

		/// <summary> The StreetAddress1 property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."StreetAddress1"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String StreetAddress1
		{
			get { return (System.String)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.StreetAddress1, true); }
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.StreetAddress1, value); }
		}

		/// <summary> The StreetAddress2 property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."StreetAddress2"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String StreetAddress2
		{
			get { return (System.String)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.StreetAddress2, true); }
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.StreetAddress2, value); }
		}

		/// <summary> The TradingName property of the Entity PaymentSummaryCompanyDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyDetail"."TradingName"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String TradingName
		{
			// The column allows up to 100 characters and can be null.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyDetailFieldIndex.TradingName, true); }
			set	{ SetValue((int)PaymentSummaryCompanyDetailFieldIndex.TradingName, value); }
		}

		/// <summary> Gets the VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{ElectronicReportingSpecificationDataTemplateEntity} instance referenced by this entity, creating it if it doesn't exist yet.</summary>
		/// <returns>VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{ElectronicReportingSpecificationDataTemplateEntity}</returns>
		/// <remarks>FieldInfo: ElectronicReportingSpecificationDataTemplate.CompanyDetailsId -> PaymentSummaryCompanyDetail.RecordId</remarks>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationDataTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ElectronicReportingSpecificationDataTemplateEntity> ElectronicReportingSpecificationDataTemplates { get { return GetOrCreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElectronicReportingSpecificationDataTemplateEntityFactory>("PaymentSummaryCompanyDetail", true, false, ref _electronicReportingSpecificationDataTemplates); } }

		#endregion
	}
}
