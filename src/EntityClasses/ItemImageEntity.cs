using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ItemImage'.<br/><br/></summary>
	[Serializable]
	public partial class ItemImageEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the related item; only the navigator setter below and the framework, through the
		/// setter lambda registered in the static metadata, assign it.
		/// </summary>
		private ItemEntity _item;
		/// <summary>
		/// Shared by all instances of this type and returned from GetEntityStaticMetaData, so
		/// navigator information is built only once.
		/// </summary>
		private static ItemImageEntityStaticMetaData _staticMetaData = new ItemImageEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemImageRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemImageRelations();

		/// <summary>All names of the members of this class</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
		}
	
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ItemImageEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public ItemImageEntityStaticMetaData()
			{
				SetEntityCoreInfo("ItemImageEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemImageEntity, typeof(ItemImageEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemImageEntityFactory), false);
				// Links the navigator "Item" to "ItemImages" on the item through the ItemId
				// foreign key. These strings must stay in line with the property names.
				AddNavigatorMetaData<ItemImageEntity, ItemEntity>("Item", "ItemImages", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemImageRelations.ItemEntityUsingItemIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemImageRelations().ItemEntityUsingItemId, null, new int[] { (int)ItemImageFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
			}
		}
		/// <summary>
		/// The static constructor is empty, but it makes the static fields initialise at first use
		/// of the type.
		/// </summary>
		static ItemImageEntity()
		{
		}
																						
		/// <summary> CTor</summary>
		public ItemImageEntity()
		{
			// No validator is set and a fresh field set is created.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when inheritee entities have to construct an object of this type. Can also be used in runtime mapping scenarios</remarks>
		public ItemImageEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ItemImageEntity</param>
		public ItemImageEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ItemImage which data should be fetched into this ItemImage object</param>
		public ItemImageEntity(System.Int32 recordId) : this(recordId, null) { }
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ItemImage which data should be fetched into this ItemImage object</param>
		/// <param name="validator">The custom validator object for this ItemImageEntity</param>
		public ItemImageEntity(System.Int32 recordId, IValidator validator)
		{
			// The fields must exist before RecordId can be written. The row is not fetched here.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization purposes.</summary>
	 	protected ItemImageEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the bucket with retrieval information for navigator named 'Item'.<br/><br/></summary>
		/// <returns>Newly created IRelationPredicateBucket instance, setup to fetch related entity/entities via foreign key relation(s), from this entity's PK fields, to the PK fields of the related entity/entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			// Relies on the navigator name "Item" registered in the static metadata.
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
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemImageEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Hooks run in a fixed order around setting up the fields, validator and members.
			OnInitializing();
			// Falls back to a new field set when none is given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemImageRelations Relations
		{
			get { return _relationsFactory; }
		}
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemEntity'.<br/><br/></summary>
		/// <returns>Newly created PrefetchPathElement2 instance which contains all required information to prefetch the related entities</returns>
		public static IPrefetchPathElement2 PrefetchPathItem
		{
			// Returns a new element with an empty item collection on each access.
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }

		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which is related to this entity via the relation 'ItemImage.ItemId - Item.ItemId'. When set, this entity will be related to the entity specified.</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			// Goes through the framework so that ItemId and the item's ItemImages collection stay
			// consistent.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>The ChangeCtr property of the Entity ItemImage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemImage"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 8, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only and supplied by the database; it changes whenever the row is updated.
			get { return (byte[])GetValue((int)ItemImageFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ImageBinary property of the Entity ItemImage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemImage"."ImageBinary".<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual byte[] ImageBinary
		{
			// Nullable, and can hold up to 2147483647 bytes. The whole image is loaded into memory
			// with the entity.
			get { return (byte[])GetValue((int)ItemImageFieldIndex.ImageBinary, true); }
			set	{ SetValue((int)ItemImageFieldIndex.ImageBinary, value); }
		}

		/// <summary>The ImageFormat property of the Entity ItemImage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemImage"."ImageFormat".<br/>Table field type characteristics (type, precision, scale, length): Text, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual string ImageFormat
		{
			// Limited to 20 characters by the column, and null is allowed; nothing here checks
			// that it matches the bytes in ImageBinary.
			get { return (string)GetValue((int)ItemImageFieldIndex.ImageFormat, true); }
			set	{ SetValue((int)ItemImageFieldIndex.ImageFormat, value); }
		}

		/// <summary>The ItemId property of the Entity ItemImage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemImage"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ItemId
		{
			get { return (System.Int32)GetValue((int)ItemImageFieldIndex.ItemId, true); }
			set	{ SetValue((int)ItemImageFieldIndex.ItemId, value); }
		}

		/// <summary> The RecordId property of the Entity ItemImage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemImage"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/>PK: true FK: false</remarks>
		/// <remarks>PK, AutoIncrement,  </remarks>
		public virtual System.Int32 RecordId
		{
			// Identity column, assigned by the database on insert.
			get { return (System.Int32)GetValue((int)ItemImageFieldIndex.RecordId, true); }
			set	{ SetValue((int)ItemImageFieldIndex.RecordId, value); }
		}
	}
}
