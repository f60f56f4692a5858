using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ProcessPayrollEmployeeFilter'.<br/><br/>
	/// </summary>
	[Serializable]
	public class ProcessPayrollEmployeeFilterEntity : CommonEntityBase
	{
		private EntityCollection<PayRunEntity> _payRuns;
		private EntityCollection<PayRunCustomListValueEntity> _payRunCustomListValues;
		private EntityCollection<PayRunEmployeeClassificationEntity> _payRunEmployeeClassifications;
		/// <summary>
		/// Shared by every instance and handed back by GetEntityStaticMetaData, so the navigator
		/// set-up in its constructor runs once per type rather than once per entity.
		/// </summary>
		private static ProcessPayrollEmployeeFilterEntityStaticMetaData _staticMetaData = new ProcessPayrollEmployeeFilterEntityStaticMetaData();
		private static ProcessPayrollEmployeeFilterRelations _relationsFactory = new ProcessPayrollEmployeeFilterRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name PayRuns.</summary>
			public static readonly string PayRuns = "PayRuns";
			/// <summary>Member name PayRunCustomListValues.</summary>
			public static readonly string PayRunCustomListValues = "PayRunCustomListValues";
			/// <summary>Member name PayRunEmployeeClassifications.</summary>
			public static readonly string PayRunEmployeeClassifications = "PayRunEmployeeClassifications";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ProcessPayrollEmployeeFilterEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ProcessPayrollEmployeeFilterEntityStaticMetaData()
			{
				// Registers the entity name, its EntityType value and its factory. Inheritance is
				// None, so no subtype discrimination is done when rows are fetched.
				SetEntityCoreInfo("ProcessPayrollEmployeeFilterEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProcessPayrollEmployeeFilterEntity, typeof(ProcessPayrollEmployeeFilterEntity), typeof(ProcessPayrollEmployeeFilterEntityFactory), false);
				// The navigator name, the getter and setter on the backing field, and the relation
				// must all agree with the PayRuns property and MemberNames.PayRuns, because
				// prefetch paths and relation lookups find this entry by that string.
				AddNavigatorMetaData<ProcessPayrollEmployeeFilterEntity, EntityCollection<PayRunEntity>>("PayRuns", a => a._payRuns, (a, b) => a._payRuns = b, a => a.PayRuns, () => new ProcessPayrollEmployeeFilterRelations().PayRunEntityUsingProcessPayrollEmployeeFilterId, typeof(PayRunEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEntity);
				// Same pairing for PayRunCustomListValues; renaming the property without changing
				// this string breaks prefetching and CreateRelationInfoForNavigator.
				AddNavigatorMetaData<ProcessPayrollEmployeeFilterEntity, EntityCollection<PayRunCustomListValueEntity>>("PayRunCustomListValues", a => a._payRunCustomListValues, (a, b) => a._payRunCustomListValues = b, a => a.PayRunCustomListValues, () => new ProcessPayrollEmployeeFilterRelations().PayRunCustomListValueEntityUsingProcessPayrollEmployeeFilterId, typeof(PayRunCustomListValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunCustomListValueEntity);
				// Same pairing for PayRunEmployeeClassifications, joined on
				// ProcessPayrollEmployeeFilterId.
				AddNavigatorMetaData<ProcessPayrollEmployeeFilterEntity, EntityCollection<PayRunEmployeeClassificationEntity>>("PayRunEmployeeClassifications", a => a._payRunEmployeeClassifications, (a, b) => a._payRunEmployeeClassifications = b, a => a.PayRunEmployeeClassifications, () => new ProcessPayrollEmployeeFilterRelations().PayRunEmployeeClassificationEntityUsingProcessPayrollEmployeeFilterId, typeof(PayRunEmployeeClassificationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEmployeeClassificationEntity);
			}
		}

		/// <summary>Static CTor for setting up custom entity type Static Meta Data.</summary>
		static ProcessPayrollEmployeeFilterEntity()
		{
		}

		/// <summary> CTor</summary>
		public ProcessPayrollEmployeeFilterEntity()
		{
			// With no validator and no fields supplied, this creates a new, empty entity with
			// freshly built fields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public ProcessPayrollEmployeeFilterEntity(IEntityFields2 fields)
		{
			// Used by the framework when materializing fetched rows; passing null here also yields
			// freshly created fields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ProcessPayrollEmployeeFilterEntity</param>
		public ProcessPayrollEmployeeFilterEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ProcessPayrollEmployeeFilter which data should be fetched into this ProcessPayrollEmployeeFilter object</param>
		public ProcessPayrollEmployeeFilterEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ProcessPayrollEmployeeFilter which data should be fetched into this ProcessPayrollEmployeeFilter object</param>
		/// <param name="validator">The custom validator object for this ProcessPayrollEmployeeFilterEntity</param>
		public ProcessPayrollEmployeeFilterEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set after InitClassEmpty because the fields object only exists once
			// initialization has run; setting it earlier would have nothing to write into.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization.</summary>
		/// <param name="info">The serialization info to deserialize this object instance from.</param>
		/// <param name="context">The streaming context.</param>
		protected ProcessPayrollEmployeeFilterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <returns>Implementation of the IRelationPredicateBucket, using the relations in this EntityRelationCollection between ProcessPayrollEmployeeFilterEntity and PayRunEntity over the 1:n relation they have, using the relation between the fields: ProcessPayrollEmployeeFilter.RecordId - PayRun.ProcessPayrollEmployeeFilterId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayRuns()
		{
			// The result is a predicate on PayRun.ProcessPayrollEmployeeFilterId equal to this
			// entity's RecordId, so it only selects meaningful rows once RecordId is set.
			return CreateRelationInfoForNavigator("PayRuns"); 
		}

		/// <returns>Implementation of the IRelationPredicateBucket, using the relations in this EntityRelationCollection between ProcessPayrollEmployeeFilterEntity and PayRunCustomListValueEntity over the 1:n relation they have, using the relation between the fields: ProcessPayrollEmployeeFilter.RecordId - PayRunCustomListValue.ProcessPayrollEmployeeFilterId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayRunCustomListValues()
		{
			return CreateRelationInfoForNavigator("PayRunCustomListValues"); 
		}

		/// <returns>Implementation of the IRelationPredicateBucket, using the relations in this EntityRelationCollection between ProcessPayrollEmployeeFilterEntity and PayRunEmployeeClassificationEntity over the 1:n relation they have, using the relation between the fields: ProcessPayrollEmployeeFilter.RecordId - PayRunEmployeeClassification.ProcessPayrollEmployeeFilterId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayRunEmployeeClassifications()
		{
			return CreateRelationInfoForNavigator("PayRunEmployeeClassifications"); 
		}

		/// <summary>Gets the EntityStaticMetaDataBase instance for this instance, as a static value</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so any override of that
			// hook sees injected members in place.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ProcessPayrollEmployeeFilterEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The OnInitializing and OnInitialized hooks bracket the whole set-up; code in
			// OnInitialized can rely on Fields and Validator already being assigned.
			OnInitializing();
			// Caller-supplied fields are used as given; new field objects are built only when none
			// are passed, so the framework can rehydrate an entity from fields it already holds.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}


		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ProcessPayrollEmployeeFilterRelations Relations { get { return _relationsFactory; } }


		/// <summary> Prefetch path for this entity. It will prefetch the entities within this entity which are related which are specified by
		/// the passed prefetch path elements.</summary>
		/// <returns>IPrefetchPathElement2 instance which will load these entities with the 
		/// entity of this type.</returns>
		public static IPrefetchPathElement2 PrefetchPathPayRuns { get { return _staticMetaData.GetPrefetchPathElement("PayRuns", CommonEntityBase.CreateEntityCollection<PayRunEntity>()); } }


		/// <summary> Prefetch path for this entity. It will prefetch the entities within this entity which are related which are specified by
		/// the passed prefetch path elements.</summary>
		/// <returns>IPrefetchPathElement2 instance which will load these entities with the 
		/// entity of this type.</returns>
		public static IPrefetchPathElement2 PrefetchPathPayRunCustomListValues { get { return _staticMetaData.GetPrefetchPathElement("PayRunCustomListValues", CommonEntityBase.CreateEntityCollection<PayRunCustomListValueEntity>()); } }


		/// <summary> Prefetch path for this entity. It will prefetch the entities within this entity which are related which are specified by
		/// the passed prefetch path elements.</summary>
		/// <returns>IPrefetchPathElement2 instance which will load these entities with the 
		/// entity of this type.</returns>
		public static IPrefetchPathElement2 PrefetchPathPayRunEmployeeClassifications { get { return _staticMetaData.GetPrefetchPathElement("PayRunEmployeeClassifications", CommonEntityBase.CreateEntityCollection<PayRunEmployeeClassificationEntity>()); } }



		/// <summary> The ChangeCtr property of the Entity ProcessPayrollEmployeeFilter<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProcessPayrollEmployeeFilter"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, False, False</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has a getter only. It maps to a Timestamp column that the database
			// maintains, so the row version cannot be set from code.
			get { return (System.Byte[])GetValue((int)ProcessPayrollEmployeeFilterFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The EmploymentStatus property of the Entity ProcessPayrollEmployeeFilter<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProcessPayrollEmployeeFilter"."EmploymentStatus".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, False, False</remarks>
		public virtual System.Int32 EmploymentStatus
		{
			get { return (System.Int32)GetValue((int)ProcessPayrollEmployeeFilterFieldIndex.EmploymentStatus, true); }
			set	{ SetValue((int)ProcessPayrollEmployeeFilterFieldIndex.EmploymentStatus, value); }
		}

		/// <summary> The EmploymentType property of the Entity ProcessPayrollEmployeeFilter<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProcessPayrollEmployeeFilter"."EmploymentType".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, False, False</remarks>
		public virtual System.Int32 EmploymentType
		{
			get { return (System.Int32)GetValue((int)ProcessPayrollEmployeeFilterFieldIndex.EmploymentType, true); }
			set	{ SetValue((int)ProcessPayrollEmployeeFilterFieldIndex.EmploymentType, value); }
		}

		/// <summary> The Identifiers property of the Entity ProcessPayrollEmployeeFilter<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProcessPayrollEmployeeFilter"."Identifiers".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 8000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual System.String Identifiers
		{
			// Identifiers is the one nullable column, so this can return null when no identifiers
			// are stored. The column allows up to 8000 characters.
			get { return (System.String)GetValue((int)ProcessPayrollEmployeeFilterFieldIndex.Identifiers, true); }
			set	{ SetValue((int)ProcessPayrollEmployeeFilterFieldIndex.Identifiers, value); }
		}

		/// <summary> The RecordId property of the Entity ProcessPayrollEmployeeFilter<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProcessPayrollEmployeeFilter"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): False, True, True</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key and an identity column, so a new entity has no real
			// value until the database assigns one on save.
			get { return (System.Int32)GetValue((int)ProcessPayrollEmployeeFilterFieldIndex.RecordId, true); }
			set	{ SetValue((int)ProcessPayrollEmployeeFilterFieldIndex.RecordId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PayRunEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(PayRunEntity))]
		public virtual EntityCollection<PayRunEntity> PayRuns
		{
			// The collection is created on first access and cached in _payRuns, so repeated reads
			// return the same instance and never null. "ProcessPayrollEmployeeFilter" is the name
			// of the back-reference on PayRunEntity, which keeps both sides of the relation in
			// step.
			get { return GetOrCreateEntityCollection<PayRunEntity, PayRunEntityFactory>("ProcessPayrollEmployeeFilter", true, false, ref _payRuns); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PayRunCustomListValueEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(PayRunCustomListValueEntity))]
		public virtual EntityCollection<PayRunCustomListValueEntity> PayRunCustomListValues
		{
			// Created on first access and cached in _payRunCustomListValues; the string names the
			// navigator on PayRunCustomListValueEntity that points back to this filter.
			get { return GetOrCreateEntityCollection<PayRunCustomListValueEntity, PayRunCustomListValueEntityFactory>("ProcessPayrollEmployeeFilter", true, false, ref _payRunCustomListValues); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PayRunEmployeeClassificationEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(PayRunEmployeeClassificationEntity))]
		public virtual EntityCollection<PayRunEmployeeClassificationEntity> PayRunEmployeeClassifications
		{
			// Created on first access and cached in _payRunEmployeeClassifications; the string
			// names the navigator on PayRunEmployeeClassificationEntity that points back to this
			// filter.
			get { return GetOrCreateEntityCollection<PayRunEmployeeClassificationEntity, PayRunEmployeeClassificationEntityFactory>("ProcessPayrollEmployeeFilter", true, false, ref _payRunEmployeeClassifications); }
		}
	}
}
