namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	using System;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Runtime.Serialization;

	/// <summary>
	/// Entity class which represents the entity 'PriceLevel'.<br/><br/>
	/// </summary>
	[Serializable]
	public class PriceLevelEntity : CommonEntityBase
	{
		/// <summary>
		/// These stay null until the matching collection property is first read or the navigator
		/// setter assigns them. Code reading the fields directly must handle null.
		/// </summary>
		private EntityCollection<CompanyPreferenceEntity>	_companyPreferences;
		private EntityCollection<CustomerSellingDetailEntity>	_customerSellingDetails;
		private EntityCollection<SoldItemEntity>	_soldItems;
		private EntityCollection<SoldItemPriceMatrixLineEntity>	_soldItemPriceMatricesLine;

		/// <summary>
		/// This metadata is built once per type and shared by every instance. Its constructor runs
		/// during type initialisation, so an exception thrown there makes the whole class unusable.
		/// </summary>
		private static PriceLevelEntityStaticMetaData	_staticMetaData = new PriceLevelEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PriceLevelRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PriceLevelRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name CompanyPreferences</summary>
			public static readonly string CompanyPreferences = "CompanyPreferences";
			/// <summary>Member name CustomerSellingDetails</summary>
			public static readonly string CustomerSellingDetails = "CustomerSellingDetails";
			/// <summary>Member name SoldItems</summary>
			public static readonly string SoldItems = "SoldItems";
			/// <summary>Member name SoldItemPriceMatricesLine</summary>
			public static readonly string SoldItemPriceMatricesLine = "SoldItemPriceMatricesLine";
		}
		
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PriceLevelEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public PriceLevelEntityStaticMetaData()
			{
				// This registers the entity as standalone, with no inheritance hierarchy, under
				// its type id and factory. The type id and factory type must stay paired with the
				// EntityType enum value, or the framework will build the wrong entity class.
				SetEntityCoreInfo("PriceLevelEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PriceLevelEntity, typeof(PriceLevelEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PriceLevelEntityFactory), false);
				// This relation joins on the company preference's default customer price level id.
				// Only preferences that use this level as their default are loaded here.
				AddNavigatorMetaData<PriceLevelEntity, EntityCollection<CompanyPreferenceEntity>>("CompanyPreferences", 
					a => a._companyPreferences, 
					(a, b) => a._companyPreferences = b, 
					a => a.CompanyPreferences, 
					() => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PriceLevelRelations().CompanyPreferenceEntityUsingDefaultCustomerPriceLevelId, 
					typeof(CompanyPreferenceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPreferenceEntity);
				// Each relation lambda builds a new PriceLevelRelations rather than reusing the
				// static one, so every call returns its own relation object.
				AddNavigatorMetaData<PriceLevelEntity, EntityCollection<CustomerSellingDetailEntity>>("CustomerSellingDetails", 
					a => a._customerSellingDetails, 
					(a, b) => a._customerSellingDetails = b, 
					a => a.CustomerSellingDetails, 
					() => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PriceLevelRelations().CustomerSellingDetailEntityUsingPriceLevelId, 
					typeof(CustomerSellingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity);
				// This relation joins on the sold item's tax-basis price level id, not on a plain
				// price level id. Loading SoldItems therefore returns only items that reference
				// this level through that column.
				AddNavigatorMetaData<PriceLevelEntity, EntityCollection<SoldItemEntity>>("SoldItems", 
					a => a._soldItems, 
					(a, b) => a._soldItems = b, 
					a => a.SoldItems, 
					() => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PriceLevelRelations().SoldItemEntityUsingTaxBasisRelatedPriceLevelId, 
					typeof(SoldItemEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemEntity);
				// The navigator name strings in this constructor are the keys used by
				// CreateRelationInfoForNavigator, the prefetch path getters and MemberNames.
				// Renaming one without the others breaks lookup at run time, not at compile time.
				AddNavigatorMetaData<PriceLevelEntity, EntityCollection<SoldItemPriceMatrixLineEntity>>("SoldItemPriceMatricesLine", 
					a => a._soldItemPriceMatricesLine, 
					(a, b) => a._soldItemPriceMatricesLine = b, 
					a => a.SoldItemPriceMatricesLine, 
					() => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PriceLevelRelations().SoldItemPriceMatrixLineEntityUsingPriceLevelId, 
					typeof(SoldItemPriceMatrixLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemPriceMatrixLineEntity);
			}
		}

		/// <summary> Static ctor </summary>
		static PriceLevelEntity()
		{
		}

		/// <summary> CTor</summary>
		public PriceLevelEntity()
		{
			// The new entity starts empty, with no validator and freshly created fields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PriceLevelEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PriceLevelEntity</param>
		public PriceLevelEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PriceLevel which data should be fetched into this PriceLevel object</param>
		public PriceLevelEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PriceLevel which data should be fetched into this PriceLevel object</param>
		/// <param name="validator">The custom validator object for this PriceLevelEntity</param>
		public PriceLevelEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId can only be assigned after InitClassEmpty has created the fields. Swapping
			// these two lines would write into a Fields object that does not exist yet.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected PriceLevelEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the relation infos which represent the related elements to this entity. This set of relations is to be used when constructing a prefetch path.</summary>
		/// <returns>Bucket object containing relations, path and alias manager. This method will always return a valid bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyPreferences()
		{
			// The string must match the name registered in the static metadata.
			return this.CreateRelationInfoForNavigator("CompanyPreferences"); 
		}

		/// <summary>Gets the relation infos which represent the related elements to this entity. This set of relations is to be used when constructing a prefetch path.</summary>
		/// <returns>Bucket object containing relations, path and alias manager. This method will always return a valid bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomerSellingDetails()
		{
			return this.CreateRelationInfoForNavigator("CustomerSellingDetails"); 
		}

		/// <summary>Gets the relation infos which represent the related elements to this entity. This set of relations is to be used when constructing a prefetch path.</summary>
		/// <returns>Bucket object containing relations, path and alias manager. This method will always return a valid bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoldItems()
		{
			// The returned bucket filters on the tax-basis price level id column, not a plain
			// price level id.
			return this.CreateRelationInfoForNavigator("SoldItems"); 
		}

		/// <summary>Gets the relation infos which represent the related elements to this entity. This set of relations is to be used when constructing a prefetch path.</summary>
		/// <returns>Bucket object containing relations, path and alias manager. This method will always return a valid bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoldItemPriceMatricesLine()
		{
			return this.CreateRelationInfoForNavigator("SoldItemPriceMatricesLine"); 
		}
		

		/// <summary>Gets the static meta-data object, not typed. Is on EntityBase to make it available to the helper structures</summary>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// This returns the shared instance, so every entity of this type sees the same
			// navigator metadata.
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so overrides of that
			// hook can rely on injected members.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PriceLevelEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields and validator exist, and OnInitialized runs after
			// both. Hook code must respect that order.
			OnInitializing();

			// A null fields argument gets a fresh, empty field set. A non-null one is used as is,
			// so the caller keeps sharing that object.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed; it just leaves the entity without custom validation.
			base.Validator = validator;
			InitClassMembers();



			OnInitialized();
		}
		

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PriceLevelRelations Relations
		{
			// This is a single shared instance, unlike the navigator lambdas, which create their
			// own.
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyPreferenceEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCompanyPreferences
		{
			// Each read builds a new prefetch element with a new empty collection. Callers can add
			// sub-paths or filters to it without affecting other reads.
			get { return _staticMetaData.GetPrefetchPathElement("CompanyPreferences", CommonEntityBase.CreateEntityCollection<CompanyPreferenceEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomerSellingDetailEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomerSellingDetails
		{
			// This builds a new element on each read, the same as the other prefetch getters.
			get { return _staticMetaData.GetPrefetchPathElement("CustomerSellingDetails", CommonEntityBase.CreateEntityCollection<CustomerSellingDetailEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoldItemEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoldItems
		{
			// This builds a new element on each read; it follows the tax-basis relation above.
			get { return _staticMetaData.GetPrefetchPathElement("SoldItems", CommonEntityBase.CreateEntityCollection<SoldItemEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoldItemPriceMatrixLineEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoldItemPriceMatricesLine
		{
			// This builds a new element on each read, the same as the other prefetch getters.
			get { return _staticMetaData.GetPrefetchPathElement("SoldItemPriceMatricesLine", CommonEntityBase.CreateEntityCollection<SoldItemPriceMatrixLineEntity>()); }
		}
	
		/// <summary>The ChangeCtr property of the Entity PriceLevel<br/><br/></summary>
		public virtual Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so callers cannot assign it through this property. The true
			// argument reads the current value.
			get { return (Byte[])GetValue((int)PriceLevelFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The IsSystem property of the Entity PriceLevel<br/><br/></summary>
		public virtual System.Boolean IsSystem
		{
			// The cast assumes the field holds a value. A null IsSystem field would make this
			// unboxing throw.
			get { return (System.Boolean)GetValue((int)PriceLevelFieldIndex.IsSystem, true); }
			set { SetValue((int)PriceLevelFieldIndex.IsSystem, value); }
		}

		/// <summary>The LevelIndex property of the Entity PriceLevel<br/><br/></summary>
		public virtual System.Int32 LevelIndex
		{
			// The same unboxing rule applies to LevelIndex.
			get { return (System.Int32)GetValue((int)PriceLevelFieldIndex.LevelIndex, true); }
			set { SetValue((int)PriceLevelFieldIndex.LevelIndex, value); }
		}

		/// <summary>The Name property of the Entity PriceLevel<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)PriceLevelFieldIndex.Name, true); }
			set { SetValue((int)PriceLevelFieldIndex.Name, value); }
		}

		/// <summary>The RecordId property of the Entity PriceLevel<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key used by the id constructors, and the same unboxing rule
			// applies.
			get { return (System.Int32)GetValue((int)PriceLevelFieldIndex.RecordId, true); }
			set { SetValue((int)PriceLevelFieldIndex.RecordId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'CompanyPreferenceEntity', created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyPreferenceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> CompanyPreferences
		{
			// "PriceLevel" names the navigator on the related entity that points back here, which
			// keeps both sides of the relation in sync when items are added. The collection is
			// created once and stored in the field.
			get	{ return GetOrCreateEntityCollection<CompanyPreferenceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanyPreferenceEntityFactory>("PriceLevel", true, false, ref _companyPreferences); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'CustomerSellingDetailEntity', created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomerSellingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> CustomerSellingDetails
		{
			// This uses the same lazy creation and back-reference name as CompanyPreferences.
			get	{ return GetOrCreateEntityCollection<CustomerSellingDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomerSellingDetailEntityFactory>("PriceLevel", true, false, ref _customerSellingDetails); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoldItemEntity', created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SoldItemEntity> SoldItems
		{
			// This uses the same lazy creation and back-reference name.
			get	{ return GetOrCreateEntityCollection<SoldItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SoldItemEntityFactory>("PriceLevel", true, false, ref _soldItems); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoldItemPriceMatrixLineEntity', created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemPriceMatrixLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SoldItemPriceMatrixLineEntity> SoldItemPriceMatricesLine
		{
			// This uses the same lazy creation and back-reference name.
			get	{ return GetOrCreateEntityCollection<SoldItemPriceMatrixLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SoldItemPriceMatrixLineEntityFactory>("PriceLevel", true, false, ref _soldItemPriceMatricesLine); }
		}
	}
}
