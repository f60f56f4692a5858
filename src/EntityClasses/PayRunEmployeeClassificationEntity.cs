using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PayRunEmployeeClassification'.<br/><br/></summary>
	[Serializable]
	public class PayRunEmployeeClassificationEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the EmploymentClassification navigator. It is set only through the
		/// lambda registered in the static meta-data.
		/// </summary>
		private EmploymentClassificationEntity _employmentClassification;
		/// <summary>
		/// Backing field for the ProcessPayrollEmployeeFilter navigator, filled the same way as the
		/// one above.
		/// </summary>
		private ProcessPayrollEmployeeFilterEntity _processPayrollEmployeeFilter;

		/// <summary>
		/// Built once per type and shared across instances, and returned by
		/// GetEntityStaticMetaData.
		/// </summary>
		private static PayRunEmployeeClassificationEntityStaticMetaData _staticMetaData = new PayRunEmployeeClassificationEntityStaticMetaData();
		/// <summary>
		/// Shared relations factory exposed by the static Relations property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunEmployeeClassificationRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunEmployeeClassificationRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmploymentClassification</summary>
			public static readonly string EmploymentClassification = "EmploymentClassification";
			/// <summary>Member name ProcessPayrollEmployeeFilter</summary>
			public static readonly string ProcessPayrollEmployeeFilter = "ProcessPayrollEmployeeFilter";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class PayRunEmployeeClassificationEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes a new instance of the <see cref="PayRunEmployeeClassificationEntityStaticMetaData"/> class.</summary>
			public PayRunEmployeeClassificationEntityStaticMetaData()
			{
				// Type id 173 must stay unique among entity types so that the factory lookup
				// resolves to this class.
				SetEntityCoreInfo("PayRunEmployeeClassificationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEmployeeClassificationEntity, typeof(PayRunEmployeeClassificationEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PayRunEmployeeClassificationEntityFactory), false);
				// The navigator name must match the one used by the relation info and the prefetch
				// path. "PayRunEmployeeClassifications" must match the opposite collection name.
				// The int array ties the navigator to EmploymentClassificationId, which stays in
				// step when the related entity is assigned.
				AddNavigatorMetaData<PayRunEmployeeClassificationEntity, EmploymentClassificationEntity>("EmploymentClassification", "PayRunEmployeeClassifications", (a, b) => a._employmentClassification = b, a => a._employmentClassification, (a, b) => a.EmploymentClassification = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayRunEmployeeClassificationRelations.EmploymentClassificationEntityUsingEmploymentClassificationIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunEmployeeClassificationRelations().EmploymentClassificationEntityUsingEmploymentClassificationId, null, new int[] { (int)PayRunEmployeeClassificationFieldIndex.EmploymentClassificationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmploymentClassificationEntity);
				// Same wiring for the filter relation, keyed on ProcessPayrollEmployeeFilterId.
				AddNavigatorMetaData<PayRunEmployeeClassificationEntity, ProcessPayrollEmployeeFilterEntity>("ProcessPayrollEmployeeFilter", "PayRunEmployeeClassifications", (a, b) => a._processPayrollEmployeeFilter = b, a => a._processPayrollEmployeeFilter, (a, b) => a.ProcessPayrollEmployeeFilter = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayRunEmployeeClassificationRelations.ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunEmployeeClassificationRelations().ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId, null, new int[] { (int)PayRunEmployeeClassificationFieldIndex.ProcessPayrollEmployeeFilterId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProcessPayrollEmployeeFilterEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="PayRunEmployeeClassificationEntity"/> class.</summary>
		public PayRunEmployeeClassificationEntity()
		{
			// No validator is set, and a new field set is created.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="PayRunEmployeeClassificationEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PayRunEmployeeClassificationEntity(IEntityFields2 fields)
		{
			// The caller's fields are used as they are, instead of CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="PayRunEmployeeClassificationEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this PayRunEmployeeClassificationEntity</param>
		public PayRunEmployeeClassificationEntity(IValidator validator)
		{
			// The validator is kept, while the fields are created new.
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="PayRunEmployeeClassificationEntity"/> class</summary>
		/// <param name="recordId">PK value for PayRunEmployeeClassification which data should be fetched into this PayRunEmployeeClassification object</param>
		public PayRunEmployeeClassificationEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="PayRunEmployeeClassificationEntity"/> class</summary>
		/// <param name="recordId">PK value for PayRunEmployeeClassification which data should be fetched into this PayRunEmployeeClassification object</param>
		/// <param name="validator">The custom validator object for this PayRunEmployeeClassificationEntity</param>
		public PayRunEmployeeClassificationEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields have to be initialized before the key is written. Assigning the key does not
			// trigger a database fetch.
			InitClassEmpty(validator, null);
			// Set through SetValue, so the key field is marked as changed.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		protected PayRunEmployeeClassificationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entity of type 'EmploymentClassification' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmploymentClassification() { return CreateRelationInfoForNavigator("EmploymentClassification"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entity of type 'ProcessPayrollEmployeeFilter' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoProcessPayrollEmployeeFilter() { return CreateRelationInfoForNavigator("ProcessPayrollEmployeeFilter"); }

		/// <summary>Returns the static meta-data object with entity (inheritance) hierarchy and navigator information for this
		/// entity.</summary>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {	return _staticMetaData; }

		/// <summary>
		/// Injection comes before the completion hook, so the hook can see injected members.
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Fixed order: the OnInitializing hook, the fields, the validator, the members, then
		/// OnInitialized.
		/// </summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null argument still yields a created field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the shared instance of the RelationFactory class. If you want to get navigator query info (IRelationPredicateBucket objects) for a specific
		/// navigator, use the GetRelationInfoXYZ methods instead.</summary>
		/// <returns>Instance of the factory, which contains relation and navigator query info generation methods</returns>
		public static new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunEmployeeClassificationRelations Relations
		{
			get { return _relationsFactory; }
		}
		
		/// <summary>Gets the prefetch path element which will cause the entity fetch to also fetch the related entity 'EmploymentClassification', if available.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmploymentClassification { get { return _staticMetaData.GetPrefetchPathElement("EmploymentClassification", CommonEntityBase.CreateEntityCollection<EmploymentClassificationEntity>()); } }
		
		/// <summary>Gets the prefetch path element which will cause the entity fetch to also fetch the related entity 'ProcessPayrollEmployeeFilter', if available.</summary>
		public static IPrefetchPathElement2 PrefetchPathProcessPayrollEmployeeFilter { get { return _staticMetaData.GetPrefetchPathElement("ProcessPayrollEmployeeFilter", CommonEntityBase.CreateEntityCollection<ProcessPayrollEmployeeFilterEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity PayRunEmployeeClassification<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// Read-only byte array taken straight from the field value, with no setter.
			get { return (byte[])GetValue((int)PayRunEmployeeClassificationFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmploymentClassificationId property of the Entity PayRunEmployeeClassification<br/><br/></summary>
		public virtual System.Int32 EmploymentClassificationId
		{
			// Casting to Int32 throws when the field is null, which is possible on a new, unset
			// entity.
			get { return (System.Int32)GetValue((int)PayRunEmployeeClassificationFieldIndex.EmploymentClassificationId, true); }
			set	{ SetValue((int)PayRunEmployeeClassificationFieldIndex.EmploymentClassificationId, value); }
		}

		/// <summary>The ProcessPayrollEmployeeFilterId property of the Entity PayRunEmployeeClassification<br/><br/></summary>
		public virtual System.Int32 ProcessPayrollEmployeeFilterId
		{
			// Setting this foreign key directly leaves the ProcessPayrollEmployeeFilter navigator
			// field as it was.
			get { return (System.Int32)GetValue((int)PayRunEmployeeClassificationFieldIndex.ProcessPayrollEmployeeFilterId, true); }
			set	{ SetValue((int)PayRunEmployeeClassificationFieldIndex.ProcessPayrollEmployeeFilterId, value); }
		}

		/// <summary>The RecordId property of the Entity PayRunEmployeeClassification<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PayRunEmployeeClassificationFieldIndex.RecordId, true); }
			set	{ SetValue((int)PayRunEmployeeClassificationFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'EmploymentClassificationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual EmploymentClassificationEntity EmploymentClassification
		{
			get { return _employmentClassification; }
			// Routed through the navigator machinery, which syncs the foreign key and the reverse
			// collection. Assigning null detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "EmploymentClassification"); }
		}

		/// <summary>Gets / sets related entity of type 'ProcessPayrollEmployeeFilterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ProcessPayrollEmployeeFilterEntity ProcessPayrollEmployeeFilter
		{
			get { return _processPayrollEmployeeFilter; }
			// Same navigator handling as above for the filter relation.
			set { SetSingleRelatedEntityNavigator(value, "ProcessPayrollEmployeeFilter"); }
		}
	}
}
