using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Entities.ProfitSplit;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ProfitSplitAllocation'.<br/><br/>
	/// </summary>
	[Serializable]
	public class ProfitSplitAllocationEntity : CommonEntityBase, IProfitSplitAllocation
	{
		private AccountEntity _account;
		/// <summary>
		/// Backs Account1, the navigator for the retained-earnings account; _account backs the
		/// current-earnings account.
		/// </summary>
		private AccountEntity _account1;
		private ProfitSplitEntity _profitSplit;
		#region Explicit property implementations
		ProfitSplitAllocationType IProfitSplitAllocation.AllocationType
		{
			// The stored int is cast straight to the enum with no range check, so an unknown
			// database value becomes an undefined ProfitSplitAllocationType value.
			get { return (ProfitSplitAllocationType) AllocationType; }
			set { AllocationType = (int) value; }
		}

		#endregion

		private static ProfitSplitAllocationEntityStaticMetaData _staticMetaData = new ProfitSplitAllocationEntityStaticMetaData();
		private static ProfitSplitAllocationRelations _relationsFactory = new ProfitSplitAllocationRelations();

		/// <summary>All names of properties of an entity. This can be used to specify relations to always be fetched, per entity in a fetch.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Account1</summary>
			public static readonly string Account1 = "Account1";
			/// <summary>Member name ProfitSplit</summary>
			public static readonly string ProfitSplit = "ProfitSplit";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class ProfitSplitAllocationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ProfitSplitAllocationEntityStaticMetaData()
			{
				SetEntityCoreInfo("ProfitSplitAllocationEntity", InheritanceHierarchyType.None, false, (int)EntityType.ProfitSplitAllocationEntity, typeof(ProfitSplitAllocationEntity), typeof(ProfitSplitAllocationEntityFactory), false);
				// Account is tied to CurrentEarningsAccountRecordId and maps back to the
				// ProfitSplitAllocations collection on AccountEntity.
				AddNavigatorMetaData<ProfitSplitAllocationEntity, AccountEntity>("Account", "ProfitSplitAllocations", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticProfitSplitAllocationRelations.AccountEntityUsingCurrentEarningsAccountRecordIdStatic, ()=>new ProfitSplitAllocationRelations().AccountEntityUsingCurrentEarningsAccountRecordId, null, new int[] { (int)ProfitSplitAllocationFieldIndex.CurrentEarningsAccountRecordId }, null, true, (int)EntityType.AccountEntity);
				// Account1 is the second AccountEntity navigator, tied to
				// RetainedEarningsAccountRecordId and mapped back to ProfitSplitAllocations1, so
				// the two account links stay apart.
				AddNavigatorMetaData<ProfitSplitAllocationEntity, AccountEntity>("Account1", "ProfitSplitAllocations1", (a, b) => a._account1 = b, a => a._account1, (a, b) => a.Account1 = b, StaticProfitSplitAllocationRelations.AccountEntityUsingRetainedEarningsAccountRecordIdStatic, ()=>new ProfitSplitAllocationRelations().AccountEntityUsingRetainedEarningsAccountRecordId, null, new int[] { (int)ProfitSplitAllocationFieldIndex.RetainedEarningsAccountRecordId }, null, true, (int)EntityType.AccountEntity);
				// ProfitSplit is tied to the non-nullable ProfitSplitRecordId, so every allocation
				// row belongs to one profit split.
				AddNavigatorMetaData<ProfitSplitAllocationEntity, ProfitSplitEntity>("ProfitSplit", "ProfitSplitAllocations", (a, b) => a._profitSplit = b, a => a._profitSplit, (a, b) => a.ProfitSplit = b, StaticProfitSplitAllocationRelations.ProfitSplitEntityUsingProfitSplitRecordIdStatic, ()=>new ProfitSplitAllocationRelations().ProfitSplitEntityUsingProfitSplitRecordId, null, new int[] { (int)ProfitSplitAllocationFieldIndex.ProfitSplitRecordId }, null, true, (int)EntityType.ProfitSplitEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="ProfitSplitAllocationEntity"/> class.</summary>
		public ProfitSplitAllocationEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ProfitSplitAllocationEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public ProfitSplitAllocationEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="ProfitSplitAllocationEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this ProfitSplitAllocationEntity</param>
		public ProfitSplitAllocationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <param name="recordId">PK value for ProfitSplitAllocation which data should be fetched into this ProfitSplitAllocation object</param>
		public ProfitSplitAllocationEntity(int recordId) : this(recordId, null)
		{
		}

		/// <param name="recordId">PK value for ProfitSplitAllocation which data should be fetched into this ProfitSplitAllocation object</param>
		/// <param name="validator">The custom validator object for this ProfitSplitAllocationEntity</param>
		public ProfitSplitAllocationEntity(int recordId, IValidator validator)
		{
			// Only sets the key on an empty entity; the constructor itself does no fetch.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}
		
		/// <summary>Private constructor, for (de)serialization</summary>
		protected ProfitSplitAllocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the requested related entity.</summary>
		/// <returns>Hierarchical structure of IRelationPredicateBucket elements, containing the predicate expressions and relations to specify a related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// Named after the navigator, so it builds the filter through
			// CurrentEarningsAccountRecordId.
			return CreateRelationInfoForNavigator("Account"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the requested related entity.</summary>
		/// <returns>Hierarchical structure of IRelationPredicateBucket elements, containing the predicate expressions and relations to specify a related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount1()
		{
			// Builds the filter through RetainedEarningsAccountRecordId, the key behind Account1.
			return CreateRelationInfoForNavigator("Account1"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the requested related entity.</summary>
		/// <returns>Hierarchical structure of IRelationPredicateBucket elements, containing the predicate expressions and relations to specify a related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoProfitSplit()
		{
			return CreateRelationInfoForNavigator("ProfitSplit"); 
		}

		/// <summary>Gets the EntityStaticMetaDataBase instance with metadata for this entity, used by base classes.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ProfitSplitAllocationEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument gets a fresh field set, so every constructor leaves Fields
			// non-null.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are set up after Fields and Validator, because dependency injection and the
			// completion hook may read them.
			InitClassMembers();
			OnInitialized();
		}

		#region Custom Property Definition
		#region IProfitSplitAllocation Members

		/// <summary> The AllocationType property of the Entity ProfitSplitAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplitAllocation"."AllocationType".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, False</remarks>
		public virtual int AllocationType
		{
			get { return (int)GetValue((int)ProfitSplitAllocationFieldIndex.AllocationType, true); }
			set	{ SetValue((int)ProfitSplitAllocationFieldIndex.AllocationType, value); }
		}

		/// <summary> The AllocationValue property of the Entity ProfitSplitAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplitAllocation"."AllocationValue".<br/>Table field type characteristics (type, precision, scale, length): NUMERIC, 15, 4, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, False</remarks>
		public virtual decimal AllocationValue
		{
			get { return (decimal)GetValue((int)ProfitSplitAllocationFieldIndex.AllocationValue, true); }
			// The column is NUMERIC(15,4), so values keep at most four decimal places and eleven
			// digits before the point.
			set	{ SetValue((int)ProfitSplitAllocationFieldIndex.AllocationValue, value); }
		}

		/// <summary> The ChangeCtr property of the Entity ProfitSplitAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplitAllocation"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): TIMESTAMP, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only with no setter: the database writes this timestamp, and the concurrency
			// predicate compares it on save and delete.
			get { return (byte[])GetValue((int)ProfitSplitAllocationFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The CurrentEarningsAccountRecordId property of the Entity ProfitSplitAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplitAllocation"."CurrentEarningsAccountRecordId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): True, False</remarks>
		/// <remarks>Mapped on  conceptual field: "CurrentEarningsAccountRecordId", conceptual field type is: "Int32", conceptual field type characteristics (type, precision, scale, length): , , , <br/></remarks>
		public virtual Nullable<int> CurrentEarningsAccountRecordId
		{
			// Nullable, so an allocation may have no current-earnings account; the Account
			// navigator is null then.
			get { return (Nullable<int>)GetValue((int)ProfitSplitAllocationFieldIndex.CurrentEarningsAccountRecordId, false); }
			set	{ SetValue((int)ProfitSplitAllocationFieldIndex.CurrentEarningsAccountRecordId, value); }
		}

		/// <summary> The LineNumber property of the Entity ProfitSplitAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplitAllocation"."LineNumber".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, False</remarks>
		public virtual int LineNumber
		{
			get { return (int)GetValue((int)ProfitSplitAllocationFieldIndex.LineNumber, true); }
			// LineNumber is a separate int column from RecordId, so the order of lines within a
			// split does not depend on key values.
			set	{ SetValue((int)ProfitSplitAllocationFieldIndex.LineNumber, value); }
		}

		/// <summary> The ProfitSplitRecordId property of the Entity ProfitSplitAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplitAllocation"."ProfitSplitRecordId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, False</remarks>
		public virtual int ProfitSplitRecordId
		{
			get { return (int)GetValue((int)ProfitSplitAllocationFieldIndex.ProfitSplitRecordId, true); }
			set	{ SetValue((int)ProfitSplitAllocationFieldIndex.ProfitSplitRecordId, value); }
		}

		/// <summary> The RecordId property of the Entity ProfitSplitAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplitAllocation"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, True</remarks>
		public virtual int RecordId
		{
			get { return (int)GetValue((int)ProfitSplitAllocationFieldIndex.RecordId, true); }
			set	{ SetValue((int)ProfitSplitAllocationFieldIndex.RecordId, value); }
		}

		/// <summary> The RetainedEarningsAccountRecordId property of the Entity ProfitSplitAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplitAllocation"."RetainedEarningsAccountRecordId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): True, False</remarks>
		/// <remarks>Mapped on  conceptual field: "RetainedEarningsAccountRecordId", conceptual field type is: "Int32", conceptual field type characteristics (type, precision, scale, length): , , , <br/></remarks>
		public virtual Nullable<int> RetainedEarningsAccountRecordId
		{
			// Nullable like the current-earnings key; when it is null Account1 has nothing to
			// resolve to.
			get { return (Nullable<int>)GetValue((int)ProfitSplitAllocationFieldIndex.RetainedEarningsAccountRecordId, false); }
			set	{ SetValue((int)ProfitSplitAllocationFieldIndex.RetainedEarningsAccountRecordId, value); }
		}

		#endregion

		#endregion

		#region Custom Entity code

		#endregion
		
		#region Navigators/Relations (3)		
		/// <summary>
		/// Gets the single AccountEntity object this ProfitSplitAllocationEntity object has a many-to-one relation with, using the FK CurrentEarningsAccount.
		/// </summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Goes through the navigator setter so the FK field and the reverse collection on
			// AccountEntity are updated together.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		
		/// <summary>
		/// Gets the single AccountEntity object this ProfitSplitAllocationEntity object has a many-to-one relation with, using the FK RetainedEarningsAccount.
		/// </summary>
		[Browsable(false)]
		public virtual AccountEntity Account1
		{
			get { return _account1; }
			// Setting this changes RetainedEarningsAccountRecordId, not the current-earnings key.
			set { SetSingleRelatedEntityNavigator(value, "Account1"); }
		}
		
		/// <summary>
		/// Gets the single ProfitSplitEntity object this ProfitSplitAllocationEntity object has a many-to-one relation with, using the FK ProfitSplit.
		/// </summary>
		[Browsable(false)]
		public virtual ProfitSplitEntity ProfitSplit
		{
			get { return _profitSplit; }
			set { SetSingleRelatedEntityNavigator(value, "ProfitSplit"); }
		}
		

		/// <summary>Gets the RelationFactory instance which holds and creates the IEntityRelation implementation objects for instances of this entity.</summary>
		public static new ProfitSplitAllocationRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccountEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccountEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount1 { get { return _staticMetaData.GetPrefetchPathElement("Account1", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ProfitSplitEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathProfitSplit { get { return _staticMetaData.GetPrefetchPathElement("ProfitSplit", CommonEntityBase.CreateEntityCollection<ProfitSplitEntity>()); } }
		#endregion
	}
}
