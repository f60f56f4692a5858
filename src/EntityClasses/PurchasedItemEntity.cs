namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PurchasedItem'.<br/><br/></summary>
	[global::System.Serializable]
	public class PurchasedItemEntity : CommonEntityBase
	{
		/// <summary>Member variables</summary>
		private CardEntity _card;
		private ItemEntity _item;
		private TaxCodeEntity _taxCode;

		// __LLBLGENPRO_USER_CODE_REGION_START CustomStaticFieldsAndProperties
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static PurchasedItemEntityStaticMetaData _staticMetaData = new PurchasedItemEntityStaticMetaData();
		/// <summary>
		/// One shared relations object for the type; the Relations property always returns this
		/// same instance.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchasedItemRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchasedItemRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PurchasedItemEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public PurchasedItemEntityStaticMetaData()
			{
				// Describes this entity to the runtime as outside any inheritance hierarchy and
				// pairs it with its factory type; the EntityType value must match the enum member
				// for this entity.
				SetEntityCoreInfo("PurchasedItemEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchasedItemEntity, typeof(PurchasedItemEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchasedItemEntityFactory), false);
				// Registers the Card navigator over the m:1 relation PurchasedItem.SupplierId to
				// Card.CardId, with "PurchasedItems" as the name on the card side. The field index
				// array ties SupplierId to this navigator, so setting Card also drives the
				// SupplierId value.
				AddNavigatorMetaData<PurchasedItemEntity, CardEntity>("Card", "PurchasedItems", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchasedItemRelations.CardEntityUsingSupplierIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchasedItemRelations().CardEntityUsingSupplierId, null, new int[] { (int)PurchasedItemFieldIndex.SupplierId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// Registers the Item navigator over ItemId. ItemId is also part of the primary
				// key, so the related item's key flows into this record's identity.
				AddNavigatorMetaData<PurchasedItemEntity, ItemEntity>("Item", "PurchasedItems", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchasedItemRelations.ItemEntityUsingItemIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchasedItemRelations().ItemEntityUsingItemId, null, new int[] { (int)PurchasedItemFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				// Registers the TaxCode navigator over BuyTaxCodeId, the purchase tax code; the
				// field is nullable, so a purchased item may have no tax code linked.
				AddNavigatorMetaData<PurchasedItemEntity, TaxCodeEntity>("TaxCode", "PurchasedItems", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchasedItemRelations.TaxCodeEntityUsingBuyTaxCodeIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchasedItemRelations().TaxCodeEntityUsingBuyTaxCodeId, null, new int[] { (int)PurchasedItemFieldIndex.BuyTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="PurchasedItemEntity"/> class.</summary>
		public PurchasedItemEntity():base()
		{
			InitClassEmpty(null, null);
		}
		/// <summary>Initializes a new instance of the <see cref="PurchasedItemEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public PurchasedItemEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}
		/// <summary>Initializes a new instance of the <see cref="PurchasedItemEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this PurchasedItemEntity</param>
		public PurchasedItemEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		/// <summary>Initializes a new instance of the <see cref="PurchasedItemEntity"/> class.</summary>
		/// <param name="recordId">PK value for PurchasedItem which data should be fetched into this PurchasedItem object</param>
		public PurchasedItemEntity(System.Int32 recordId):this(recordId, null)
		{
		}
		/// <summary>Initializes a new instance of the <see cref="PurchasedItemEntity"/> class.</summary>
		/// <param name="recordId">PK value for PurchasedItem which data should be fetched into this PurchasedItem object</param>
		/// <param name="validator">The custom validator object for this PurchasedItemEntity</param>
		public PurchasedItemEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):this(validator)
		{
			// Only the key is set here; the other fields stay empty until a fetch fills them.
			RecordId = recordId;
		}
		/// <summary>Constructor which is used during (de)serialization.</summary>
		/// <param name="info"><see cref="T:System.Runtime.Serialization.SerializationInfo" /></param>
		/// <param name="context"><see cref="T:System.Runtime.Serialization.StreamingContext" /></param>
		protected PurchasedItemEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Assigning a navigator goes through SetSingleRelatedEntityNavigator with the name
			// "Card", which must match the name registered in the static metadata; a mismatch
			// breaks the link between this entity and the related card, and the setter delegate
			// registered there writes _card.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }		
		}
		/// <summary>Gets / sets related entity of type 'ItemEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }		
		}
		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get { return _taxCode; }
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }		
		}
		/// <summary> The relation object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchasedItemRelations Relations { get {return _relationsFactory;} }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CardEntity' over the m:1 relation they have, using the relation between the fields:
		/// PurchasedItem.SupplierId - Card.CardId (m:1)
		/// </summary>
		/// <returns>A new IRelationPredicateBucket instance which can be used to fetch the related entity of type 'CardEntity'</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard()
		{
			// Builds a filter from this entity's SupplierId; if SupplierId is null, the filter
			// matches no card.
			return CreateRelationInfoForNavigator("Card"); 
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ItemEntity' over the m:1 relation they have, using the relation between the fields:
		/// PurchasedItem.ItemId - Item.ItemId (m:1)
		/// </summary>
		/// <returns>A new IRelationPredicateBucket instance which can be used to fetch the related entity of type 'ItemEntity'</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItem()
		{
			return CreateRelationInfoForNavigator("Item"); 
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TaxCodeEntity' over the m:1 relation they have, using the relation between the fields:
		/// PurchasedItem.BuyTaxCodeId - TaxCode.TaxCodeId (m:1)
		/// </summary>
		/// <returns>A new IRelationPredicateBucket instance which can be used to fetch the related entity of type 'TaxCodeEntity'</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			return CreateRelationInfoForNavigator("TaxCode"); 
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'CardEntity' for this entity using the relation PurchasedItem.CardEntityUsingSupplierId (m:1)</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard
		{
			// Each access builds a new prefetch element with an empty card collection, so callers
			// may change it without touching other paths.
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'ItemEntity' for this entity using the relation PurchasedItem.ItemEntityUsingItemId (m:1)</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'TaxCodeEntity' for this entity using the relation PurchasedItem.TaxCodeEntityUsingBuyTaxCodeId (m:1)</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCode
		{
			get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>The BuyingUnitOfMeasure property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."BuyingUnitOfMeasure".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): true, false, false</remarks>
		public virtual System.String BuyingUnitOfMeasure
		{
			// Nullable and limited to 50 characters in the column.
			get { return (System.String)GetValue((int)PurchasedItemFieldIndex.BuyingUnitOfMeasure, true); }
			set	{ SetValue((int)PurchasedItemFieldIndex.BuyingUnitOfMeasure, value); }		}

		/// <summary>The BuyTaxCodeId property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."BuyTaxCodeId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> BuyTaxCodeId
		{
			// Reads with the flag false, unlike the non-nullable fields, so an unset value comes
			// back as null rather than a type default.
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchasedItemFieldIndex.BuyTaxCodeId, false); }
			set	{ SetValue((int)PurchasedItemFieldIndex.BuyTaxCodeId, value); }		}

		/// <summary>The ChangeCtr property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has only a getter; it maps to a database timestamp column, which the
			// database sets on each write, so the row version cannot be assigned from code.
			get { return (System.Byte[])GetValue((int)PurchasedItemFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The DefaultReorderQuantity property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."DefaultReorderQuantity".<br/>Table field type characteristics (type, precision, scale, length): Double, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): true, false, false</remarks>
		public virtual System.Nullable<System.Double> DefaultReorderQuantity
		{
			get { return (System.Nullable<System.Double>)GetValue((int)PurchasedItemFieldIndex.DefaultReorderQuantity, false); }
			set	{ SetValue((int)PurchasedItemFieldIndex.DefaultReorderQuantity, value); }		}

		/// <summary>The ItemId property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): false, true, false</remarks>
		public virtual System.Int32 ItemId
		{
			// ItemId and RecordId are both marked as key fields, so the primary key is composite;
			// ItemId is not nullable.
			get { return (System.Int32)GetValue((int)PurchasedItemFieldIndex.ItemId, true); }
			set	{ SetValue((int)PurchasedItemFieldIndex.ItemId, value); }		}

		/// <summary>The LastPurchasedPrice property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."LastPurchasedPrice".<br/>Table field type characteristics (type, precision, scale, length): Money, 10, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): false, false, false</remarks>
		public virtual System.Decimal LastPurchasedPrice
		{
			// Money with scale 2, so values with more than two decimal places are stored rounded
			// by the database.
			get { return (System.Decimal)GetValue((int)PurchasedItemFieldIndex.LastPurchasedPrice, true); }
			set	{ SetValue((int)PurchasedItemFieldIndex.LastPurchasedPrice, value); }		}

		/// <summary>The NumberItemsPerBuyingUnit property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."NumberItemsPerBuyingUnit".<br/>Table field type characteristics (type, precision, scale, length): Double, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): true, false, false</remarks>
		public virtual System.Nullable<System.Double> NumberItemsPerBuyingUnit
		{
			// Nullable double, so null means no value and is distinct from 0.
			get { return (System.Nullable<System.Double>)GetValue((int)PurchasedItemFieldIndex.NumberItemsPerBuyingUnit, false); }
			set	{ SetValue((int)PurchasedItemFieldIndex.NumberItemsPerBuyingUnit, value); }		}

		/// <summary>The RecordId property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PurchasedItemFieldIndex.RecordId, true); }
			set	{ SetValue((int)PurchasedItemFieldIndex.RecordId, value); }		}

		/// <summary>The RestockingAlertLevel property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."RestockingAlertLevel".<br/>Table field type characteristics (type, precision, scale, length): Double, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): true, false, false</remarks>
		public virtual System.Nullable<System.Double> RestockingAlertLevel
		{
			get { return (System.Nullable<System.Double>)GetValue((int)PurchasedItemFieldIndex.RestockingAlertLevel, false); }
			set	{ SetValue((int)PurchasedItemFieldIndex.RestockingAlertLevel, value); }		}

		/// <summary>The StandardCost property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."StandardCost".<br/>Table field type characteristics (type, precision, scale, length): Money, 10, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): false, false, false</remarks>
		public virtual System.Decimal StandardCost
		{
			// The same two-decimal money storage as LastPurchasedPrice; StandardCostTaxInclusive
			// shows whether tax is included in this amount.
			get { return (System.Decimal)GetValue((int)PurchasedItemFieldIndex.StandardCost, true); }
			set	{ SetValue((int)PurchasedItemFieldIndex.StandardCost, value); }		}

		/// <summary>The StandardCostTaxInclusive property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."StandardCostTaxInclusive".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): false, false, false</remarks>
		public virtual System.Boolean StandardCostTaxInclusive
		{
			get { return (System.Boolean)GetValue((int)PurchasedItemFieldIndex.StandardCostTaxInclusive, true); }
			set	{ SetValue((int)PurchasedItemFieldIndex.StandardCostTaxInclusive, value); }		}

		/// <summary>The SupplierId property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."SupplierId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SupplierId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchasedItemFieldIndex.SupplierId, false); }
			set	{ SetValue((int)PurchasedItemFieldIndex.SupplierId, value); }		}

		/// <summary>The SupplierItemNumber property of the Entity PurchasedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchasedItem"."SupplierItemNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK?, is identity?): false, false, false</remarks>
		public virtual System.String SupplierItemNumber
		{
			// Not nullable and limited to 50 characters in the column; longer values are rejected
			// or cut off by the database on save.
			get { return (System.String)GetValue((int)PurchasedItemFieldIndex.SupplierItemNumber, true); }
			set	{ SetValue((int)PurchasedItemFieldIndex.SupplierItemNumber, value); }		}

		/// <summary>Gets the static meta data for this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>
		/// This suppression only silences the analyzer and does not change behavior.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			PerformDependencyInjection();
			// Dependency injection runs before OnInitClassMembersComplete, so overrides of that
			// hook already see injected members.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PurchasedItemEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order matters: OnInitializing runs before fields exist, fields must be in place
			// before the validator and members are set up, and OnInitialized runs last, when the
			// entity is fully built.
			OnInitializing();
			// When no fields are passed, a fresh set is created so the entity starts out new;
			// passed fields are used as given, which is how fetched data is wrapped.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
	}
}
