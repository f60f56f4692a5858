using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PaymentSummaryProviderContactDetail'.<br/><br/></summary>
	[Serializable]
	public class PaymentSummaryProviderContactDetailEntity : CommonEntityBase
	{
		/// <summary>
		/// Stays null until ElectronicReportingSpecificationDataTemplates is first read; the getter
		/// creates it on demand.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ElectronicReportingSpecificationDataTemplateEntity> _electronicReportingSpecificationDataTemplates;
		/// <summary>
		/// One metadata instance is shared by every PaymentSummaryProviderContactDetailEntity, so
		/// the navigator registration runs once per type.
		/// </summary>
		private static PaymentSummaryProviderContactDetailEntityStaticMetaData _staticMetaData = new PaymentSummaryProviderContactDetailEntityStaticMetaData();
		/// <summary>
		/// Shared relations object returned by Relations, so callers don't allocate a new one each
		/// time.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryProviderContactDetailRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryProviderContactDetailRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ElectronicReportingSpecificationDataTemplates</summary>
			public static readonly string ElectronicReportingSpecificationDataTemplates = "ElectronicReportingSpecificationDataTemplates";
		}
		
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PaymentSummaryProviderContactDetailEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers identity and the one navigator. The name
			/// "ElectronicReportingSpecificationDataTemplates" has to stay identical to
			/// MemberNames, the prefetch path and the relation-info helper.
			/// </summary>
			public PaymentSummaryProviderContactDetailEntityStaticMetaData()
			{
				// The entity name, the EntityType value and the factory type must stay consistent,
				// because the framework uses the factory to create instances when it fetches rows.
				SetEntityCoreInfo("PaymentSummaryProviderContactDetailEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummaryProviderContactDetailEntity, typeof(PaymentSummaryProviderContactDetailEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PaymentSummaryProviderContactDetailEntityFactory), false);
				// The delegates access the backing field directly, so fetched templates can be
				// attached without lazy creation. The join is made on ProviderContactDetailsId,
				// which is a different foreign key from the company-detail relation, even though
				// both point at the same template type.
				AddNavigatorMetaData<PaymentSummaryProviderContactDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ElectronicReportingSpecificationDataTemplateEntity>>("ElectronicReportingSpecificationDataTemplates", a => a._electronicReportingSpecificationDataTemplates, (a, b) => a._electronicReportingSpecificationDataTemplates = b, a => a.ElectronicReportingSpecificationDataTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryProviderContactDetailRelations().ElectronicReportingSpecificationDataTemplateEntityUsingProviderContactDetailsId, typeof(ElectronicReportingSpecificationDataTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationDataTemplateEntity);
			}
		}
		

		#region Class Constructors

		/// <summary>Static CTor for setting up custom entity type and constructor initializers.</summary>
		static PaymentSummaryProviderContactDetailEntity()
		{
		}

		/// <summary> CTor</summary>
		public PaymentSummaryProviderContactDetailEntity() : base()
		{
			// Null fields makes InitClassEmpty create a fresh, empty field set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of a subtype, that object will be passed through the base constructors until it reaches the constructor of this type. This constructor is then called with that fields object. This way, inheritance hierarchies can extend the fields of their parent entities.</remarks>
		public PaymentSummaryProviderContactDetailEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// A supplied fields object is adopted instead of a newly created one, so subtypes can
			// extend the field set.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PaymentSummaryProviderContactDetailEntity</param>
		public PaymentSummaryProviderContactDetailEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// The validator is set before the initialization hooks run, so they can use it.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor. Creates an entity object with the given primary key value set.</summary>
		/// <param name="recordId">PK value for PaymentSummaryProviderContactDetail which data should be fetched into this PaymentSummaryProviderContactDetail object</param>
		public PaymentSummaryProviderContactDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor. Creates an entity object with the given primary key value set.</summary>
		/// <param name="recordId">PK value for PaymentSummaryProviderContactDetail which data should be fetched into this PaymentSummaryProviderContactDetail object</param>
		/// <param name="validator">The custom validator object for this PaymentSummaryProviderContactDetailEntity</param>
		public PaymentSummaryProviderContactDetailEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// Fields must exist before RecordId is assigned on the next line.
			InitClassEmpty(validator, null);
			// Sets only the key. The other columns remain unset until the caller fetches the
			// entity.
			RecordId = recordId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		protected PaymentSummaryProviderContactDetailEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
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
			// Injection happens before OnInitClassMembersComplete, so that hook can use injected
			// members.
			PerformDependencyInjection();
			
			// Runs after injection and before OnInitialized; it is the last point at which member
			// defaults can be set.
			OnInitClassMembersComplete();
		}


		/// <summary>Initializes the class in an empty state, as well as the full object hierarchy for the related entities.</summary>
        /// <param name="validator">The validator to use for this entity.</param>
        /// <param name="fields">The fields to use for this entity.</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields exists; overrides must not touch property values.
			OnInitializing();

			// Null falls back to a new field set; a non-null argument is used as-is.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed.
			this.Validator = validator;

			// Must follow the Fields and Validator assignments, because the hooks inside may use
			// both.
			InitClassMembers();
			

			// Runs last, when the entity is fully initialized.
			OnInitialized();
		}
		#endregion


		#region Custom Methods


		/// <summary>Returns an instance of the PaymentSummaryProviderContactDetailRelations relations object.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryProviderContactDetailRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ElectronicReportingSpecificationDataTemplateEntity' which are related to this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathElectronicReportingSpecificationDataTemplates
		{
			// Each read builds a new path element and a new empty collection, so separate queries
			// never share one.
			get	{ return _staticMetaData.GetPrefetchPathElement("ElectronicReportingSpecificationDataTemplates", CommonEntityBase.CreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity>()); }
		}


		#endregion

		#region Custom Properties
		/// <summary> The AbnWpn property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."AbnWpn"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String AbnWpn
		{
			// The column holds at most 20 characters and can be null. The stored value is not
			// checked or formatted by this property.
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.AbnWpn, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.AbnWpn, value); }
		}

		/// <summary> The Address1 property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."Address1"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Address1
		{
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Address1, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Address1, value); }
		}

		/// <summary> The Address2 property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."Address2"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Address2
		{
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Address2, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Address2, value); }
		}

		/// <summary> The ChangeCtr property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): ROWVERSION, 8, 0, 8<br/>Table field behavior characteristics (is nullable, is readonly): true, true<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Generated by the database as a ROWVERSION, so the property has no setter. The value
			// changes whenever the row is updated.
			get { return (System.Byte[])GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The City property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."City"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String City
		{
			// The address and contact strings here map to VARCHAR(50) and can be null. Over-length
			// values fail only when the entity is saved.
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.City, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.City, value); }
		}

		/// <summary> The Country property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."Country"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Country, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Country, value); }
		}

		/// <summary> The Email property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."Email"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Email, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Email, value); }
		}

		/// <summary> The Fax property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."Fax"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Fax, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Fax, value); }
		}

		/// <summary> The FileReference property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."FileReference"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String FileReference
		{
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.FileReference, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.FileReference, value); }
		}

		/// <summary> The Name property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."Name"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 200<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Name
		{
			// Allows up to 200 characters, unlike the 50-character contact fields around it.
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Name, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Name, value); }
		}

		/// <summary> The Phone property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."Phone"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String Phone
		{
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Phone, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.Phone, value); }
		}

		/// <summary> The PostCode property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."PostCode"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 10<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String PostCode
		{
			// The column allows at most 10 characters. The property is spelled PostCode here,
			// while the company-detail entity uses Postcode.
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.PostCode, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.PostCode, value); }
		}

		/// <summary> The RecordId property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/>Primary key field.</remarks>
		public virtual System.Int32 RecordId
		{
			// Primary key and not nullable; the key constructor always assigns it.
			get { return (System.Int32)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.RecordId, true); }
			// Changing the key of an entity that has already been fetched changes which row a
			// later save targets.
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.RecordId, value); }
		}

		/// <summary> The State property of the Entity PaymentSummaryProviderContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryProviderContactDetail"."State"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/></remarks>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)PaymentSummaryProviderContactDetailFieldIndex.State, true); }
			set	{ SetValue((int)PaymentSummaryProviderContactDetailFieldIndex.State, value); }
		}

		/// <summary> Gets the VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{ElectronicReportingSpecificationDataTemplateEntity} instance referenced by this entity, creating it if it doesn't exist yet.</summary>
		/// <returns>VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{ElectronicReportingSpecificationDataTemplateEntity}</returns>
		/// <remarks>FieldInfo: ElectronicReportingSpecificationDataTemplate.ProviderContactDetailsId -> PaymentSummaryProviderContactDetail.RecordId</remarks>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationDataTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ElectronicReportingSpecificationDataTemplateEntity> ElectronicReportingSpecificationDataTemplates { get { return GetOrCreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElectronicReportingSpecificationDataTemplateEntityFactory>("PaymentSummaryProviderContactDetail", true, false, ref _electronicReportingSpecificationDataTemplates); } }

		#endregion
	}
}
