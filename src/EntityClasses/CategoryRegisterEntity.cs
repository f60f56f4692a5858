using System;
#if !CF
using System.Runtime.Serialization;
#endif
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CategoryRegister'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CategoryRegisterEntity : CommonEntityBase
	{
		private AccountEntity _account;
		private CategoryEntity _category;
		private static CategoryRegisterEntityStaticMetaData _staticMetaData = new CategoryRegisterEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRegisterRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRegisterRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account.</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Category.</summary>
			public static readonly string Category = "Category";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CategoryRegisterEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public CategoryRegisterEntityStaticMetaData()
			{
				SetEntityCoreInfo("CategoryRegisterEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryRegisterEntity, typeof(CategoryRegisterEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CategoryRegisterEntityFactory), false);
				AddNavigatorMetaData<CategoryRegisterEntity, AccountEntity>("Account", "CategoryRegisters", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCategoryRegisterRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRegisterRelations().AccountEntityUsingAccountId, null, new int[] { (int)CategoryRegisterFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<CategoryRegisterEntity, CategoryEntity>("Category", "CategoryRegisters", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCategoryRegisterRelations.CategoryEntityUsingCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRegisterRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)CategoryRegisterFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
			}
		}


		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryRegisterEntity"/> class.
		/// </summary>
		public CategoryRegisterEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryRegisterEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public CategoryRegisterEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryRegisterEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this CategoryRegisterEntity</param>
		public CategoryRegisterEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CategoryRegisterEntity"/> class.</summary>
		/// <param name="recordId">PK value for CategoryRegister which data should be fetched into this CategoryRegister object</param>
		public CategoryRegisterEntity(System.Int32 recordId)
			: this(recordId, null) { }

		/// <summary> Initializes a new instance of the <see cref="CategoryRegisterEntity"/> class.</summary>
		/// <param name="recordId">PK value for CategoryRegister which data should be fetched into this CategoryRegister object</param>
		/// <param name="validator">The custom validator object for this CategoryRegisterEntity</param>
		public CategoryRegisterEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

#if !CF
		/// <summary> Protected constructor, for binary deserialization</summary>
		protected CategoryRegisterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRegisterRelations Relations { get { return _relationsFactory; } }

		/// <summary> Returns a prefetch path element object which will load the related Account object (role of the entity Account) into the datafields of this CategoryRegister.<br/><br/></summary>
		/// <remarks>Helper for being able to create prefetch path elements in the typesafe manner</remarks>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary> Returns a prefetch path element object which will load the related Category object (role of the entity Category) into the datafields of this CategoryRegister.<br/><br/></summary>
		/// <remarks>Helper for being able to create prefetch path elements in the typesafe manner</remarks>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }



		/// <summary> The AccountId property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.AccountId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 AccountId
		{
			get { return (System.Int32)GetValue((int)CategoryRegisterFieldIndex.AccountId, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.AccountId, value); }
		}

		/// <summary> The Asset property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Asset"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Asset
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Asset, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Asset, value); }
		}

		/// <summary> The Asset13Period property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Asset13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Asset13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Asset13Period, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Asset13Period, value); }
		}

		/// <summary> The CategoryId property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.CategoryId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 CategoryId
		{
			get { return (System.Int32)GetValue((int)CategoryRegisterFieldIndex.CategoryId, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.CategoryId, value); }
		}

		/// <summary> The ChangeCtr property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Other information: IsDbGenerated</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)CategoryRegisterFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Cost property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Cost"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Cost
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Cost, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Cost, value); }
		}

		/// <summary> The Cost13Period property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Cost13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Cost13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Cost13Period, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Cost13Period, value); }
		}

		/// <summary> The Equity property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Equity"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Equity
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Equity, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Equity, value); }
		}

		/// <summary> The Equity13Period property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Equity13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Equity13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Equity13Period, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Equity13Period, value); }
		}

		/// <summary> The Expense property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Expense"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Expense
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Expense, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Expense, value); }
		}

		/// <summary> The Expense13Period property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Expense13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Expense13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Expense13Period, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Expense13Period, value); }
		}

		/// <summary> The Income property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Income"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Income
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Income, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Income, value); }
		}

		/// <summary> The Income13Period property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Income13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Income13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Income13Period, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Income13Period, value); }
		}

		/// <summary> The LastModified property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.LastModified"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)CategoryRegisterFieldIndex.LastModified, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.LastModified, value); }
		}

		/// <summary> The Liability property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Liability"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Liability
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Liability, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Liability, value); }
		}

		/// <summary> The Liability13Period property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Liability13Period"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Liability13Period
		{
			get { return (System.Decimal)GetValue((int)CategoryRegisterFieldIndex.Liability13Period, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Liability13Period, value); }
		}

		/// <summary> The Month property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Month"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 Month
		{
			get { return (System.Int32)GetValue((int)CategoryRegisterFieldIndex.Month, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Month, value); }
		}

		/// <summary> The RecordId property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CategoryRegisterFieldIndex.RecordId, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.RecordId, value); }
		}

		/// <summary> The Uid property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Uid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)CategoryRegisterFieldIndex.Uid, false); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Uid, value); }
		}

		/// <summary> The Year property of the Entity CategoryRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CategoryRegister.Year"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 Year
		{
			get { return (System.Int32)GetValue((int)CategoryRegisterFieldIndex.Year, true); }
			set	{ SetValue((int)CategoryRegisterFieldIndex.Year, value); }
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
		/// <param name="validator">The validator object for this CategoryRegisterEntity</param>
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
