using System;
#if !CF
using System.Runtime.Serialization;
#endif
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CategoryCache'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CategoryCacheEntity : CommonEntityBase
	{
		private CategoryEntity _category;
		private static CategoryCacheEntityStaticMetaData _staticMetaData = new CategoryCacheEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryCacheRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryCacheRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Category.</summary>
			public static readonly string Category = "Category";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CategoryCacheEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public CategoryCacheEntityStaticMetaData()
			{
				SetEntityCoreInfo("CategoryCacheEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryCacheEntity, typeof(CategoryCacheEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CategoryCacheEntityFactory), false);
				AddNavigatorMetaData<CategoryCacheEntity, CategoryEntity>("Category", "CategoryCaches", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCategoryCacheRelations.CategoryEntityUsingCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryCacheRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)CategoryCacheFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
			}
		}


		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryCacheEntity"/> class.
		/// </summary>
		public CategoryCacheEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryCacheEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public CategoryCacheEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryCacheEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this CategoryCacheEntity</param>
		public CategoryCacheEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryCacheEntity"/> class.</summary>
		/// <param name="recordId">PK value for CategoryCache which data should be fetched into this CategoryCache object</param>
		public CategoryCacheEntity(System.Int32 recordId)
			: this(recordId, null) { }

		/// <summary> Initializes a new instance of the <see cref="CategoryCacheEntity"/> class.</summary>
		/// <param name="recordId">PK value for CategoryCache which data should be fetched into this CategoryCache object</param>
		/// <param name="validator">The custom validator object for this CategoryCacheEntity</param>
		public CategoryCacheEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

#if !CF
		/// <summary> Protected constructor, for binary deserialization</summary>
		protected CategoryCacheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
#endif
		#endregion

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required for a relation from this entity to a related entity.</summary>
		/// <remarks>The bucket object could be empty (contain no predicate expression and relations) if the current entity doesn't contain a foreign key for this relation.</remarks>
		/// <returns>Bucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			return CreateRelationInfoForNavigator("Category");
		}
		/// <summary>Creates the related data static metadata information class and returns it.</summary>
		/// <returns>A filled out IEntityStaticMetaData implementation.</returns>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }


		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryCacheRelations Relations { get { return _relationsFactory; } }

		/// <summary> Returns a prefetch path element object which will load the related Category object (role of the entity Category) into the datafields of this CategoryCache.<br/><br/></summary>
		/// <remarks>Helper for being able to create prefetch path elements in the typesafe manner</remarks>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }



		/// <summary> The Asset property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Asset"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Asset
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Asset, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Asset, value); }
		}

		/// <summary> The Asset13Period property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Asset13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Asset13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Asset13Period, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Asset13Period, value); }
		}

		/// <summary> The CategoryId property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.CategoryId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 CategoryId
		{
			get { return (System.Int32)GetValue((int)CategoryCacheFieldIndex.CategoryId, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.CategoryId, value); }
		}

		/// <summary> The ChangeCtr property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Other information: IsDbGenerated</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)CategoryCacheFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Cost property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Cost"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Cost
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Cost, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Cost, value); }
		}

		/// <summary> The Cost13Period property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Cost13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Cost13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Cost13Period, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Cost13Period, value); }
		}

		/// <summary> The Equity property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Equity"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Equity
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Equity, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Equity, value); }
		}

		/// <summary> The Equity13Period property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Equity13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Equity13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Equity13Period, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Equity13Period, value); }
		}

		/// <summary> The Expense property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Expense"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Expense
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Expense, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Expense, value); }
		}

		/// <summary> The Expense13Period property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Expense13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Expense13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Expense13Period, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Expense13Period, value); }
		}

		/// <summary> The Income property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Income"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Income
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Income, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Income, value); }
		}

		/// <summary> The Income13Period property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Income13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Income13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Income13Period, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Income13Period, value); }
		}

		/// <summary> The Liability property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Liability"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Liability
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Liability, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Liability, value); }
		}

		/// <summary> The Liability13Period property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.Liability13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Liability13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryCacheFieldIndex.Liability13Period, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.Liability13Period, value); }
		}

		/// <summary> The RecordId property of the Entity CategoryCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryCache.RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CategoryCacheFieldIndex.RecordId, true); }
			set	{ SetValue((int)CategoryCacheFieldIndex.RecordId, value); }
		}


		/// <summary>Gets / sets related entity of type 'CategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>	
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		#endregion
		
		#region Custom Entity code

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CategoryCacheEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START AfterInitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.OnInitialized();
		}
        #endregion
	
		#region Included code

		#endregion
	}
}
