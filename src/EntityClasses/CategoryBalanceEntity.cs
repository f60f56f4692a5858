using System;
#if !CF
using System.Runtime.Serialization;
#endif
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CategoryBalance'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CategoryBalanceEntity : CommonEntityBase
	{
		private AccountEntity _account;
		private CategoryEntity _category;
		private static CategoryBalanceEntityStaticMetaData _staticMetaData = new CategoryBalanceEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryBalanceRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryBalanceRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account.</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Category.</summary>
			public static readonly string Category = "Category";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CategoryBalanceEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public CategoryBalanceEntityStaticMetaData()
			{
				SetEntityCoreInfo("CategoryBalanceEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryBalanceEntity, typeof(CategoryBalanceEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CategoryBalanceEntityFactory), false);
				AddNavigatorMetaData<CategoryBalanceEntity, AccountEntity>("Account", "CategoryBalances", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCategoryBalanceRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryBalanceRelations().AccountEntityUsingAccountId, null, new int[] { (int)CategoryBalanceFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<CategoryBalanceEntity, CategoryEntity>("Category", "CategoryBalances", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCategoryBalanceRelations.CategoryEntityUsingCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryBalanceRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)CategoryBalanceFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
			}
		}


		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryBalanceEntity"/> class.
		/// </summary>
		public CategoryBalanceEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryBalanceEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public CategoryBalanceEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryBalanceEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this CategoryBalanceEntity</param>
		public CategoryBalanceEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryBalanceEntity"/> class.</summary>
		/// <param name="recordId">PK value for CategoryBalance which data should be fetched into this CategoryBalance object</param>
		public CategoryBalanceEntity(System.Int32 recordId)
			: this(recordId, null) { }

		/// <summary> Initializes a new instance of the <see cref="CategoryBalanceEntity"/> class.</summary>
		/// <param name="recordId">PK value for CategoryBalance which data should be fetched into this CategoryBalance object</param>
		/// <param name="validator">The custom validator object for this CategoryBalanceEntity</param>
		public CategoryBalanceEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

#if !CF
		/// <summary> Protected constructor, for binary deserialization</summary>
		protected CategoryBalanceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
#endif

		#endregion

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required for a relation from this entity to a related entity.</summary>
		/// <remarks>The bucket object could be empty (contain no predicate expression and relations) if the current entity doesn't contain a foreign key for this relation.</remarks>
		/// <returns>Bucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			return CreateRelationInfoForNavigator("Account");
		}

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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryBalanceRelations Relations { get { return _relationsFactory; } }

		/// <summary> Returns a prefetch path element object which will load the related Account object (role of the entity Account) into the datafields of this CategoryBalance.<br/><br/></summary>
		/// <remarks>Helper for being able to create prefetch path elements in the typesafe manner</remarks>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary> Returns a prefetch path element object which will load the related Category object (role of the entity Category) into the datafields of this CategoryBalance.<br/><br/></summary>
		/// <remarks>Helper for being able to create prefetch path elements in the typesafe manner</remarks>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }



		/// <summary> The AccountId property of the Entity CategoryBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryBalance.AccountId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 AccountId
		{
			get { return (System.Int32)GetValue((int)CategoryBalanceFieldIndex.AccountId, true); }
			set	{ SetValue((int)CategoryBalanceFieldIndex.AccountId, value); }
		}

		/// <summary> The CategoryId property of the Entity CategoryBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryBalance.CategoryId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 CategoryId
		{
			get { return (System.Int32)GetValue((int)CategoryBalanceFieldIndex.CategoryId, true); }
			set	{ SetValue((int)CategoryBalanceFieldIndex.CategoryId, value); }
		}

		/// <summary> The ChangeCtr property of the Entity CategoryBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryBalance.ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Other information: IsDbGenerated</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)CategoryBalanceFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The CurrentBalance property of the Entity CategoryBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryBalance.CurrentBalance"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal CurrentBalance
		{
			get { return (System.Decimal)GetValue((int)CategoryBalanceFieldIndex.CurrentBalance, true); }
			set	{ SetValue((int)CategoryBalanceFieldIndex.CurrentBalance, value); }
		}

		/// <summary> The OpeningBalance property of the Entity CategoryBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryBalance.OpeningBalance"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal OpeningBalance
		{
			get { return (System.Decimal)GetValue((int)CategoryBalanceFieldIndex.OpeningBalance, true); }
			set	{ SetValue((int)CategoryBalanceFieldIndex.OpeningBalance, value); }
		}

		/// <summary> The RecordId property of the Entity CategoryBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryBalance.RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CategoryBalanceFieldIndex.RecordId, true); }
			set	{ SetValue((int)CategoryBalanceFieldIndex.RecordId, value); }
		}


		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>	
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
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
		/// <param name="validator">The validator object for this CategoryBalanceEntity</param>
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
