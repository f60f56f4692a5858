using System;
using System.ComponentModel;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using StreamingContext = System.Runtime.Serialization.StreamingContext;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'AccountBalance'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class AccountBalanceEntity : CommonEntityBase
	{
		/// <summary>
		/// Currency is reached through ForeignCurrencyId, so this field stays null for balances
		/// that have no foreign currency.
		/// </summary>
		private CurrencyEntity	_currency;
		private AccountEntity	_account;
		private static AccountBalanceEntityStaticMetaData _staticMetaData;
		private static AccountBalanceRelations _relationsFactory;

		#region Statics

		/// <summary>Static CTor for setting up custom entity code.</summary>
		static AccountBalanceEntity()
		{
			// The static metadata is shared by all instances and has to exist before the first
			// constructor calls GetEntityStaticMetaData.
			_staticMetaData	= new AccountBalanceEntityStaticMetaData();
			_relationsFactory		= new AccountBalanceRelations();
		}
		#endregion


		#region Class Constructors
		/// <summary> CTor</summary>
		public AccountBalanceEntity()
		{
			InitClassEmpty(null, null);
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public AccountBalanceEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}


		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator hooked up to this entity.</param>
		public AccountBalanceEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}


		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for AccountBalance which data should be fetched into this AccountBalance object</param>
		public AccountBalanceEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for AccountBalance which data should be fetched into this AccountBalance object</param>
		/// <param name="validator">The custom validator object for this AccountBalanceEntity</param>
		public AccountBalanceEntity(System.Int32 recordId, IValidator validator)
		{
			// RecordId is only stored here as the primary key; no data is loaded until a fetch is
			// done through an adapter.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for serialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected AccountBalanceEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CurrencyEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency() { return CreateRelationInfoForNavigator("Currency"); }
		

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccountEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }
		

		#region Custom Entity code
		
		/// <summary>Gets the singleton of the EntityStaticMetaData object for this entity.</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Inits the members of this class which are not initialized via the initial CTor.</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields passed in are kept; only a null value makes the entity build new ones.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static AccountBalanceRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Currency' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency
		{
			// The Currency navigator uses ForeignCurrencyId, so prefetching it loads only the
			// foreign currency, not a local one.
			get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>The AccountId property of the Entity AccountBalance</summary>
		public virtual System.Int32 AccountId
		{
			get { return (System.Int32)GetValue((int)AccountBalanceFieldIndex.AccountId, true); }
			set { SetValue((int)AccountBalanceFieldIndex.AccountId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity AccountBalance</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter because the database maintains this version value. It is used to
			// detect concurrent updates.
			get { return (System.Byte[])GetValue((int)AccountBalanceFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CurrentBalance property of the Entity AccountBalance</summary>
		public virtual System.Decimal CurrentBalance
		{
			// The balance is kept in local currency. The foreign figure is stored in its own
			// column and is not worked out from this one here.
			get { return (System.Decimal)GetValue((int)AccountBalanceFieldIndex.CurrentBalance, true); }
			set { SetValue((int)AccountBalanceFieldIndex.CurrentBalance, value); }
		}

		/// <summary>The CurrentBalanceForeign property of the Entity AccountBalance</summary>
		public virtual System.Decimal CurrentBalanceForeign
		{
			// This is read as a non-nullable decimal even when ForeignCurrencyId is null, so a
			// balance with no foreign currency still returns a number.
			get { return (System.Decimal)GetValue((int)AccountBalanceFieldIndex.CurrentBalanceForeign, true); }
			set { SetValue((int)AccountBalanceFieldIndex.CurrentBalanceForeign, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity AccountBalance</summary>
		public virtual Nullable<System.Int32> ForeignCurrencyId
		{
			// A null value means the balance has no foreign currency, and then the Currency
			// navigator stays null.
			get { return (Nullable<System.Int32>)GetValue((int)AccountBalanceFieldIndex.ForeignCurrencyId, false); }
			set { SetValue((int)AccountBalanceFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The RecordId property of the Entity AccountBalance</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)AccountBalanceFieldIndex.RecordId, true); }
			set { SetValue((int)AccountBalanceFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			get { return _currency; }
			// Setting Currency through the navigator also writes ForeignCurrencyId, not a field
			// with a plain currency name.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Setting Account keeps AccountId and the account's AccountBalances collection in
			// step.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Holds the names of the navigators of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class AccountBalanceEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public AccountBalanceEntityStaticMetaData()
			{
				base.SetEntityCoreInfo(
					"AccountBalanceEntity", 
					InheritanceHierarchyType.None,
					false,
					(int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBalanceEntity, 
					typeof(AccountBalanceEntity), 
					typeof(AccountBalanceEntityFactory),
					false);
				// The foreign key field named here is ForeignCurrencyId. That is the link between
				// this navigator and the nullable column.
				base.AddNavigatorMetaData<AccountBalanceEntity, CurrencyEntity>("Currency", "AccountBalances", (a, B) => { a._currency = B; }, a => a._currency, (a, b) => a.Currency = b,
					StaticAccountBalanceRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new AccountBalanceRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)AccountBalanceFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// Account is linked through AccountId, which is non-nullable, so every balance row
				// refers to an account.
				base.AddNavigatorMetaData<AccountBalanceEntity, AccountEntity>("Account", "AccountBalances", (a, B) => { a._account = B; }, a => a._account, (a, b) => a.Account = b,
					StaticAccountBalanceRelations.AccountEntityUsingAccountIdStatic, () => new AccountBalanceRelations().AccountEntityUsingAccountId, null, new int[] { (int)AccountBalanceFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
			}
		}
		#endregion
	}
}
