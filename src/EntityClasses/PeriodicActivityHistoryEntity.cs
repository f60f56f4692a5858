using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PeriodicActivityHistory'.<br/><br/></summary>
	[global::System.Serializable]
	public class PeriodicActivityHistoryEntity : CommonEntityBase
	{
		private YearlyActivityHistoryEntity _yearlyActivityHistory;
		
		/// <summary>
		/// One metadata instance is shared by every PeriodicActivityHistoryEntity, so the navigator
		/// to the yearly history is registered once per type.
		/// </summary>
		private static PeriodicActivityHistoryEntityStaticMetaData _staticMetaData = new PeriodicActivityHistoryEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PeriodicActivityHistoryRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PeriodicActivityHistoryRelations();

		/// <summary>All names of properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name YearlyActivityHistory</summary>
			public static readonly string YearlyActivityHistory = "YearlyActivityHistory";
		}

		/// <summary> CTor</summary>
		public PeriodicActivityHistoryEntity()
		{
			InitClassEmpty(null, null);
		}
	
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PeriodicActivityHistoryEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PeriodicActivityHistoryEntity</param>
		public PeriodicActivityHistoryEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PeriodicActivityHistory</param>
		public PeriodicActivityHistoryEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PeriodicActivityHistory</param>
		/// <param name="validator">The custom validator object for this PeriodicActivityHistoryEntity</param>
		public PeriodicActivityHistoryEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId must be set after initialisation, since SetValue writes into the Fields
			// created there.
			RecordId = recordId;
		}

		/// <summary> Protected CTor, for binary serialization</summary>
		protected PeriodicActivityHistoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate Expression which can be used for a related entity fetch.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoYearlyActivityHistory() 
		{
			// The predicate is built from this entity's YearlyActivityHistoryId field, not from a
			// loaded related entity.
			return CreateRelationInfoForNavigator("YearlyActivityHistory");
		}
	
		/// <summary>Returns the static meta data of this entity.</summary>
		/// <returns>Instance of EntityStaticMetaDataBase</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied fields object is used as given; only a null argument makes fresh empty
			// fields.
			Fields = fields ?? CreateFields();
			Validator = validator;

			// Dependency injection runs only once Fields and Validator are in place.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the singleton of the RelationFactory</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PeriodicActivityHistoryRelations Relations { get { return _relationsFactory; } }


		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of the type 'YearlyActivityHistoryEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathYearlyActivityHistory
		{
			// Each call returns a new prefetch element backed by a new empty collection.
			get { return _staticMetaData.GetPrefetchPathElement("YearlyActivityHistory", CommonEntityBase.CreateEntityCollection<YearlyActivityHistoryEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity PeriodicActivityHistory<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr is read-only here; it is filled from the stored row and cannot be assigned
			// from code.
			get { return (System.Byte[])GetValue((int)PeriodicActivityHistoryFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The CostOfSalesAmount property of the Entity PeriodicActivityHistory<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> CostOfSalesAmount
		{
			// The amount and unit fields are nullable decimals, so a period with no recorded
			// activity reads as null rather than zero; callers summing them must handle null.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PeriodicActivityHistoryFieldIndex.CostOfSalesAmount, false); }
			set { SetValue((int)PeriodicActivityHistoryFieldIndex.CostOfSalesAmount, value); }
		}

		/// <summary>The Period property of the Entity PeriodicActivityHistory<br/><br/></summary>
		public virtual System.Int32 Period
		{
			// Period is a non-nullable int; a null stored value would fail this cast.
			get { return (System.Int32)GetValue((int)PeriodicActivityHistoryFieldIndex.Period, true); }
			set { SetValue((int)PeriodicActivityHistoryFieldIndex.Period, value); }
		}

		/// <summary>The RecordId property of the Entity PeriodicActivityHistory<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PeriodicActivityHistoryFieldIndex.RecordId, true); }
			set { SetValue((int)PeriodicActivityHistoryFieldIndex.RecordId, value); }
		}

		/// <summary>The SalesAmount property of the Entity PeriodicActivityHistory<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> SalesAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PeriodicActivityHistoryFieldIndex.SalesAmount, false); }
			set { SetValue((int)PeriodicActivityHistoryFieldIndex.SalesAmount, value); }
		}

		/// <summary>The Units property of the Entity PeriodicActivityHistory<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> Units
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PeriodicActivityHistoryFieldIndex.Units, false); }
			set { SetValue((int)PeriodicActivityHistoryFieldIndex.Units, value); }
		}

		/// <summary>The YearlyActivityHistoryId property of the Entity PeriodicActivityHistory<br/><br/></summary>
		public virtual System.Int32 YearlyActivityHistoryId
		{
			get { return (System.Int32)GetValue((int)PeriodicActivityHistoryFieldIndex.YearlyActivityHistoryId, true); }
			set { SetValue((int)PeriodicActivityHistoryFieldIndex.YearlyActivityHistoryId, value); }
		}
	
		/// <summary>Gets / sets related entity of type 'YearlyActivityHistoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual YearlyActivityHistoryEntity YearlyActivityHistory
		{
			get { return _yearlyActivityHistory; }
			// Assignment goes through the navigator registered in the static metadata, which
			// writes _yearlyActivityHistory and keeps YearlyActivityHistoryId in step with it.
			set { SetSingleRelatedEntityNavigator(value, "YearlyActivityHistory"); }
		}

		/// <inheritdoc/>
		protected class PeriodicActivityHistoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public PeriodicActivityHistoryEntityStaticMetaData()
			{
				SetEntityCoreInfo("PeriodicActivityHistoryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PeriodicActivityHistoryEntity, typeof(PeriodicActivityHistoryEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PeriodicActivityHistoryEntityFactory), false);
				// YearlyActivityHistoryId is the foreign key for this navigator, and
				// "PeriodicActivityHistories" is the reverse navigator name on
				// YearlyActivityHistoryEntity; each periodic row belongs to one yearly row.
				AddNavigatorMetaData<PeriodicActivityHistoryEntity, YearlyActivityHistoryEntity>("YearlyActivityHistory", "PeriodicActivityHistories", (a, b) => a._yearlyActivityHistory = b, a => a._yearlyActivityHistory, (a, b) => a.YearlyActivityHistory = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPeriodicActivityHistoryRelations.YearlyActivityHistoryEntityUsingYearlyActivityHistoryIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PeriodicActivityHistoryRelations().YearlyActivityHistoryEntityUsingYearlyActivityHistoryId, null, new int[] { (int)PeriodicActivityHistoryFieldIndex.YearlyActivityHistoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.YearlyActivityHistoryEntity);
			}
		}

	}

}
