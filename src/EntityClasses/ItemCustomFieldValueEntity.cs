using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity &#39;ItemCustomFieldValue&#39;.<br/><br/>
	/// </summary>
	[Serializable]
	public class ItemCustomFieldValueEntity : CommonEntityBase
	{
		/// <summary>
		/// Set only through the navigator metadata or the Item property setter.
		/// </summary>
		private ItemEntity _item;
		/// <summary>
		/// One shared instance per type; the "Item" navigator name must match the strings used
		/// below.
		/// </summary>
		private static ItemCustomFieldValueEntityStaticMetaData _staticMetaData = new ItemCustomFieldValueEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemCustomFieldValueRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemCustomFieldValueRelations();

		/// <summary>All names of navigators as defined in the element</summary>
		public static class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ItemCustomFieldValueEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ItemCustomFieldValueEntityStaticMetaData()
			{
				SetEntityCoreInfo("ItemCustomFieldValueEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemCustomFieldValueEntity, typeof(ItemCustomFieldValueEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemCustomFieldValueEntityFactory), false);
				// Ties ItemId to the related ItemEntity; the inverse name "ItemCustomFieldValues"
				// is the collection on the item side that is kept in step.
				AddNavigatorMetaData<ItemCustomFieldValueEntity, ItemEntity>("Item", "ItemCustomFieldValues", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemCustomFieldValueRelations.ItemEntityUsingItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemCustomFieldValueRelations().ItemEntityUsingItemId, null, new int[] { (int)ItemCustomFieldValueFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static ItemCustomFieldValueEntity()
		{
		}

		/// <summary>CTor</summary>
		public ItemCustomFieldValueEntity()
		{
			// All constructors share InitClassEmpty so the hook order is the same for every
			// overload.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity</param>
		public ItemCustomFieldValueEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ItemCustomFieldValueEntity</param>
		public ItemCustomFieldValueEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for ItemCustomFieldValue which data should be fetched into this ItemCustomFieldValue object</param>
		public ItemCustomFieldValueEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for ItemCustomFieldValue which data should be fetched into this ItemCustomFieldValue object</param>
		/// <param name="validator">The custom validator object for this ItemCustomFieldValueEntity</param>
		public ItemCustomFieldValueEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Assigned after initialization because Fields must exist first; nothing is fetched
			// here.
			RecordId = recordId;
		}

		/// <summary> Private CTor, for (low-level) deserialization purposes</summary>
		protected ItemCustomFieldValueEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Item' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			return CreateRelationInfoForNavigator("Item");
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
		/// <param name="validator">The validator object for this ItemCustomFieldValueEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument yields a fresh field set, so Fields is never left null.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// Runs after Fields and Validator are in place, so the injected members see a ready
			// entity.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Gets the relations implementation object with which relations can be manually created. When not living in a ModelSelector context, the object acts as a factory for relation objects, otherwise it returns relations supported by the Model.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemCustomFieldValueRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary> Creates a collection with prefetch path elements which will prefetch the related entity of type 'Item' to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItem
		{
			// A fresh empty collection is created per call, so each prefetch element fills its own
			// results.
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity ItemCustomFieldValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemCustomFieldValue"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read only; this class exposes no setter for it.
			get { return (System.Byte[])GetValue((int)ItemCustomFieldValueFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The FieldIndex property of the Entity ItemCustomFieldValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemCustomFieldValue"."FieldIndex".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> FieldIndex
		{
			// Nullable column, so the getter returns null when no value is stored.
			get { return (Nullable<System.Int32>)GetValue((int)ItemCustomFieldValueFieldIndex.FieldIndex, false); }
			set	{ SetValue((int)ItemCustomFieldValueFieldIndex.FieldIndex, value); }
		}

		/// <summary>The ItemId property of the Entity ItemCustomFieldValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemCustomFieldValue"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ItemId
		{
			get { return (System.Int32)GetValue((int)ItemCustomFieldValueFieldIndex.ItemId, true); }
			// Foreign key to the owning item; assigning Item through its setter keeps this in
			// step.
			set	{ SetValue((int)ItemCustomFieldValueFieldIndex.ItemId, value); }
		}

		/// <summary>The RecordId property of the Entity ItemCustomFieldValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemCustomFieldValue"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ItemCustomFieldValueFieldIndex.RecordId, true); }
			set	{ SetValue((int)ItemCustomFieldValueFieldIndex.RecordId, value); }
		}

		/// <summary>The Value property of the Entity ItemCustomFieldValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemCustomFieldValue"."Value".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 125.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Value
		{
			// The column is nullable with a length of 125, so callers must handle null and values
			// longer than that.
			get { return (System.String)GetValue((int)ItemCustomFieldValueFieldIndex.Value, true); }
			set	{ SetValue((int)ItemCustomFieldValueFieldIndex.Value, value); }
		}


		/// <summary>Gets / sets related entity of type 'ItemEntity' which has a 1:n relation with the current entity (one Item is related to many ItemCustomFieldValues). Will set this entity as the parent of the passed entity through the InverseRelatedEntity property of IEntityRelation. This property is not browsable. This property is NOT usable for prefetching, use PrefetchPathItem for that</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ItemEntity Item 
		{
			get { return _item; }
			// Goes through the framework so the item's ItemCustomFieldValues collection and ItemId
			// are updated together.
			set { SetSingleRelatedEntityNavigator(value, "Item");	}
		}
	}
}
