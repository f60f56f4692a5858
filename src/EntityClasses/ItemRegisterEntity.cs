using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ItemRegister'.<br/><br/></summary>
	[Serializable]
	public partial class ItemRegisterEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the related item; only the navigator setter below and the framework, through the
		/// setter lambda registered in the static metadata, assign it.
		/// </summary>
		private ItemEntity _item;
		/// <summary>
		/// Shared by all instances of this type and returned from GetEntityStaticMetaData, so
		/// navigator and prefetch information is built only once.
		/// </summary>
		private static ItemRegisterEntityStaticMetaData _staticMetaData = new ItemRegisterEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRegisterRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRegisterRelations();

		/// <summary>All names of the members of this class</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
		}
	
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ItemRegisterEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public ItemRegisterEntityStaticMetaData()
			{
				SetEntityCoreInfo("ItemRegisterEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemRegisterEntity, typeof(ItemRegisterEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemRegisterEntityFactory), false);
				// Links the navigator "Item" to "ItemRegisters" on the item through the ItemId
				// foreign key. These strings must match the property names.
				AddNavigatorMetaData<ItemRegisterEntity, ItemEntity>("Item", "ItemRegisters", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemRegisterRelations.ItemEntityUsingItemIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRegisterRelations().ItemEntityUsingItemId, null, new int[] { (int)ItemRegisterFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
			}
		}
		/// <summary>
		/// The static constructor is empty, but it makes the static fields initialise at first use
		/// of the type.
		/// </summary>
		static ItemRegisterEntity()
		{
		}
																			
		/// <summary> CTor</summary>
		public ItemRegisterEntity()
		{
			// No validator is set and a fresh field set is created.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when inheritee entities have to construct an object of this type. Can also be used in runtime mapping scenarios</remarks>
		public ItemRegisterEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ItemRegisterEntity</param>
		public ItemRegisterEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ItemRegister which data should be fetched into this ItemRegister object</param>
		public ItemRegisterEntity(System.Int32 recordId) : this(recordId, null) { }
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ItemRegister which data should be fetched into this ItemRegister object</param>
		/// <param name="validator">The custom validator object for this ItemRegisterEntity</param>
		public ItemRegisterEntity(System.Int32 recordId, IValidator validator)
		{
			// The fields must exist before RecordId is assigned; this only sets the key and does
			// not load data.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization purposes.</summary>
	 	protected ItemRegisterEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the bucket with retrieval information for navigator named 'Item'.<br/><br/></summary>
		/// <returns>Newly created IRelationPredicateBucket instance, setup to fetch related entity/entities via foreign key relation(s), from this entity's PK fields, to the PK fields of the related entity/entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			// The bucket comes from the navigator metadata registered under "Item".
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
		/// <param name="validator">The validator object for this ItemRegisterEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Hooks run in a fixed order around setting up the fields, validator and members, so
			// OnInitialized sees everything in place.
			OnInitializing();
			// Uses the supplied fields without checking them, or creates new ones when null is
			// passed.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRegisterRelations Relations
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

		/// <summary>Gets / sets related entity of type 'ItemEntity' which is related to this entity via the relation 'ItemRegister.ItemId - Item.ItemId'. When set, this entity will be related to the entity specified.</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			// Keeps ItemId and the item's ItemRegisters collection in step; null detaches the
			// item.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>The ChangeCtr property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 8, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only and supplied by the database; it changes on every update of the row.
			get { return (byte[])GetValue((int)ItemRegisterFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CostOfSales property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."CostOfSales".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> CostOfSales
		{
			// Nullable money value with 4 decimal places; null means no value was recorded, not
			// zero.
			get { return (System.Nullable<System.Decimal>)GetValue((int)ItemRegisterFieldIndex.CostOfSales, false); }
			set	{ SetValue((int)ItemRegisterFieldIndex.CostOfSales, value); }
		}

		/// <summary>The ItemId property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ItemId
		{
			get { return (System.Int32)GetValue((int)ItemRegisterFieldIndex.ItemId, true); }
			set	{ SetValue((int)ItemRegisterFieldIndex.ItemId, value); }
		}

		/// <summary>The Month property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."Month".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Month
		{
			// Not nullable, and nothing here limits the value to a range.
			get { return (System.Int32)GetValue((int)ItemRegisterFieldIndex.Month, true); }
			set	{ SetValue((int)ItemRegisterFieldIndex.Month, value); }
		}

		/// <summary>The PurchaseAmount property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."PurchaseAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> PurchaseAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)ItemRegisterFieldIndex.PurchaseAmount, false); }
			set	{ SetValue((int)ItemRegisterFieldIndex.PurchaseAmount, value); }
		}

		/// <summary>The PurchaseUnits property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."PurchaseUnits".<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> PurchaseUnits
		{
			// The column is Float but the property is decimal, unlike SoldUnits on
			// ItemHistoryLine, which is double. Values go through a conversion between the two
			// types.
			get { return (System.Nullable<System.Decimal>)GetValue((int)ItemRegisterFieldIndex.PurchaseUnits, false); }
			set	{ SetValue((int)ItemRegisterFieldIndex.PurchaseUnits, value); }
		}

		/// <summary> The RecordId property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/>PK: true FK: false</remarks>
		/// <remarks>PK, AutoIncrement,  </remarks>
		public virtual System.Int32 RecordId
		{
			// Identity column, assigned by the database on insert.
			get { return (System.Int32)GetValue((int)ItemRegisterFieldIndex.RecordId, true); }
			set	{ SetValue((int)ItemRegisterFieldIndex.RecordId, value); }
		}

		/// <summary>The SoldAmount property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."SoldAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> SoldAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)ItemRegisterFieldIndex.SoldAmount, false); }
			set	{ SetValue((int)ItemRegisterFieldIndex.SoldAmount, value); }
		}

		/// <summary>The SoldUnits property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."SoldUnits".<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> SoldUnits
		{
			// Float column exposed as decimal, like PurchaseUnits; null means no units were
			// recorded.
			get { return (System.Nullable<System.Decimal>)GetValue((int)ItemRegisterFieldIndex.SoldUnits, false); }
			set	{ SetValue((int)ItemRegisterFieldIndex.SoldUnits, value); }
		}

		/// <summary>The Year property of the Entity ItemRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemRegister"."Year".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Year
		{
			// Not nullable; together with Month it identifies the period of the register line for
			// its item.
			get { return (System.Int32)GetValue((int)ItemRegisterFieldIndex.Year, true); }
			set	{ SetValue((int)ItemRegisterFieldIndex.Year, value); }
		}
	}
}
