using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ItemHistoryLine'.<br/><br/></summary>
	[Serializable]
	public partial class ItemHistoryLineEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the related item; only the navigator setter below and the framework, through the
		/// setter lambda registered in the static metadata, assign it.
		/// </summary>
		private ItemEntity _item;
		/// <summary>
		/// Created once per type and shared by all instances; GetEntityStaticMetaData hands this
		/// same object back, so navigator and prefetch information is never built per entity.
		/// </summary>
		private static ItemHistoryLineEntityStaticMetaData _staticMetaData = new ItemHistoryLineEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemHistoryLineRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemHistoryLineRelations();

		/// <summary>All names of the members of this class</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
		}
	
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ItemHistoryLineEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers this entity's core information and its single navigator with the
			/// framework. The names "Item" and "ItemHistoryLines" must match the property names on
			/// both sides of the relation.
			/// </summary>
			public ItemHistoryLineEntityStaticMetaData()
			{
				SetEntityCoreInfo("ItemHistoryLineEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemHistoryLineEntity, typeof(ItemHistoryLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemHistoryLineEntityFactory), false);
				// Links the navigator "Item" to the reverse collection "ItemHistoryLines" on the
				// item. The foreign key is the ItemId field, and the lambdas let the framework
				// read and write the backing field directly. Renaming the property without
				// changing these strings breaks navigator lookup and prefetching.
				AddNavigatorMetaData<ItemHistoryLineEntity, ItemEntity>("Item", "ItemHistoryLines", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemHistoryLineRelations.ItemEntityUsingItemIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemHistoryLineRelations().ItemEntityUsingItemId, null, new int[] { (int)ItemHistoryLineFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
			}
		}
		/// <summary>
		/// The static constructor is empty, but it makes the static fields above initialise at
		/// first use of the type rather than at an earlier point left to the runtime.
		/// </summary>
		static ItemHistoryLineEntity()
		{
		}
																							
		/// <summary> CTor</summary>
		public ItemHistoryLineEntity()
		{
			// Passing null for both arguments means no validator is set and a fresh field set is
			// created.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when inheritee entities have to construct an object of this type. Can also be used in runtime mapping scenarios</remarks>
		public ItemHistoryLineEntity(IEntityFields2 fields)
		{
			// When fields is null this constructor behaves like the parameterless one, because
			// InitClassEmpty falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ItemHistoryLineEntity</param>
		public ItemHistoryLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ItemHistoryLine which data should be fetched into this ItemHistoryLine object</param>
		public ItemHistoryLineEntity(System.Int32 recordId) : this(recordId, null) { }
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ItemHistoryLine which data should be fetched into this ItemHistoryLine object</param>
		/// <param name="validator">The custom validator object for this ItemHistoryLineEntity</param>
		public ItemHistoryLineEntity(System.Int32 recordId, IValidator validator)
		{
			// The fields have to exist before RecordId is assigned, because SetValue writes into
			// them. This constructor only sets the key; it does not load the row.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization purposes.</summary>
	 	protected ItemHistoryLineEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the bucket with retrieval information for navigator named 'Item'.<br/><br/></summary>
		/// <returns>Newly created IRelationPredicateBucket instance, setup to fetch related entity/entities via foreign key relation(s), from this entity's PK fields, to the PK fields of the related entity/entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			// The bucket is built from the metadata registered under "Item", so the string must
			// match the name used in AddNavigatorMetaData.
			return CreateRelationInfoForNavigator("Item"); 
		}

		/// <inheritdoc/>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are set, so anything injected
			// can rely on both.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemHistoryLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed: OnInitializing, then fields, then validator, then members, then
			// OnInitialized. Partial-class hooks therefore see fields in OnInitialized but not in
			// OnInitializing.
			OnInitializing();
			// A caller-supplied field set is used as given and is not checked against this entity
			// type.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemHistoryLineRelations Relations
		{
			get { return _relationsFactory; }
		}
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemEntity'.<br/><br/></summary>
		/// <returns>Newly created PrefetchPathElement2 instance which contains all required information to prefetch the related entities</returns>
		public static IPrefetchPathElement2 PrefetchPathItem
		{
			// Each read returns a new prefetch element with an empty ItemEntity collection, so
			// callers can change it without affecting other paths.
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }

		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which is related to this entity via the relation 'ItemHistoryLine.ItemId - Item.ItemId'. When set, this entity will be related to the entity specified.</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			// Setting the item goes through the framework, which keeps ItemId and the item's
			// ItemHistoryLines collection in step. Setting null detaches the item.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>The BoughtUnits property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."BoughtUnits".<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> BoughtUnits
		{
			// The database column is nullable, so null means no value was recorded. Do not read
			// null as zero units.
			get { return (System.Nullable<System.Double>)GetValue((int)ItemHistoryLineFieldIndex.BoughtUnits, false); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.BoughtUnits, value); }
		}

		/// <summary>The ChangeCtr property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 8, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual byte[] ChangeCtr
		{
			// There is no setter because the database supplies this value. It changes on every
			// update and is read-only on the entity.
			get { return (byte[])GetValue((int)ItemHistoryLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CostOfSales property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."CostOfSales".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> CostOfSales
		{
			// Money holds up to 19 digits with 4 decimal places; extra decimal places may be
			// rounded when stored.
			get { return (System.Nullable<System.Decimal>)GetValue((int)ItemHistoryLineFieldIndex.CostOfSales, false); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.CostOfSales, value); }
		}

		/// <summary>The HistoryPeriod property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."HistoryPeriod".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 HistoryPeriod
		{
			// Not nullable, so a new entity still shows the type's default value until one is
			// assigned.
			get { return (System.Int32)GetValue((int)ItemHistoryLineFieldIndex.HistoryPeriod, true); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.HistoryPeriod, value); }
		}

		/// <summary>The HistoryYear property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."HistoryYear".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 HistoryYear
		{
			get { return (System.Int32)GetValue((int)ItemHistoryLineFieldIndex.HistoryYear, true); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.HistoryYear, value); }
		}

		/// <summary>The ItemId property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ItemId
		{
			// Assigning ItemId directly does not update the Item navigator already in memory;
			// setting Item keeps the two together.
			get { return (System.Int32)GetValue((int)ItemHistoryLineFieldIndex.ItemId, true); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.ItemId, value); }
		}

		/// <summary>The PurchaseAmount property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."PurchaseAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> PurchaseAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)ItemHistoryLineFieldIndex.PurchaseAmount, false); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.PurchaseAmount, value); }
		}

		/// <summary> The RecordId property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/>PK: true FK: false</remarks>
		/// <remarks>PK, AutoIncrement,  </remarks>
		public virtual System.Int32 RecordId
		{
			// This is an identity column, so the database assigns the value on insert; set it only
			// to address an existing row.
			get { return (System.Int32)GetValue((int)ItemHistoryLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.RecordId, value); }
		}

		/// <summary>The SoldAmount property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."SoldAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> SoldAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)ItemHistoryLineFieldIndex.SoldAmount, false); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.SoldAmount, value); }
		}

		/// <summary>The SoldUnits property of the Entity ItemHistoryLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemHistoryLine"."SoldUnits".<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> SoldUnits
		{
			get { return (System.Nullable<System.Double>)GetValue((int)ItemHistoryLineFieldIndex.SoldUnits, false); }
			set	{ SetValue((int)ItemHistoryLineFieldIndex.SoldUnits, value); }
		}
	}
}
