namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AccountBudget'.<br/><br/></summary>
	[System.Serializable]
	public class AccountBudgetEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the optional Currency navigator, set by the metadata lambda.
		/// </summary>
		private CurrencyEntity _currency;
		/// <summary>
		/// Backing field for the Account navigator, set by the metadata lambda.
		/// </summary>
		private AccountEntity _account;

		/// <summary>
		/// Registers the entity type and both navigators once per type; navigator names used
		/// elsewhere must appear here.
		/// </summary>
		private static AccountBudgetEntityStaticMetaData _staticMetaData = new AccountBudgetEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBudgetRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBudgetRelations();

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static AccountBudgetEntity()
		{
		}

		/// <summary> CTor</summary>
		public AccountBudgetEntity():base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only use this constructor if you have to customize the Fields collection object yourself, by creating an override in a partial class for CreateFields()</remarks>
		public AccountBudgetEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this AccountBudgetEntity</param>
		public AccountBudgetEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for AccountBudget which data should be fetched into this AccountBudget object</param>
		public AccountBudgetEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for AccountBudget which data should be fetched into this AccountBudget object</param>
		/// <param name="validator">The custom validator object for this AccountBudgetEntity</param>
		public AccountBudgetEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields are created before RecordId is assigned, because the setter writes into them.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected AccountBudgetEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		/// <summary> Gets the IRelationPredicateBucket object for the Currency relation.</summary>
		/// <returns>Related IRelation objects as relationpredicatebucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCurrency()
		{
			// Must match the "Currency" navigator registered in the static metadata.
			return this.CreateRelationInfoForNavigator("Currency");
		}
		/// <summary> Gets the IRelationPredicateBucket object for the Account relation.</summary>
		/// <returns>Related IRelation objects as relationpredicatebucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			return this.CreateRelationInfoForNavigator("Account");
		}


		/// <summary>Gets the static meta data object of this entity.</summary>
		/// <returns>The static meta data of this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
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
		/// <param name="validator">The validator object for this AccountBudgetEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Only a null fields argument falls back to CreateFields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBudgetRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relations available for this entity, with the object as the root of the path.</summary>
		/// <remarks>Used for prefetch path definitions.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCurrency
		{
			// Returns a fresh element each time with an empty CurrencyEntity collection.
			get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); }
		}
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relations available for this entity, with the object as the root of the path.</summary>
		/// <remarks>Used for prefetch path definitions.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>The AccountId property of the Entity AccountBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBudget"."AccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 AccountId
		{
			get { return (System.Int32)GetValue((int)AccountBudgetFieldIndex.AccountId, true); }
			set	{ SetValue((int)AccountBudgetFieldIndex.AccountId, value); }
		}
		/// <summary>The Amount property of the Entity AccountBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBudget"."Amount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Amount
		{
			// Stored as a Money column, scale 4; values with more than four decimal places lose
			// precision when saved.
			get { return (System.Decimal)GetValue((int)AccountBudgetFieldIndex.Amount, true); }
			set	{ SetValue((int)AccountBudgetFieldIndex.Amount, value); }
		}
		/// <summary>The ChangeCtr property of the Entity AccountBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBudget"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only Timestamp, written by the database and used for optimistic concurrency.
			get { return (System.Byte[])GetValue((int)AccountBudgetFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The ForeignCurrencyId property of the Entity AccountBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBudget"."ForeignCurrencyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			// GetValue is passed false here, unlike the non-nullable fields, so a null column
			// comes back as null instead of a default value. Null means no foreign currency is
			// set.
			get { return (System.Nullable<System.Int32>)GetValue((int)AccountBudgetFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)AccountBudgetFieldIndex.ForeignCurrencyId, value); }
		}
		/// <summary>The Month property of the Entity AccountBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBudget"."Month".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Month
		{
			// Month and Year are plain integers; this class applies no range check to them.
			get { return (System.Int32)GetValue((int)AccountBudgetFieldIndex.Month, true); }
			set	{ SetValue((int)AccountBudgetFieldIndex.Month, value); }
		}
		/// <summary>The RecordId property of the Entity AccountBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBudget"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)AccountBudgetFieldIndex.RecordId, true); }
			set	{ SetValue((int)AccountBudgetFieldIndex.RecordId, value); }
		}
		/// <summary>The Year property of the Entity AccountBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBudget"."Year".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Year
		{
			get { return (System.Int32)GetValue((int)AccountBudgetFieldIndex.Year, true); }
			set	{ SetValue((int)AccountBudgetFieldIndex.Year, value); }
		}
		
		/// <summary> Gets / sets related entity of type 'CurrencyEntity'<br/><br/></summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			get { return _currency; }
			// Routed through the ORM so ForeignCurrencyId and the reverse AccountBudgets
			// collection stay consistent; assigning null leaves the budget with no currency.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		/// <summary> Gets / sets related entity of type 'AccountEntity'<br/><br/></summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Static class which is used for providing Meta-data information about the Entity AccountBudget. Especially usefull if used inside projects if prefetch paths are used.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency.</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name Account.</summary>
			public static readonly string Account = "Account";
		}

		/// <summary>Static class which is used for providing Meta-Data information about the Entity AccountBudget.</summary>
		protected class AccountBudgetEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public AccountBudgetEntityStaticMetaData()
			{
				base.SetEntityCoreInfo("AccountBudgetEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBudgetEntity, typeof(AccountBudgetEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountBudgetEntityFactory), false);
				// The Currency relation is keyed by ForeignCurrencyId, not by a column named for
				// Currency, so the navigator and the foreign key name differ.
				this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBudgetEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CurrencyEntity>("Currency", "AccountBudgets", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticAccountBudgetRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBudgetRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)AccountBudgetFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// Account relation keyed by AccountId, with AccountBudgets as the reverse
				// collection on AccountEntity.
				this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBudgetEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountEntity>("Account", "AccountBudgets", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticAccountBudgetRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBudgetRelations().AccountEntityUsingAccountId, null, new int[] { (int)AccountBudgetFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
			}
		}
	}
}
