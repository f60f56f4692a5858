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
	/// <summary>Entity class which represents the entity &#39;SoldItemPriceMatrixLine&#39;.<br/><br/></summary>
	[Serializable]
	public class SoldItemPriceMatrixLineEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing fields for the two n:1 navigators. They are written only through the metadata
		/// setters registered below, so the foreign key fields stay in sync.
		/// </summary>
		private PriceLevelEntity _priceLevel;
		private SoldItemEntity _soldItem;

		/// <summary>
		/// These statics are shared by all line instances and are created once in the static
		/// constructor, before any instance.
		/// </summary>
		private static SoldItemPriceMatrixLineEntityStaticMetaData _staticMetaData;
		private static SoldItemPriceMatrixLineRelations _relationsFactory;

		
		#region Class Constructors
		static SoldItemPriceMatrixLineEntity()
		{
			// Metadata is built first because the prefetch properties and GetEntityStaticMetaData
			// depend on it.
			_staticMetaData = new SoldItemPriceMatrixLineEntityStaticMetaData();
			_relationsFactory = new SoldItemPriceMatrixLineRelations();
		}

		/// <summary>CTor</summary>
		public SoldItemPriceMatrixLineEntity()
		{
			// A null fields argument makes InitClassEmpty create new fields, so the line starts
			// out as a new entity.
			InitClassEmpty(null, null);
		}
		
		/// <summary>CTor</summary>
		public SoldItemPriceMatrixLineEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		public SoldItemPriceMatrixLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		public SoldItemPriceMatrixLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		public SoldItemPriceMatrixLineEntity(System.Int32 recordId, IValidator validator)
		{
			// The key is assigned after initialization, because Fields does not exist before
			// InitClassEmpty runs.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		protected SoldItemPriceMatrixLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		
		#region Custom Relational functions

		/// <summary>Gets the IRelationPredicateBucket object for the related entities of type 'PriceLevel' for use in a Linq query. It uses them to filter out items of this entity. If the filter on the IRelationCollection is specifying that this entity is to be used in a self-join on that relation it will return the predicate expression for the self-join.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPriceLevel() { return CreateRelationInfoForNavigator("PriceLevel"); }

		/// <summary>Gets the IRelationPredicateBucket object for the related entities of type 'SoldItem' for use in a Linq query. It uses them to filter out items of this entity. If the filter on the IRelationCollection is specifying that this entity is to be used in a self-join on that relation it will return the predicate expression for the self-join.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoldItem() { return CreateRelationInfoForNavigator("SoldItem"); }
		#endregion

		/// <summary>Gets the singleton with the static entity meta data.</summary>
		/// <remarks>Should be used to obtain the singleton if it can't be statically referenced.</remarks>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {
			// Returns the shared instance rather than building a new one on each call.
			return _staticMetaData;
		}

		#region Class Initialization
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injected members are in place before the completion hook runs.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoldItemPriceMatrixLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields exist, and OnInitialized runs after fields,
			// validator and members are all set.
			OnInitializing();
			// The null-coalescing fallback guarantees that Fields is non-null after construction.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#endregion

		#region Static Relation friendly names
		/// <summary>Returns the relation object to the related entities by a 1:n relation.<br/><br/>MemberName is the name of the member through which the related entities can be addressed.</summary>
		public static SoldItemPriceMatrixLineRelations Relations {
			get {return _relationsFactory; }
		}
		
		/// <summary>Gets the PrefetchPathElement2 for the n:1 related entity PriceLevel</summary>
		public static IPrefetchPathElement2 PrefetchPathPriceLevel {
			get {
				// The name must match the navigator registered in the metadata. Each access
				// creates a fresh, empty destination collection.
				return _staticMetaData.GetPrefetchPathElement("PriceLevel", CommonEntityBase.CreateEntityCollection<PriceLevelEntity>());
			}
		}
		
		/// <summary>Gets the PrefetchPathElement2 for the n:1 related entity SoldItem</summary>
		public static IPrefetchPathElement2 PrefetchPathSoldItem {
			get {
				return _staticMetaData.GetPrefetchPathElement("SoldItem", CommonEntityBase.CreateEntityCollection<SoldItemEntity>());
			}
		}
		#endregion
		
		#region Custom Properties
		/// <summary>Gets the value of the CLR property which represents the field SoldItemPriceMatrixLine.ChangeCtr<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: ROWVERSION, 0</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// This value is generated by the database, so there is no setter; it stays unset until
			// the line is saved and refetched.
			get { return (System.Byte[])GetValue((int)SoldItemPriceMatrixLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItemPriceMatrixLine.PriceForQuantity<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: DECIMAL(19, 6)</summary>
		public virtual System.Decimal PriceForQuantity
		{
			// The type is a non-nullable decimal with DECIMAL(19, 6) storage, so values beyond six
			// decimal places do not survive the round trip. An unset value reads as 0.
			get { return (System.Decimal)GetValue((int)SoldItemPriceMatrixLineFieldIndex.PriceForQuantity, true); }
			set { SetValue((int)SoldItemPriceMatrixLineFieldIndex.PriceForQuantity, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItemPriceMatrixLine.PriceLevelId<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: INT</summary>
		public virtual System.Int32 PriceLevelId
		{
			get { return (System.Int32)GetValue((int)SoldItemPriceMatrixLineFieldIndex.PriceLevelId, true); }
			set { SetValue((int)SoldItemPriceMatrixLineFieldIndex.PriceLevelId, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItemPriceMatrixLine.Quantity<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: DOUBLE</summary>
		public virtual System.Double Quantity
		{
			// The quantity is stored as a double while the price is a decimal, so comparisons of
			// quantities are subject to floating point rounding.
			get { return (System.Double)GetValue((int)SoldItemPriceMatrixLineFieldIndex.Quantity, true); }
			set { SetValue((int)SoldItemPriceMatrixLineFieldIndex.Quantity, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItemPriceMatrixLine.RecordId<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: INT</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SoldItemPriceMatrixLineFieldIndex.RecordId, true); }
			set { SetValue((int)SoldItemPriceMatrixLineFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the CLR property which represents the field SoldItemPriceMatrixLine.SoldItemId<br/><br/>
		/// Mandatory.<br/><br/>Maps to DB field: INT</summary>
		public virtual System.Int32 SoldItemId
		{
			// The SoldItem navigator is keyed on this field, so assigning SoldItem overwrites it.
			get { return (System.Int32)GetValue((int)SoldItemPriceMatrixLineFieldIndex.SoldItemId, true); }
			set { SetValue((int)SoldItemPriceMatrixLineFieldIndex.SoldItemId, value); }
		}

		/// <summary>Gets / sets related entity of type 'PriceLevelEntity' which has a n:1 relation with this entity (N:1).<br/><br/></summary>
		[Browsable(false)]
		public virtual PriceLevelEntity PriceLevel
		{
			get	{ return _priceLevel; }
			// Assigning the navigator goes through the framework so that PriceLevelId follows the
			// assigned price level.
			set { SetSingleRelatedEntityNavigator(value, "PriceLevel"); }
		}

		/// <summary>Gets / sets related entity of type 'SoldItemEntity' which has a n:1 relation with this entity (N:1).<br/><br/></summary>
		[Browsable(false)]
		public virtual SoldItemEntity SoldItem
		{
			get	{ return _soldItem; }
			// Assigning the navigator also places this line in the parent's
			// SoldItemPriceMatricesLine collection, the reverse navigator registered in the
			// metadata.
			set { SetSingleRelatedEntityNavigator(value, "SoldItem"); }
		}
		
		#endregion

		/// <summary>All names of navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name PriceLevel</summary>
			public static readonly string PriceLevel = "PriceLevel";
			/// <summary>Member name SoldItem</summary>
			public static readonly string SoldItem = "SoldItem";
		}

		/// <summary>Implementation of the EntityStaticMetaData. This type is used for the staticly bound metadata for faster taking off of the framework.</summary>
		protected class SoldItemPriceMatrixLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public SoldItemPriceMatrixLineEntityStaticMetaData()
			{
				// The entity name and EntityType value must match the factory and the model's
				// enum, or fetches cannot create this type.
				SetEntityCoreInfo("SoldItemPriceMatrixLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemPriceMatrixLineEntity, typeof(SoldItemPriceMatrixLineEntity), typeof(SoldItemPriceMatrixLineEntityFactory), false);
				// "SoldItemPriceMatricesLine" is the reverse navigator name on PriceLevelEntity.
				// PriceLevelId is the foreign key field kept in sync.
				AddNavigatorMetaData<SoldItemPriceMatrixLineEntity, PriceLevelEntity>("PriceLevel", "SoldItemPriceMatricesLine", (a, b) => a._priceLevel = b, a => a._priceLevel, (a, b) => a.PriceLevel = b, StaticSoldItemPriceMatrixLineRelations.PriceLevelEntityUsingPriceLevelIdStatic, () => new SoldItemPriceMatrixLineRelations().PriceLevelEntityUsingPriceLevelId, null, new int[] { (int)SoldItemPriceMatrixLineFieldIndex.PriceLevelId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PriceLevelEntity);
				// The reverse name must equal the collection navigator on SoldItemEntity so that
				// both sides link up. SoldItemId is the synchronized key.
				AddNavigatorMetaData<SoldItemPriceMatrixLineEntity, SoldItemEntity>("SoldItem", "SoldItemPriceMatricesLine", (a, b) => a._soldItem = b, a => a._soldItem, (a, b) => a.SoldItem = b, StaticSoldItemPriceMatrixLineRelations.SoldItemEntityUsingSoldItemIdStatic, () => new SoldItemPriceMatrixLineRelations().SoldItemEntityUsingSoldItemId, null, new int[] { (int)SoldItemPriceMatrixLineFieldIndex.SoldItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemEntity);
			}
		}
	}
}
