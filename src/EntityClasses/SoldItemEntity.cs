using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq.Expressions;


using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.Collections;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity &#39;SoldItem&#39;.<br/><br/></summary>
	[Serializable]
	public class SoldItemEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the 1:n price matrix lines. The field stays null until the
		/// SoldItemPriceMatricesLine getter first reads it, and the static metadata reads and
		/// writes it directly by name through the navigator lambdas.
		/// </summary>
		private EntityCollection<SoldItemPriceMatrixLineEntity> _soldItemPriceMatricesLine;
		/// <summary>
		/// These three n:1 backing fields are filled only by SetSingleRelatedEntityNavigator
		/// through the setters registered in the static metadata. Assigning them directly would
		/// skip keeping the foreign key fields in sync.
		/// </summary>
		private ItemEntity _item;
		private PriceLevelEntity _priceLevel;
		private TaxCodeEntity _taxCode;

		/// <summary>
		/// Shared by every instance. It must be built before any instance exists, because
		/// GetEntityStaticMetaData and the prefetch path properties read it.
		/// </summary>
		private static SoldItemEntityStaticMetaData _staticMetaData;
		private static SoldItemRelations _relationsFactory;

		
		#region Class Constructors
		static SoldItemEntity()
		{
			// The metadata is created first so that the relations factory and any first instance
			// see navigators that are already registered.
			_staticMetaData = new SoldItemEntityStaticMetaData();
			_relationsFactory = new SoldItemRelations();
		}

		/// <summary>CTor</summary>
		public SoldItemEntity()
		{
			// A null fields argument makes InitClassEmpty build a fresh field set, so the entity
			// starts out as new and unsaved.
			InitClassEmpty(null, null);
		}
		
		/// <summary>CTor</summary>
		public SoldItemEntity(IEntityFields2 fields)
		{
			// If the supplied fields are non-null, they are used as given instead of a freshly
			// created set.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		public SoldItemEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		public SoldItemEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		public SoldItemEntity(System.Int32 recordId, IValidator validator)
		{
			// RecordId is set only after initialization, because setting it earlier would write
			// into a field set that does not exist yet.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		protected SoldItemEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		
		#region Custom Relational functions

		/// <summary>Gets the IRelationPredicateBucket object for the related entities of type 'SoldItemPriceMatricesLine' for use in a Linq query. It uses them to filter out items of this entity. If the filter on the IRelationCollection is specifying that this entity is to be used in a self-join on that relation it will return the predicate expression for the self-join.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoldItemPriceMatricesLine() { return CreateRelationInfoForNavigator("SoldItemPriceMatricesLine"); }

		/// <summary>Gets the IRelationPredicateBucket object for the related entities of type 'Item' for use in a Linq query. It uses them to filter out items of this entity. If the filter on the IRelationCollection is specifying that this entity is to be used in a self-join on that relation it will return the predicate expression for the self-join.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItem() { return CreateRelationInfoForNavigator("Item"); }

		/// <summary>Gets the IRelationPredicateBucket object for the related entities of type 'PriceLevel' for use in a Linq query. It uses them to filter out items of this entity. If the filter on the IRelationCollection is specifying that this entity is to be used in a self-join on that relation it will return the predicate expression for the self-join.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPriceLevel() { return CreateRelationInfoForNavigator("PriceLevel"); }

		/// <summary>Gets the IRelationPredicateBucket object for the related entities of type 'TaxCode' for use in a Linq query. It uses them to filter out items of this entity. If the filter on the IRelationCollection is specifying that this entity is to be used in a self-join on that relation it will return the predicate expression for the self-join.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode() { return CreateRelationInfoForNavigator("TaxCode"); }
		#endregion

		/// <summary>Gets the singleton with the static entity meta data.</summary>
		/// <remarks>Should be used to obtain the singleton if it can't be statically referenced.</remarks>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {
			// Returns the single static instance, so metadata is never rebuilt for each entity.
			return _staticMetaData;
		}

		#region Class Initialization
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so an override of that
			// hook can already use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoldItemEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing sees no fields, Fields must exist before the
			// validator or any member code touches values, and OnInitialized runs last with
			// everything set.
			OnInitializing();
			// A null argument falls back to CreateFields, so Fields is never left null after
			// construction.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#endregion

		#region Static Relation friendly names
		/// <summary>Returns the relation object to the related entities by a 1:n relation.<br/><br/>MemberName is the name of the member through which the related entities can be addressed.</summary>
		public static SoldItemRelations Relations {
			get {return _relationsFactory; }
		}

		/// <summary>Gets the PrefetchPathElement2 for the 1:n related entity collection SoldItemPriceMatricesLine</summary>
		public static IPrefetchPathElement2 PrefetchPathSoldItemPriceMatricesLine {
			get {
				// The name string must match the navigator name registered in the static metadata;
				// an unknown name would fail to resolve the element. A new empty collection is
				// created on each access, so every path element gets its own destination.
				return _staticMetaData.GetPrefetchPathElement("SoldItemPriceMatricesLine", CommonEntityBase.CreateEntityCollection<SoldItemPriceMatrixLineEntity>());
			}
		}
		
		/// <summary>Gets the PrefetchPathElement2 for the n:1 related entity Item</summary>
		public static IPrefetchPathElement2 PrefetchPathItem {
			get {
				return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>());
			}
		}
		
		/// <summary>Gets the PrefetchPathElement2 for the n:1 related entity PriceLevel</summary>
		public static IPrefetchPathElement2 PrefetchPathPriceLevel {
			get {
				return _staticMetaData.GetPrefetchPathElement("PriceLevel", CommonEntityBase.CreateEntityCollection<PriceLevelEntity>());
			}
		}
		
		/// <summary>Gets the PrefetchPathElement2 for the n:1 related entity TaxCode</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCode {
			get {
				return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>());
			}
		}
		#endregion
		
		#region Custom Properties
		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.BaseSellingPrice<br/><br/>
		/// Maps to DB field: DECIMAL(19, 6)</summary>
		public virtual System.Nullable<decimal> BaseSellingPrice
		{
			// Passing false means a NULL in the database comes back as null rather than as a
			// default value.
			get { return (System.Nullable<decimal>)GetValue((int)SoldItemFieldIndex.BaseSellingPrice, false); }
			set { SetValue((int)SoldItemFieldIndex.BaseSellingPrice, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.CalcSalesTaxOn<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: INT</summary>
		public virtual System.Int32 CalcSalesTaxOn
		{
			// Passing true returns the type default when the field is unset, so a new entity reads
			// 0 here instead of throwing on the cast.
			get { return (System.Int32)GetValue((int)SoldItemFieldIndex.CalcSalesTaxOn, true); }
			set { SetValue((int)SoldItemFieldIndex.CalcSalesTaxOn, value); }
		}

		/// <summary>Gets the value of the CLR property which represents the field SoldItem.ChangeCtr<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: ROWVERSION, 0</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter because this ROWVERSION value is generated by the database. On a
			// new, unsaved entity it is unset.
			get { return (System.Byte[])GetValue((int)SoldItemFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.IsInclusive<br/><br/></summary>
		public virtual System.Boolean IsInclusive
		{
			// Although the summary does not say Mandatory, the getter casts to a non-nullable
			// bool, so an unset value reads as false.
			get { return (System.Boolean)GetValue((int)SoldItemFieldIndex.IsInclusive, true); }
			set { SetValue((int)SoldItemFieldIndex.IsInclusive, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.ItemId<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: INT</summary>
		public virtual System.Int32 ItemId
		{
			get { return (System.Int32)GetValue((int)SoldItemFieldIndex.ItemId, true); }
			set { SetValue((int)SoldItemFieldIndex.ItemId, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.NumberItemsPerSellingUnit<br/><br/></summary>
		public virtual System.Nullable<double> NumberItemsPerSellingUnit
		{
			// Nullable double: null means no count per selling unit is stored, which is different
			// from 0.
			get { return (System.Nullable<double>)GetValue((int)SoldItemFieldIndex.NumberItemsPerSellingUnit, false); }
			set { SetValue((int)SoldItemFieldIndex.NumberItemsPerSellingUnit, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.RecordId<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: INT</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SoldItemFieldIndex.RecordId, true); }
			set { SetValue((int)SoldItemFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.SellingUnitOfMeasure<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: VARCHAR, 30</summary>
		public virtual System.String SellingUnitOfMeasure
		{
			// The database column is VARCHAR(30), so longer values will not fit the column.
			get { return (System.String)GetValue((int)SoldItemFieldIndex.SellingUnitOfMeasure, true); }
			set { SetValue((int)SoldItemFieldIndex.SellingUnitOfMeasure, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.SellTaxCodeId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SellTaxCodeId
		{
			// Null means no sell tax code is assigned; the TaxCode navigator is keyed on this
			// field.
			get { return (System.Nullable<System.Int32>)GetValue((int)SoldItemFieldIndex.SellTaxCodeId, false); }
			set { SetValue((int)SoldItemFieldIndex.SellTaxCodeId, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItem.TaxBasisRelatedPriceLevelId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TaxBasisRelatedPriceLevelId
		{
			// The PriceLevel navigator of this entity is keyed on this field, not on a field named
			// PriceLevelId. Null leaves the relation empty.
			get { return (System.Nullable<System.Int32>)GetValue((int)SoldItemFieldIndex.TaxBasisRelatedPriceLevelId, false); }
			set { SetValue((int)SoldItemFieldIndex.TaxBasisRelatedPriceLevelId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoldItemPriceMatrixLineEntity' which are related to this entity via a 1:n relation.<br/><br/></summary>
		
		[TypeContainedAttribute(typeof(SoldItemPriceMatrixLineEntity))]
		public virtual EntityCollection<SoldItemPriceMatrixLineEntity> SoldItemPriceMatricesLine
		{
			// The collection is created lazily into the backing field. "SoldItem" names the
			// reverse navigator on each line, so adding a line here links it back to this entity.
			get { return GetOrCreateEntityCollection<SoldItemPriceMatrixLineEntity, SoldItemPriceMatrixLineEntityFactory>("SoldItem", true, false, ref _soldItemPriceMatricesLine); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which has a n:1 relation with this entity (N:1).<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get	{ return _item; }
			// Setting the navigator goes through the framework so that ItemId follows the assigned
			// entity, as registered in the static metadata.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'PriceLevelEntity' which has a n:1 relation with this entity (N:1).<br/><br/></summary>
		[Browsable(false)]
		public virtual PriceLevelEntity PriceLevel
		{
			get	{ return _priceLevel; }
			// This navigator drives TaxBasisRelatedPriceLevelId, per the field index registered
			// for it in the static metadata.
			set { SetSingleRelatedEntityNavigator(value, "PriceLevel"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has a n:1 relation with this entity (N:1).<br/><br/></summary>
		[Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get	{ return _taxCode; }
			// This navigator drives SellTaxCodeId, per the field index registered for it in the
			// static metadata.
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}
		
		#endregion

		/// <summary>All names of navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name PriceLevel</summary>
			public static readonly string PriceLevel = "PriceLevel";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
			/// <summary>Member name SoldItemPriceMatricesLine</summary>
			public static readonly string SoldItemPriceMatricesLine = "SoldItemPriceMatricesLine";
		}

		/// <summary>Implementation of the EntityStaticMetaData. This type is used for the staticly bound metadata for faster taking off of the framework.</summary>
		protected class SoldItemEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public SoldItemEntityStaticMetaData()
			{
				// The name string and EntityType value must agree with the factory and the rest of
				// the generated model; a mismatch breaks fetching and instantiation.
				SetEntityCoreInfo("SoldItemEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemEntity, typeof(SoldItemEntity), typeof(SoldItemEntityFactory), false);
				// The 1:n navigator is registered with direct field access and the property
				// getter. The property getter lets prefetch and serialization create the
				// collection when needed.
				AddNavigatorMetaData<SoldItemEntity, EntityCollection<SoldItemPriceMatrixLineEntity>>("SoldItemPriceMatricesLine", a => a._soldItemPriceMatricesLine, (a, b) => a._soldItemPriceMatricesLine = b, a => a.SoldItemPriceMatricesLine, () => new SoldItemRelations().SoldItemPriceMatrixLineEntityUsingSoldItemId, typeof(SoldItemPriceMatrixLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemPriceMatrixLineEntity);
				// The second name, "SoldItems", is the reverse navigator on ItemEntity. The int
				// array lists ItemId as the foreign key field that this navigator synchronizes.
				AddNavigatorMetaData<SoldItemEntity, ItemEntity>("Item", "SoldItems", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, StaticSoldItemRelations.ItemEntityUsingItemIdStatic, () => new SoldItemRelations().ItemEntityUsingItemId, null, new int[] { (int)SoldItemFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				// The reverse name "SoldItems" appears on both ItemEntity and PriceLevelEntity,
				// because each is a separate relation. The key here is
				// TaxBasisRelatedPriceLevelId.
				AddNavigatorMetaData<SoldItemEntity, PriceLevelEntity>("PriceLevel", "SoldItems", (a, b) => a._priceLevel = b, a => a._priceLevel, (a, b) => a.PriceLevel = b, StaticSoldItemRelations.PriceLevelEntityUsingTaxBasisRelatedPriceLevelIdStatic, () => new SoldItemRelations().PriceLevelEntityUsingTaxBasisRelatedPriceLevelId, null, new int[] { (int)SoldItemFieldIndex.TaxBasisRelatedPriceLevelId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PriceLevelEntity);
				// Links TaxCode through SellTaxCodeId; setting the navigator copies the tax code's
				// key into that field.
				AddNavigatorMetaData<SoldItemEntity, TaxCodeEntity>("TaxCode", "SoldItems", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, StaticSoldItemRelations.TaxCodeEntityUsingSellTaxCodeIdStatic, () => new SoldItemRelations().TaxCodeEntityUsingSellTaxCodeId, null, new int[] { (int)SoldItemFieldIndex.SellTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}
	}
}
