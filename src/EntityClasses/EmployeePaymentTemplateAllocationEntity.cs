using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EmployeePaymentTemplateAllocation'.<br/><br/></summary>
	[Serializable]
	public class EmployeePaymentTemplateAllocationEntity : CommonEntityBase
	{
		private BankingDetailEntity _bankingDetail;
		private EmployeePaymentTemplateEntity _employeePaymentTemplate;
		/// <summary>
		/// Shared by every instance; navigator and prefetch metadata are built once per type, when
		/// this static is initialized.
		/// </summary>
		private static EmployeePaymentTemplateAllocationEntityStaticMetaData _staticMetaData = new EmployeePaymentTemplateAllocationEntityStaticMetaData();
		/// <summary>
		/// One relations factory instance is handed out by the static Relations property to all
		/// callers.
		/// </summary>
		private static EmployeePaymentTemplateAllocationRelations _relationsFactory = new EmployeePaymentTemplateAllocationRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BankingDetail</summary>
			public static readonly string BankingDetail = "BankingDetail";
			/// <summary>Member name EmployeePaymentTemplate</summary>
			public static readonly string EmployeePaymentTemplate = "EmployeePaymentTemplate";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class EmployeePaymentTemplateAllocationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePaymentTemplateAllocationEntityStaticMetaData()
			{
				// The type id passed here must match the EntityType value used by the
				// factory and by the navigators that point back to this entity.
				SetEntityCoreInfo("EmployeePaymentTemplateAllocationEntity", InheritanceHierarchyType.None, false, (int)EntityType.EmployeePaymentTemplateAllocationEntity, typeof(EmployeePaymentTemplateAllocationEntity), typeof(EmployeePaymentTemplateAllocationEntityFactory), false);
				// The first three delegates let the framework read and write the private backing
				// field directly, bypassing the public setter so synchronization does not recurse;
				// the public setter delegate is used when a change must go through it. The field
				// index ties this navigator to BankingDetailsId, keeping the foreign key in step
				// with the related entity.
				AddNavigatorMetaData<EmployeePaymentTemplateAllocationEntity, BankingDetailEntity>("BankingDetail", "EmployeePaymentTemplateAllocations", (a, b) => a._bankingDetail = b, a => a._bankingDetail, (a, b) => a.BankingDetail = b, StaticEmployeePaymentTemplateAllocationRelations.BankingDetailEntityUsingBankingDetailsIdStatic, () => new EmployeePaymentTemplateAllocationRelations().BankingDetailEntityUsingBankingDetailsId, null, new int[] { (int)EmployeePaymentTemplateAllocationFieldIndex.BankingDetailsId }, null, true, (int)EntityType.BankingDetailEntity);
				// Same wiring as BankingDetail, with EmployeePaymentTemplateId as the synchronized
				// foreign key field.
				AddNavigatorMetaData<EmployeePaymentTemplateAllocationEntity, EmployeePaymentTemplateEntity>("EmployeePaymentTemplate", "EmployeePaymentTemplateAllocations", (a, b) => a._employeePaymentTemplate = b, a => a._employeePaymentTemplate, (a, b) => a.EmployeePaymentTemplate = b, StaticEmployeePaymentTemplateAllocationRelations.EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateIdStatic, () => new EmployeePaymentTemplateAllocationRelations().EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId, null, new int[] { (int)EmployeePaymentTemplateAllocationFieldIndex.EmployeePaymentTemplateId }, null, true, (int)EntityType.EmployeePaymentTemplateEntity);
			}
		}
		
		/// <summary>CTor</summary>
		public EmployeePaymentTemplateAllocationEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePaymentTemplateAllocationEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePaymentTemplateAllocationEntity</param>
		public EmployeePaymentTemplateAllocationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePaymentTemplateAllocation which data should be fetched into this EmployeePaymentTemplateAllocation object</param>
		public EmployeePaymentTemplateAllocationEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePaymentTemplateAllocation which data should be fetched into this EmployeePaymentTemplateAllocation object</param>
		/// <param name="validator">The custom validator object for this EmployeePaymentTemplateAllocationEntity</param>
		public EmployeePaymentTemplateAllocationEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Only the primary key is set here; nothing in this constructor reads the row, so the
			// other fields keep their defaults until a fetch fills them.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		protected EmployeePaymentTemplateAllocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Retrieves the related entity of type 'BankingDetailEntity', using a relation of type 'n:1'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBankingDetail()
		{
			// The returned bucket filters on this entity's BankingDetailsId, so it is only
			// meaningful once that field holds a value.
			return CreateRelationInfoForNavigator("BankingDetail");
		}

		/// <summary>Retrieves the related entity of type 'EmployeePaymentTemplateEntity', using a relation of type 'n:1'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplate()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentTemplate");
		}


		/// <returns>The static meta-data information container for static entity related information.</returns>
		/// <summary>Gets the EntityStaticMetaDataBase instance which is holding our static meta-data</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Method which initializes all members of this class</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are set, so anything injected
			// sees a complete entity, and before OnInitClassMembersComplete so that hook can rely
			// on injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Method called from the Constructor which will initialize the fields and set validator if specified.</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: OnInitializing runs before any fields exist, Fields must be set
			// before the validator and member initialization touch them, and OnInitialized runs
			// last when the entity is fully built.
			OnInitializing();
			// A null fields argument means a fresh field set is created; a supplied one is used
			// as-is, so the entity starts with whatever values and states it already carries.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the singleton of the Relations Factory which is responsible for supplying the various relations from this entity.</summary>
		public static EmployeePaymentTemplateAllocationRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new instance of the collection class associated with this entity class' related entity 'BankingDetail', using a relation of type 'n:1'.
		/// This relation exists to support graph fetching and related entity querying specifications only. </summary>
		public static IPrefetchPathElement2 PrefetchPathBankingDetail
		{
			// A new empty collection is created on every read, so each prefetch path element gets
			// its own result container.
			get { return _staticMetaData.GetPrefetchPathElement("BankingDetail", CommonEntityBase.CreateEntityCollection<BankingDetailEntity>()); }
		}

		/// <summary>Creates a new instance of the collection class associated with this entity class' related entity 'EmployeePaymentTemplate', using a relation of type 'n:1'.
		/// This relation exists to support graph fetching and related entity querying specifications only. </summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplate
		{
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplate", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateEntity>()); }
		}

		/// <summary>The AllocationAmount property of the Entity EmployeePaymentTemplateAllocation<br/><br/></summary>
		public virtual System.Decimal AllocationAmount
		{
			// The cast to a non-nullable type assumes the field holds a value; a null field value
			// would fail this unboxing.
			get { return (System.Decimal)GetValue((int)EmployeePaymentTemplateAllocationFieldIndex.AllocationAmount, true); }
			set { SetValue((int)EmployeePaymentTemplateAllocationFieldIndex.AllocationAmount, value); }
		}

		/// <summary>The AllocationIndex property of the Entity EmployeePaymentTemplateAllocation<br/><br/></summary>
		public virtual System.Int32 AllocationIndex
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateAllocationFieldIndex.AllocationIndex, true); }
			set { SetValue((int)EmployeePaymentTemplateAllocationFieldIndex.AllocationIndex, value); }
		}

		/// <summary>The AllocationType property of the Entity EmployeePaymentTemplateAllocation<br/><br/></summary>
		public virtual System.Int32 AllocationType
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateAllocationFieldIndex.AllocationType, true); }
			set { SetValue((int)EmployeePaymentTemplateAllocationFieldIndex.AllocationType, value); }
		}

		/// <summary>The BankingDetailsId property of the Entity EmployeePaymentTemplateAllocation<br/><br/></summary>
		public virtual System.Int32 BankingDetailsId
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateAllocationFieldIndex.BankingDetailsId, true); }
			set { SetValue((int)EmployeePaymentTemplateAllocationFieldIndex.BankingDetailsId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePaymentTemplateAllocation<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here: this value is not set through the entity. The cast returns null when
			// the field holds no value.
			get { return (System.Byte[])GetValue((int)EmployeePaymentTemplateAllocationFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeePaymentTemplateId property of the Entity EmployeePaymentTemplateAllocation<br/><br/></summary>
		public virtual System.Int32 EmployeePaymentTemplateId
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateAllocationFieldIndex.EmployeePaymentTemplateId, true); }
			set { SetValue((int)EmployeePaymentTemplateAllocationFieldIndex.EmployeePaymentTemplateId, value); }
		}

		/// <summary>The RecordId property of the Entity EmployeePaymentTemplateAllocation<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateAllocationFieldIndex.RecordId, true); }
			set { SetValue((int)EmployeePaymentTemplateAllocationFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'BankingDetailEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankingDetailEntity BankingDetail
		{
			// Returns only what has been loaded or assigned; it never triggers a fetch, so null
			// can mean "not fetched" as well as "not linked".
			get { return _bankingDetail; }
			// Assigning goes through the framework rather than the backing field, so
			// BankingDetailsId and the EmployeePaymentTemplateAllocations side of the related
			// entity are kept in step; assigning null detaches the relation.
			set { SetSingleRelatedEntityNavigator(value, "BankingDetail"); }
		}

		/// <summary>Gets / sets related entity of type 'EmployeePaymentTemplateEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual EmployeePaymentTemplateEntity EmployeePaymentTemplate
		{
			get { return _employeePaymentTemplate; }
			// Routed through the framework like BankingDetail, keeping EmployeePaymentTemplateId
			// and the template's EmployeePaymentTemplateAllocations in step.
			set { SetSingleRelatedEntityNavigator(value, "EmployeePaymentTemplate"); }
		}
	}
}
