using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity &#39;ItemAutoBuild&#39;.<br/><br/>
	/// </summary>
	[Serializable]
	public class ItemAutoBuildEntity : CommonEntityBase
	{
		/// <summary>
		/// Lazily created by the ItemAutoBuildLines getter, so it stays null until that property is
		/// read or the mapper sets it through the navigator metadata.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemAutoBuildLineEntity> _itemAutoBuildLines;
		private InventoriedItemEntity _inventoriedItem;
		/// <summary>
		/// Built once per type and shared by every instance, so navigator names registered here
		/// must match the strings passed to CreateRelationInfoForNavigator and
		/// GetPrefetchPathElement exactly.
		/// </summary>
		private static ItemAutoBuildEntityStaticMetaData _staticMetaData = new ItemAutoBuildEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildRelations();

		/// <summary>All names of navigators as defined in the element</summary>
		public static class MemberNames
		{
			/// <summary>Member name InventoriedItem</summary>
			public static readonly string InventoriedItem = "InventoriedItem";
			/// <summary>Member name ItemAutoBuildLines</summary>
			public static readonly string ItemAutoBuildLines = "ItemAutoBuildLines";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ItemAutoBuildEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ItemAutoBuildEntityStaticMetaData()
			{
				SetEntityCoreInfo("ItemAutoBuildEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemAutoBuildEntity, typeof(ItemAutoBuildEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemAutoBuildEntityFactory), false);
				// Registers the one-to-many side; the name "ItemAutoBuildLines" must match the
				// inverse name given by the line entity so that both ends stay in sync when either
				// side is assigned.
				AddNavigatorMetaData<ItemAutoBuildEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemAutoBuildLineEntity>>("ItemAutoBuildLines", a => a._itemAutoBuildLines, (a, b) => a._itemAutoBuildLines = b, a => a.ItemAutoBuildLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildRelations().ItemAutoBuildLineEntityUsingBuiltItemId, typeof(ItemAutoBuildLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemAutoBuildLineEntity);
				// The field index array ties BuiltInventoriedItemId to the related
				// InventoriedItem, so assigning the navigator copies its key into that field;
				// "ItemAutoBuilds" names the collection on the other side.
				AddNavigatorMetaData<ItemAutoBuildEntity, InventoriedItemEntity>("InventoriedItem", "ItemAutoBuilds", (a, b) => a._inventoriedItem = b, a => a._inventoriedItem, (a, b) => a.InventoriedItem = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemAutoBuildRelations.InventoriedItemEntityUsingBuiltInventoriedItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildRelations().InventoriedItemEntityUsingBuiltInventoriedItemId, null, new int[] { (int)ItemAutoBuildFieldIndex.BuiltInventoriedItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoriedItemEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static ItemAutoBuildEntity()
		{
		}

		/// <summary>CTor</summary>
		public ItemAutoBuildEntity()
		{
			// All constructors go through InitClassEmpty, so the init hooks run in the same order
			// whichever overload is used.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity</param>
		public ItemAutoBuildEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ItemAutoBuildEntity</param>
		public ItemAutoBuildEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for ItemAutoBuild which data should be fetched into this ItemAutoBuild object</param>
		public ItemAutoBuildEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for ItemAutoBuild which data should be fetched into this ItemAutoBuild object</param>
		/// <param name="validator">The custom validator object for this ItemAutoBuildEntity</param>
		public ItemAutoBuildEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Set after InitClassEmpty because Fields must exist before any value can be stored;
			// this only places the key in the fields and fetches nothing by itself.
			RecordId = recordId;
		}

		/// <summary> Private CTor, for (low-level) deserialization purposes</summary>
		protected ItemAutoBuildEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ItemAutoBuildLines' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemAutoBuildLines()
		{
			return CreateRelationInfoForNavigator("ItemAutoBuildLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'InventoriedItem' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoriedItem()
		{
			return CreateRelationInfoForNavigator("InventoriedItem");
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
		/// <param name="validator">The validator object for this ItemAutoBuildEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument gets a fresh field set, so a new entity never has null
			// Fields.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// Runs after Fields and Validator are assigned, so injected members and the
			// OnInitClassMembersComplete hook can already rely on both.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Gets the relations implementation object with which relations can be manually created. When not living in a ModelSelector context, the object acts as a factory for relation objects, otherwise it returns relations supported by the Model.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemAutoBuildRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary> Creates a collection with prefetch path elements which will prefetch the related entities of type 'ItemAutoBuildLines' to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemAutoBuildLines
		{
			// A new empty collection is passed on every read, so each prefetch path element gets
			// its own destination collection.
			get { return _staticMetaData.GetPrefetchPathElement("ItemAutoBuildLines", CommonEntityBase.CreateEntityCollection<ItemAutoBuildLineEntity>()); }
		}

		/// <summary> Creates a collection with prefetch path elements which will prefetch the related entity of type 'InventoriedItem' to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoriedItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("InventoriedItem", CommonEntityBase.CreateEntityCollection<InventoriedItemEntity>()); }
		}

		/// <summary>The BuiltInventoriedItemId property of the Entity ItemAutoBuild<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuild"."BuiltInventoriedItemId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 BuiltInventoriedItemId
		{
			get { return (System.Int32)GetValue((int)ItemAutoBuildFieldIndex.BuiltInventoriedItemId, true); }
			set	{ SetValue((int)ItemAutoBuildFieldIndex.BuiltInventoriedItemId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity ItemAutoBuild<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuild"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read only: no setter is exposed, so this value is never assigned through this class.
			get { return (System.Byte[])GetValue((int)ItemAutoBuildFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The QuantityBuilt property of the Entity ItemAutoBuild<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuild"."QuantityBuilt".<br/>Table field type characteristics (type, precision, scale, length): Double, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Double QuantityBuilt
		{
			// Stored as a double-precision float, so fractional built quantities are allowed and
			// equality tests on it are subject to rounding.
			get { return (System.Double)GetValue((int)ItemAutoBuildFieldIndex.QuantityBuilt, true); }
			set	{ SetValue((int)ItemAutoBuildFieldIndex.QuantityBuilt, value); }
		}

		/// <summary>The RecordId property of the Entity ItemAutoBuild<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemAutoBuild"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// Identity column, so for a new entity the database supplies this value on insert.
			get { return (System.Int32)GetValue((int)ItemAutoBuildFieldIndex.RecordId, true); }
			set	{ SetValue((int)ItemAutoBuildFieldIndex.RecordId, value); }
		}


		/// <summary>Gets / sets related entity of type 'ItemAutoBuildLineEntity' which has a 1:n relation with the current entity (one ItemAutoBuild is related to many ItemAutoBuildLines). Will set this entity as the parent of the passed entity through the InverseRelatedEntity property of IEntityRelation. This property is NOT usable for prefetching, use PrefetchPathItemAutoBuildLines for that.</summary>
		/// <remarks>This property is a collection!</remarks>
		[TypeContainedAttribute(typeof(ItemAutoBuildLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemAutoBuildLineEntity> ItemAutoBuildLines
		{
			// The "ItemAutoBuild" string names the back-reference that each added line is pointed
			// at, and it must match the navigator name registered on the line entity.
			get { return GetOrCreateEntityCollection<ItemAutoBuildLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemAutoBuildLineEntityFactory>("ItemAutoBuild", true, false, ref _itemAutoBuildLines); }
		}

		/// <summary>Gets / sets related entity of type 'InventoriedItemEntity' which has a 1:n relation with the current entity (one InventoriedItem is related to many ItemAutoBuilds). Will set this entity as the parent of the passed entity through the InverseRelatedEntity property of IEntityRelation. This property is not browsable. This property is NOT usable for prefetching, use PrefetchPathInventoriedItem for that</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual InventoriedItemEntity InventoriedItem 
		{
			get { return _inventoriedItem; }
			// Goes through the framework instead of writing _inventoriedItem directly, so the
			// inverse collection and the BuiltInventoriedItemId key are kept in step; the getter
			// reads the field directly.
			set { SetSingleRelatedEntityNavigator(value, "InventoriedItem"); }
		}
	}
}
