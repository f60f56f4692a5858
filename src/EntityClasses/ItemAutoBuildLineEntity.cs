using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity &#39;ItemAutoBuildLine&#39;.<br/><br/>
	/// </summary>
	[Serializable]
	public class ItemAutoBuildLineEntity : CommonEntityBase
	{
		/// <summary>
		/// Populated only through the navigator setters registered in the static metadata or
		/// through the InventoriedItem property.
		/// </summary>
		private InventoriedItemEntity _inventoriedItem;
		private ItemAutoBuildEntity _itemAutoBuild;
		/// <summary>
		/// Shared across all instances; navigator names here must match the strings used by the
		/// relation-info and prefetch members below.
		/// </summary>
		private static ItemAutoBuildLineEntityStaticMetaData _staticMetaData = new ItemAutoBuildLineEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildLineRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildLineRelations();

		/// <summary>All names of navigators as defined in the element</summary>
		public static class MemberNames
		{
			/// <summary>Member name InventoriedItem</summary>
			public static readonly string InventoriedItem = "InventoriedItem";
			/// <summary>Member name ItemAutoBuild</summary>
			public static readonly string ItemAutoBuild = "ItemAutoBuild";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ItemAutoBuildLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ItemAutoBuildLineEntityStaticMetaData()
			{
				SetEntityCoreInfo("ItemAutoBuildLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemAutoBuildLineEntity, typeof(ItemAutoBuildLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemAutoBuildLineEntityFactory), false);
				// Links ComponentInventoriedItemId to the component item; the inverse name
				// "ItemAutoBuildLines" is the line collection on the inventoried item side.
				AddNavigatorMetaData<ItemAutoBuildLineEntity, InventoriedItemEntity>("InventoriedItem", "ItemAutoBuildLines", (a, b) => a._inventoriedItem = b, a => a._inventoriedItem, (a, b) => a.InventoriedItem = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemAutoBuildLineRelations.InventoriedItemEntityUsingComponentInventoriedItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildLineRelations().InventoriedItemEntityUsingComponentInventoriedItemId, null, new int[] { (int)ItemAutoBuildLineFieldIndex.ComponentInventoriedItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoriedItemEntity);
				// Links BuiltItemId to ItemAutoBuild; the inverse name "ItemAutoBuildLines" must
				// match the collection navigator registered on ItemAutoBuildEntity, or assignments
				// would not reach both sides.
				AddNavigatorMetaData<ItemAutoBuildLineEntity, ItemAutoBuildEntity>("ItemAutoBuild", "ItemAutoBuildLines", (a, b) => a._itemAutoBuild = b, a => a._itemAutoBuild, (a, b) => a.ItemAutoBuild = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemAutoBuildLineRelations.ItemAutoBuildEntityUsingBuiltItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildLineRelations().ItemAutoBuildEntityUsingBuiltItemId, null, new int[] { (int)ItemAutoBuildLineFieldIndex.BuiltItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemAutoBuildEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static ItemAutoBuildLineEntity()
		{
		}

		/// <summary>CTor</summary>
		public ItemAutoBuildLineEntity()
		{
			// Every constructor funnels into InitClassEmpty so the initialization hooks always run
			// in one order.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity</param>
		public ItemAutoBuildLineEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ItemAutoBuildLineEntity</param>
		public ItemAutoBuildLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for ItemAutoBuildLine which data should be fetched into this ItemAutoBuildLine object</param>
		public ItemAutoBuildLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for ItemAutoBuildLine which data should be fetched into this ItemAutoBuildLine object</param>
		/// <param name="validator">The custom validator object for this ItemAutoBuildLineEntity</param>
		public ItemAutoBuildLineEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Must come after InitClassEmpty, since SetValue needs Fields to exist; this assigns
			// the key only and does not load the row.
			RecordId = recordId;
		}

		/// <summary> Private CTor, for (low-level) deserialization purposes</summary>
		protected ItemAutoBuildLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'InventoriedItem' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoriedItem()
		{
			return CreateRelationInfoForNavigator("InventoriedItem");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ItemAutoBuild' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemAutoBuild()
		{
			return CreateRelationInfoForNavigator("ItemAutoBuild");
		}

		/// <summary>Returns the static meta-data.</summary>
		/// <returns>The static meta-data object</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemAutoBuildLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// With no fields supplied a fresh set is created, so Fields is never null after
			// construction.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// Called only once Fields and Validator are set, so the dependency-injection step sees
			// a complete entity.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Gets the relations implementation object with which relations can be manually created. When not living in a ModelSelector context, the object acts as a factory for relation objects, otherwise it returns relations supported by the Model.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildLineRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary> Creates a collection with prefetch path elements which will prefetch the related entity of type 'InventoriedItem' to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoriedItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("InventoriedItem", CommonEntityBase.CreateEntityCollection<InventoriedItemEntity>()); }
		}

		/// <summary> Creates a collection with prefetch path elements which will prefetch the related entity of type 'ItemAutoBuild' to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemAutoBuild
		{
			// Each read passes a new empty collection, so separate prefetch paths never share
			// result storage.
			get { return _staticMetaData.GetPrefetchPathElement("ItemAutoBuild", CommonEntityBase.CreateEntityCollection<ItemAutoBuildEntity>()); }
		}

		/// <summary>The BuiltItemId property of the Entity ItemAutoBuildLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuildLine"."BuiltItemId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 BuiltItemId
		{
			get { return (System.Int32)GetValue((int)ItemAutoBuildLineFieldIndex.BuiltItemId, true); }
			// Key of the owning ItemAutoBuild row, which means its RecordId and not the built
			// item's id; the ItemAutoBuild navigator writes it when assigned.
			set	{ SetValue((int)ItemAutoBuildLineFieldIndex.BuiltItemId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity ItemAutoBuildLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuildLine"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read only here; no setter is provided.
			get { return (System.Byte[])GetValue((int)ItemAutoBuildLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ComponentInventoriedItemId property of the Entity ItemAutoBuildLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuildLine"."ComponentInventoriedItemId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComponentInventoriedItemId
		{
			// Key of the component stock item, kept in step with the InventoriedItem navigator.
			get { return (System.Int32)GetValue((int)ItemAutoBuildLineFieldIndex.ComponentInventoriedItemId, true); }
			set	{ SetValue((int)ItemAutoBuildLineFieldIndex.ComponentInventoriedItemId, value); }
		}

		/// <summary>The ComponentQuantity property of the Entity ItemAutoBuildLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuildLine"."ComponentQuantity".<br/>Table field type characteristics (type, precision, scale, length): Double, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Double ComponentQuantity
		{
			// Double precision, so a line may require a fractional amount of the component per
			// build.
			get { return (System.Double)GetValue((int)ItemAutoBuildLineFieldIndex.ComponentQuantity, true); }
			set	{ SetValue((int)ItemAutoBuildLineFieldIndex.ComponentQuantity, value); }
		}

		/// <summary>The RecordId property of the Entity ItemAutoBuildLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuildLine"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ItemAutoBuildLineFieldIndex.RecordId, true); }
			// Identity column, so for new rows the database fills this in on insert.
			set	{ SetValue((int)ItemAutoBuildLineFieldIndex.RecordId, value); }
		}


		/// <summary>Gets / sets related entity of type 'InventoriedItemEntity' which has a 1:n relation with the current entity (one InventoriedItem is related to many ItemAutoBuildLines). Will set this entity as the parent of the passed entity through the InverseRelatedEntity property of IEntityRelation. This property is not browsable. This property is NOT usable for prefetching, use PrefetchPathInventoriedItem for that</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual InventoriedItemEntity InventoriedItem 
		{
			get { return _inventoriedItem; }
			// Routed through the framework so the related item's line collection and
			// ComponentInventoriedItemId are updated together.
			set { SetSingleRelatedEntityNavigator(value, "InventoriedItem"); }
		}

		/// <summary>Gets / sets related entity of type 'ItemAutoBuildEntity' which has a 1:n relation with the current entity (one ItemAutoBuild is related to many ItemAutoBuildLines). Will set this entity as the parent of the passed entity through the InverseRelatedEntity property of IEntityRelation. This property is not browsable. This property is NOT usable for prefetching, use PrefetchPathItemAutoBuild for that</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ItemAutoBuildEntity ItemAutoBuild 
		{
			get { return _itemAutoBuild; }
			// Routed through the framework so the parent's ItemAutoBuildLines collection and
			// BuiltItemId stay consistent.
			set { SetSingleRelatedEntityNavigator(value, "ItemAutoBuild"); }
		}
	}
}
