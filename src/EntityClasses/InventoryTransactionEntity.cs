namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses { 
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;


	/// <summary>Entity class for the 'InventoryTransaction' table in the corresponding database in the database</summary>
	[Serializable]
	public class InventoryTransactionEntity : CommonEntityBase
	{
		/// <summary>
		/// This stays null until InventoryTransactions is first read.
		/// </summary>
		private EntityCollection<InventoryTransactionEntity> _inventoryTransactions;
		private AccountEntity _accountUsingAsset;
		private AccountEntity _accountUsingCostOfSales;
		private BusinessEventEntity _businessEvent;
		private InventoryPoolEntity _inventoryPool;
		private InventoryTransactionEntity _inventoryTransaction;
		private ItemEntity _item;
		private NonFinancialInventoryEventEntity _nonFinancialInventoryEvent;
		/// <summary>
		/// One static metadata instance is shared by every entity of this type. It is what makes
		/// the navigator names usable in GetRelationInfo and prefetch paths.
		/// </summary>
		private static InventoryTransactionEntityStaticMetaData _staticMetaData = new InventoryTransactionEntityStaticMetaData();
		/// <summary>
		/// A single relations object is shared and returned by Relations.
		/// </summary>
		private static InventoryTransactionRelations _relationsFactory = new InventoryTransactionRelations();

		#region Navigator property and method setup
		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		static InventoryTransactionEntity()
		{
		}

		/// <summary>All names of properties which are the 1:n or the m:n sides of the relations this entity has.</summary>
		public static class MemberNames
		{
			/// <summary>Member name AccountUsingAsset.</summary>
			public static readonly string AccountUsingAsset = "AccountUsingAsset";
			/// <summary>Member name AccountUsingCostOfSales.</summary>
			public static readonly string AccountUsingCostOfSales = "AccountUsingCostOfSales";
			/// <summary>Member name BusinessEvent.</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
			/// <summary>Member name InventoryPool.</summary>
			public static readonly string InventoryPool = "InventoryPool";
			/// <summary>Member name InventoryTransaction.</summary>
			public static readonly string InventoryTransaction = "InventoryTransaction";
			/// <summary>Member name Item.</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name NonFinancialInventoryEvent.</summary>
			public static readonly string NonFinancialInventoryEvent = "NonFinancialInventoryEvent";
			/// <summary>Member name InventoryTransactions.</summary>
			public static readonly string InventoryTransactions = "InventoryTransactions";
		}

		/// <summary>Static meta-data storage for navigator-related information.</summary>
		protected class InventoryTransactionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public InventoryTransactionEntityStaticMetaData()
			{
				// This registers the entity type, its factory and its EntityType number. Navigator
				// metadata below is added against this registration, so it must come first.
				SetEntityCoreInfo("InventoryTransactionEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryTransactionEntity, typeof(InventoryTransactionEntity), typeof(InventoryTransactionEntityFactory), false);
				// This collection is the one-to-many side of the self-relation on
				// ReversedTransactionId. It holds the transactions whose ReversedTransactionId
				// equals this entity's RecordId, which are the transactions that reverse this one.
				// Its field is created lazily through the getter and setter delegates given here.
				AddNavigatorMetaData<InventoryTransactionEntity, EntityCollection<InventoryTransactionEntity>>("InventoryTransactions", a => a._inventoryTransactions, (a, b) => a._inventoryTransactions = b, a => a.InventoryTransactions, () => new InventoryTransactionRelations().InventoryTransactionEntityUsingReversedTransactionId, typeof(InventoryTransactionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryTransactionEntity);
				// Two navigators point at AccountEntity. They are kept apart only by their names
				// and by the foreign-key field each syncs, AssetAccountId here. The reverse name
				// must match the collection on AccountEntity, or changes made on one side will not
				// show on the other.
				AddNavigatorMetaData<InventoryTransactionEntity, AccountEntity>("AccountUsingAsset", "InventoryTransactionsUsingAsset", (a, b) => a._accountUsingAsset = b, a => a._accountUsingAsset, (a, b) => a.AccountUsingAsset = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryTransactionRelations.AccountEntityUsingAssetAccountIdStatic, () => new InventoryTransactionRelations().AccountEntityUsingAssetAccountId, null, new int[] { (int)InventoryTransactionFieldIndex.AssetAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// This mirrors the asset navigator but syncs CostOfSalesAccountId and uses a
				// different reverse collection name. Swapping the field index would link the
				// account to the wrong column.
				AddNavigatorMetaData<InventoryTransactionEntity, AccountEntity>("AccountUsingCostOfSales", "InventoryTransactionsUsingCostOfSales", (a, b) => a._accountUsingCostOfSales = b, a => a._accountUsingCostOfSales, (a, b) => a.AccountUsingCostOfSales = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryTransactionRelations.AccountEntityUsingCostOfSalesAccountIdStatic, () => new InventoryTransactionRelations().AccountEntityUsingCostOfSalesAccountId, null, new int[] { (int)InventoryTransactionFieldIndex.CostOfSalesAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<InventoryTransactionEntity, BusinessEventEntity>("BusinessEvent", "InventoryTransactions", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryTransactionRelations.BusinessEventEntityUsingBusinessEventIdStatic, () => new InventoryTransactionRelations().BusinessEventEntityUsingBusinessEventId, null, new int[] { (int)InventoryTransactionFieldIndex.BusinessEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<InventoryTransactionEntity, InventoryPoolEntity>("InventoryPool", "InventoryTransactions", (a, b) => a._inventoryPool = b, a => a._inventoryPool, (a, b) => a.InventoryPool = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryTransactionRelations.InventoryPoolEntityUsingInventoryPoolIdStatic, () => new InventoryTransactionRelations().InventoryPoolEntityUsingInventoryPoolId, null, new int[] { (int)InventoryTransactionFieldIndex.InventoryPoolId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryPoolEntity);
				// This is the many-to-one side of the same self-relation. It points at the
				// transaction this one reverses, and ReversedTransactionId is the only foreign-key
				// field it syncs. Its reverse navigator is named "InventoryTransactions", so a
				// change on either side is reflected in the other. Renaming either side means
				// changing both registrations and the matching member names together.
				AddNavigatorMetaData<InventoryTransactionEntity, InventoryTransactionEntity>("InventoryTransaction", "InventoryTransactions", (a, b) => a._inventoryTransaction = b, a => a._inventoryTransaction, (a, b) => a.InventoryTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryTransactionRelations.InventoryTransactionEntityUsingRecordIdReversedTransactionIdStatic, () => new InventoryTransactionRelations().InventoryTransactionEntityUsingRecordIdReversedTransactionId, null, new int[] { (int)InventoryTransactionFieldIndex.ReversedTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryTransactionEntity);
				AddNavigatorMetaData<InventoryTransactionEntity, ItemEntity>("Item", "InventoryTransactions", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryTransactionRelations.ItemEntityUsingItemIdStatic, () => new InventoryTransactionRelations().ItemEntityUsingItemId, null, new int[] { (int)InventoryTransactionFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				AddNavigatorMetaData<InventoryTransactionEntity, NonFinancialInventoryEventEntity>("NonFinancialInventoryEvent", "InventoryTransactions", (a, b) => a._nonFinancialInventoryEvent = b, a => a._nonFinancialInventoryEvent, (a, b) => a.NonFinancialInventoryEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryTransactionRelations.NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventIdStatic, () => new InventoryTransactionRelations().NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventId, null, new int[] { (int)InventoryTransactionFieldIndex.NonFinancialInventoryEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventEntity);
			}
		}
		#endregion

		/// <summary>CTor</summary>
		public InventoryTransactionEntity()
		{
			// With no validator and no fields supplied, the entity starts as new with freshly
			// created fields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public InventoryTransactionEntity(IEntityFields2 fields)
		{
			// The given fields object becomes this entity's state directly.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this InventoryTransactionEntity</param>
		public InventoryTransactionEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for InventoryTransaction which data should be fetched into this InventoryTransaction object</param>
		public InventoryTransactionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for InventoryTransaction which data should be fetched into this InventoryTransaction object</param>
		/// <param name="validator">The custom validator object for this InventoryTransactionEntity</param>
		public InventoryTransactionEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key can only be set after InitClassEmpty, because the fields object does not
			// exist before then. This sets the key only and does not fetch the row.
			RecordId = recordId;
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected InventoryTransactionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of Type 'R'
		/// when this entity is of type 'T'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryTransactions() { return base.CreateRelationInfoForNavigator("InventoryTransactions"); }
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of Type 'R'
		/// when this entity is of type 'T'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingAsset() { return base.CreateRelationInfoForNavigator("AccountUsingAsset"); }
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of Type 'R'
		/// when this entity is of type 'T'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingCostOfSales() { return base.CreateRelationInfoForNavigator("AccountUsingCostOfSales"); }
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of Type 'R'
		/// when this entity is of type 'T'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent() { return base.CreateRelationInfoForNavigator("BusinessEvent"); }
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of Type 'R'
		/// when this entity is of type 'T'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryPool() { return base.CreateRelationInfoForNavigator("InventoryPool"); }
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of Type 'R'
		/// when this entity is of type 'T'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryTransaction() { return base.CreateRelationInfoForNavigator("InventoryTransaction"); }
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of Type 'R'
		/// when this entity is of type 'T'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem() { return base.CreateRelationInfoForNavigator("Item"); }
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of Type 'R'
		/// when this entity is of type 'T'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNonFinancialInventoryEvent() { return base.CreateRelationInfoForNavigator("NonFinancialInventoryEvent"); }

		/// <summary>Returns the EntityStaticMetaDataBase object which contains the meta-data for this entity and its navigator properties.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so overrides of
			// OnInitClassMembersComplete can rely on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this InventoryTransactionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exist, so overrides must not read or write
			// properties at this point.
			OnInitializing();
			// Passed-in fields are used as given, with no copy, so the caller's fields object and
			// this entity share state.
			Fields = fields ?? CreateFields();
			Validator = validator;

			// Members are initialized only after Fields and Validator are assigned, so injected
			// code sees a usable entity.
			InitClassMembers();


			// By this point Fields, Validator and injected members are all set.
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static InventoryTransactionRelations Relations { get { return _relationsFactory; } }


		/// <summary>Creates a new PrefetchPathElement2 to create a prefetch path which fetches the related entities of this entity by means of the relation property specified. </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathInventoryTransactions { get { return _staticMetaData.GetPrefetchPathElement("InventoryTransactions", CommonEntityBase.CreateEntityCollection<InventoryTransactionEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 to create a prefetch path which fetches the related entities of this entity by means of the relation property specified. </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccountUsingAsset { get { return _staticMetaData.GetPrefetchPathElement("AccountUsingAsset", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 to create a prefetch path which fetches the related entities of this entity by means of the relation property specified. </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccountUsingCostOfSales { get { return _staticMetaData.GetPrefetchPathElement("AccountUsingCostOfSales", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 to create a prefetch path which fetches the related entities of this entity by means of the relation property specified. </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvent { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 to create a prefetch path which fetches the related entities of this entity by means of the relation property specified. </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathInventoryPool { get { return _staticMetaData.GetPrefetchPathElement("InventoryPool", CommonEntityBase.CreateEntityCollection<InventoryPoolEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 to create a prefetch path which fetches the related entities of this entity by means of the relation property specified. </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathInventoryTransaction { get { return _staticMetaData.GetPrefetchPathElement("InventoryTransaction", CommonEntityBase.CreateEntityCollection<InventoryTransactionEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 to create a prefetch path which fetches the related entities of this entity by means of the relation property specified. </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathItem { get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement2 to create a prefetch path which fetches the related entities of this entity by means of the relation property specified. </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNonFinancialInventoryEvent { get { return _staticMetaData.GetPrefetchPathElement("NonFinancialInventoryEvent", CommonEntityBase.CreateEntityCollection<NonFinancialInventoryEventEntity>()); } }

		/// <summary>The AdjustmentType property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."AdjustmentType".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.</remarks>
		public virtual System.Int32 AdjustmentType
		{
			// The second argument is true for every non-nullable property. Asking for a default
			// when the field holds null keeps the unboxing cast from throwing on an entity that is
			// new or only partly fetched.
			get { return (System.Int32)GetValue((int)InventoryTransactionFieldIndex.AdjustmentType, true); }
			// The column is SmallInt while the property is Int32. Values outside -32768 to 32767
			// pass here and fail only when saved.
			set { SetValue((int)InventoryTransactionFieldIndex.AdjustmentType, value); }
		}

		/// <summary>The AssetAccountId property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."AssetAccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> AssetAccountId
		{
			// The second argument is false because the result is cast to Nullable<Int32>, so a
			// database null comes back as null rather than a default.
			get { return (System.Nullable<System.Int32>)GetValue((int)InventoryTransactionFieldIndex.AssetAccountId, false); }
			set	{ SetValue((int)InventoryTransactionFieldIndex.AssetAccountId, value); }
		}

		/// <summary>The BusinessEventId property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."BusinessEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> BusinessEventId
		{
			// A null value means no business event is linked.
			get { return (System.Nullable<System.Int32>)GetValue((int)InventoryTransactionFieldIndex.BusinessEventId, false); }
			set	{ SetValue((int)InventoryTransactionFieldIndex.BusinessEventId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, because the column is a database timestamp of 8 bytes that the
			// database rewrites on every update. On a new entity that has not been saved it holds
			// no value.
			get { return (System.Byte[])GetValue((int)InventoryTransactionFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CostOfSalesAccountId property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."CostOfSalesAccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> CostOfSalesAccountId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)InventoryTransactionFieldIndex.CostOfSalesAccountId, false); }
			// A null value means no cost-of-sales account is linked.
			set	{ SetValue((int)InventoryTransactionFieldIndex.CostOfSalesAccountId, value); }
		}

		/// <summary>The InventoryPoolId property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."InventoryPoolId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 InventoryPoolId
		{
			// The column is required; a new entity reads 0 here until a pool is assigned.
			get { return (System.Int32)GetValue((int)InventoryTransactionFieldIndex.InventoryPoolId, true); }
			set { SetValue((int)InventoryTransactionFieldIndex.InventoryPoolId, value); }
		}

		/// <summary>The ItemId property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 ItemId
		{
			// The column is required; a new entity reads 0 here until an item is assigned.
			get { return (System.Int32)GetValue((int)InventoryTransactionFieldIndex.ItemId, true); }
			set { SetValue((int)InventoryTransactionFieldIndex.ItemId, value); }
		}

		/// <summary>The Memo property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."Memo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.</remarks>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)InventoryTransactionFieldIndex.Memo, true); }
			// The column is NVarChar(255). Longer strings are not cut here and fail only when
			// saved.
			set { SetValue((int)InventoryTransactionFieldIndex.Memo, value); }
		}

		/// <summary>The NonFinancialInventoryEventId property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."NonFinancialInventoryEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> NonFinancialInventoryEventId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)InventoryTransactionFieldIndex.NonFinancialInventoryEventId, false); }
			// A null value means no non-financial inventory event is linked.
			set	{ SetValue((int)InventoryTransactionFieldIndex.NonFinancialInventoryEventId, value); }
		}

		/// <summary>The Quantity property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."Quantity".<br/>Table field type characteristics (type, precision, scale, length): Float, 15, 0, 0.</remarks>
		public virtual System.Double Quantity
		{
			get { return (System.Double)GetValue((int)InventoryTransactionFieldIndex.Quantity, true); }
			// The column is Float with precision 15, a double-precision value. Quantities such as
			// 0.1 are stored in binary, so summing many of them can drift slightly from the
			// decimal total.
			set { SetValue((int)InventoryTransactionFieldIndex.Quantity, value); }
		}

		/// <summary>The RecordId property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)InventoryTransactionFieldIndex.RecordId, true); }
			// This is the primary key used by the self-relation. Changing it on a loaded entity
			// alters which rows both reversal navigators match.
			set { SetValue((int)InventoryTransactionFieldIndex.RecordId, value); }
		}

		/// <summary>The ReversedTransactionId property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."ReversedTransactionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> ReversedTransactionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)InventoryTransactionFieldIndex.ReversedTransactionId, false); }
			// When this is null, the transaction reverses nothing. Setting the
			// InventoryTransaction navigator overwrites this value.
			set	{ SetValue((int)InventoryTransactionFieldIndex.ReversedTransactionId, value); }
		}

		/// <summary>The TransactionDate property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."TransactionDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.</remarks>
		public virtual System.DateTime TransactionDate
		{
			get { return (System.DateTime)GetValue((int)InventoryTransactionFieldIndex.TransactionDate, true); }
			// The column is SQL Server DateTime. It accepts dates from 1753 onward with a
			// resolution of about 3 milliseconds, so DateTime.MinValue cannot be saved and times
			// read back may be rounded.
			set { SetValue((int)InventoryTransactionFieldIndex.TransactionDate, value); }
		}

		/// <summary>The TransactionIdentifier property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."TransactionIdentifier".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.</remarks>
		public virtual System.String TransactionIdentifier
		{
			get { return (System.String)GetValue((int)InventoryTransactionFieldIndex.TransactionIdentifier, true); }
			// The column is NVarChar(255). Length is not checked at assignment time.
			set { SetValue((int)InventoryTransactionFieldIndex.TransactionIdentifier, value); }
		}

		/// <summary>The Type property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."Type".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.</remarks>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)InventoryTransactionFieldIndex.Type, true); }
			// The column is SmallInt while the property is Int32, so the accepted range is -32768
			// to 32767 even though the setter takes any Int32.
			set { SetValue((int)InventoryTransactionFieldIndex.Type, value); }
		}

		/// <summary>The UnitAmount property of the Entity InventoryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryTransaction"."UnitAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.</remarks>
		public virtual System.Decimal UnitAmount
		{
			get { return (System.Decimal)GetValue((int)InventoryTransactionFieldIndex.UnitAmount, true); }
			// The column is Money with scale 4. A value like 12.34567 keeps only four decimal
			// places once stored, so a value read back can differ from the one assigned.
			set { SetValue((int)InventoryTransactionFieldIndex.UnitAmount, value); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'InventoryTransactionEntity' which are related to this entity via a relation of type '1:n'. 
		/// The collection is created on first access if it doesn't exist yet. </summary>
		[TypeContainedAttribute(typeof(InventoryTransactionEntity))]
		public virtual EntityCollection<InventoryTransactionEntity> InventoryTransactions
		{
			// The name "InventoryTransaction" passed here is the navigator on the related side,
			// not this collection's name. An entity added to this collection therefore gets its
			// InventoryTransaction set to this entity, and its ReversedTransactionId follows.
			get { return GetOrCreateEntityCollection<InventoryTransactionEntity, InventoryTransactionEntityFactory>("InventoryTransaction", true, false, ref _inventoryTransactions); }
		}
		/// <summary>Gets / sets related entity of type 'AccountEntity' which is related to this entity via a relation of type 'm:1'. If no related entity 
		/// has been set, null is returned. </summary>
		[Browsable(false)]
		public virtual AccountEntity AccountUsingAsset
		{
			get { return _accountUsingAsset; }
			// Assigning through this call keeps AssetAccountId and the account's reverse
			// collection in step. Assigning null detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingAsset"); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which is related to this entity via a relation of type 'm:1'. If no related entity 
		/// has been set, null is returned. </summary>
		[Browsable(false)]
		public virtual AccountEntity AccountUsingCostOfSales
		{
			get { return _accountUsingCostOfSales; }
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingCostOfSales"); }
		}

		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which is related to this entity via a relation of type 'm:1'. If no related entity 
		/// has been set, null is returned. </summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}

		/// <summary>Gets / sets related entity of type 'InventoryPoolEntity' which is related to this entity via a relation of type 'm:1'. If no related entity 
		/// has been set, null is returned. </summary>
		[Browsable(false)]
		public virtual InventoryPoolEntity InventoryPool
		{
			get { return _inventoryPool; }
			set { SetSingleRelatedEntityNavigator(value, "InventoryPool"); }
		}

		/// <summary>Gets / sets related entity of type 'InventoryTransactionEntity' which is related to this entity via a relation of type 'm:1'. If no related entity 
		/// has been set, null is returned. </summary>
		[Browsable(false)]
		public virtual InventoryTransactionEntity InventoryTransaction
		{
			get { return _inventoryTransaction; }
			// Setting this links this transaction as the reversal of the given one and updates
			// ReversedTransactionId accordingly.
			set { SetSingleRelatedEntityNavigator(value, "InventoryTransaction"); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which is related to this entity via a relation of type 'm:1'. If no related entity 
		/// has been set, null is returned. </summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'NonFinancialInventoryEventEntity' which is related to this entity via a relation of type 'm:1'. If no related entity 
		/// has been set, null is returned. </summary>
		[Browsable(false)]
		public virtual NonFinancialInventoryEventEntity NonFinancialInventoryEvent
		{
			get { return _nonFinancialInventoryEvent; }
			set { SetSingleRelatedEntityNavigator(value, "NonFinancialInventoryEvent"); }
		}
		#endregion
	}
}
