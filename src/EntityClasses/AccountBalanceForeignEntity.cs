using System;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'AccountBalanceForeign'.<br/><br/>
	/// </summary>
	[Serializable]
	public class AccountBalanceForeignEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>
		/// Filled only by the navigator metadata below, from a fetch or by assignment through
		/// Currency. It is never loaded lazily, so it stays null until then.
		/// </summary>
		private CurrencyEntity _currency;
		private AccountEntity _account;
		/// <summary>
		/// Built once per type and shared by every instance. The navigator names registered in it
		/// must match the strings passed to CreateRelationInfoForNavigator, GetPrefetchPathElement
		/// and SetSingleRelatedEntityNavigator.
		/// </summary>
		private static AccountBalanceForeignEntityStaticMetaData _staticMetaData = new AccountBalanceForeignEntityStaticMetaData();
		/// <summary>
		/// One shared relations instance. Callers read it through Relations instead of building a
		/// new one per query.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBalanceForeignRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBalanceForeignRelations();

		/// <summary>All names of the Fields. The static members below
		/// are mapped on public members below due to the naming conflicts</summary>
		public static class MemberNames
		{
			/// <summary>
			/// Same text as the navigator name registered in the static metadata. If one is
			/// renamed, both must be renamed.
			/// </summary>
			public static readonly string Currency = "Currency";
			public static readonly string Account = "Account";
		}

		/// <summary>Static CTor for setting up custom entity type and producer field type mapping definition information.</summary>
		static AccountBalanceForeignEntity()
		{
		}

		/// <summary> CTor</summary>
		public AccountBalanceForeignEntity() : base()
		{
			// A new, unsaved entity with a fresh field set and no validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public AccountBalanceForeignEntity(IEntityFields2 fields)
		{
			// Supplied fields are used as they are, so any values they already hold become the
			// entity's state.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this AccountBalanceForeignEntity</param>
		public AccountBalanceForeignEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for AccountBalanceForeign which data should be fetched into this AccountBalanceForeign object</param>
		public AccountBalanceForeignEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for AccountBalanceForeign which data should be fetched into this AccountBalanceForeign object</param>
		/// <param name="validator">The custom validator object for this AccountBalanceForeignEntity</param>
		public AccountBalanceForeignEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is written, so initialisation runs first.
			InitClassEmpty(validator, null);
			// Only sets the key value. Nothing is fetched here; a later fetch uses this key.
			RecordId = recordId;
		}

		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected AccountBalanceForeignEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the relation info needed for the navigator so it can navigate.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoCurrency()
		{
			// The name must match a navigator registered in the static metadata, or no relation
			// info can be built.
			return CreateRelationInfoForNavigator("Currency"); 
		}

		/// <summary>Creates the relation info needed for the navigator so it can navigate.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			return CreateRelationInfoForNavigator("Account"); 
		}
		
		/// <summary>Returns the custom entity type used by this entity. </summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every instance returns the same shared metadata object.
			return _staticMetaData;
		}

		/// <summary> CTor, initialization for set up</summary>
		private void InitClassMembers() 
		{
			// Runs after Fields and Validator are set in InitClassEmpty, so injected members can
			// rely on both.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AccountBalanceForeignEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hooks bracket the whole setup: OnInitializing sees no fields yet, and
			// OnInitialized sees the finished entity.
			OnInitializing();

			// A null argument means a blank field set for this entity type.
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBalanceForeignRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Gets the prefetch path with the type specified using an entity type parameter, to make creation of this path strongly typed.</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency
		{
			get
			{
				// Each read builds a new element with its own empty collection, so paths taken
				// from here can be changed without affecting each other.
				return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>());
			}
		}

		/// <summary>Gets the prefetch path with the type specified using an entity type parameter, to make creation of this path strongly typed.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>());
			}
		}

		/// <summary>The AccountId property of the Entity AccountBalanceForeign<br/><br/></summary>
		public virtual System.Int32 AccountId
		{
			// Foreign key to Account. The Account navigator is registered on this field.
			get { return (System.Int32)GetValue((int)AccountBalanceForeignFieldIndex.AccountId, true); }
			set	{ SetValue((int)AccountBalanceForeignFieldIndex.AccountId, value); }		}
		/// <summary>The ChangeCtr property of the Entity AccountBalanceForeign<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here: no setter, so application code cannot write the change counter
			// through this property.
			get { return (System.Byte[])GetValue((int)AccountBalanceForeignFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The ConversionOpeningBalanceForeign property of the Entity AccountBalanceForeign<br/><br/></summary>
		public virtual System.Decimal ConversionOpeningBalanceForeign
		{
			// Non-nullable decimal. Passing true returns the type's default instead of null when
			// the field holds no value.
			get { return (System.Decimal)GetValue((int)AccountBalanceForeignFieldIndex.ConversionOpeningBalanceForeign, true); }
			set	{ SetValue((int)AccountBalanceForeignFieldIndex.ConversionOpeningBalanceForeign, value); }		}
		/// <summary>The CurrentBalanceForeign property of the Entity AccountBalanceForeign<br/><br/></summary>
		public virtual System.Decimal CurrentBalanceForeign
		{
			get { return (System.Decimal)GetValue((int)AccountBalanceForeignFieldIndex.CurrentBalanceForeign, true); }
			set	{ SetValue((int)AccountBalanceForeignFieldIndex.CurrentBalanceForeign, value); }		}
		/// <summary>The CurrentBalanceLocal property of the Entity AccountBalanceForeign<br/><br/></summary>
		public virtual System.Decimal CurrentBalanceLocal
		{
			get { return (System.Decimal)GetValue((int)AccountBalanceForeignFieldIndex.CurrentBalanceLocal, true); }
			set	{ SetValue((int)AccountBalanceForeignFieldIndex.CurrentBalanceLocal, value); }		}
		/// <summary>The ForeignCurrencyId property of the Entity AccountBalanceForeign<br/><br/></summary>
		public virtual System.Int32 ForeignCurrencyId
		{
			// Foreign key to Currency. The Currency navigator is registered on this field rather
			// than on a field named CurrencyId.
			get { return (System.Int32)GetValue((int)AccountBalanceForeignFieldIndex.ForeignCurrencyId, true); }
			set	{ SetValue((int)AccountBalanceForeignFieldIndex.ForeignCurrencyId, value); }		}
		/// <summary>The RecordId property of the Entity AccountBalanceForeign<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)AccountBalanceForeignFieldIndex.RecordId, true); }
			set	{ SetValue((int)AccountBalanceForeignFieldIndex.RecordId, value); }		}
	
		/// <summary> Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			get { return _currency; }
			// Goes through the base navigator logic rather than writing _currency, so the foreign
			// key and the reverse side are kept in step.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Same rule as Currency: assign through the base so AccountId and the reverse side
			// stay consistent.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary>Static entity type info object, used when requesting entity type info in gerneral, for this entity type.</summary>
		protected class AccountBalanceForeignEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public AccountBalanceForeignEntityStaticMetaData()
			{
				// Registers this type with no inheritance hierarchy and names the factory the
				// runtime uses to create instances.
				SetEntityCoreInfo("AccountBalanceForeignEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBalanceForeignEntity, typeof(AccountBalanceForeignEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountBalanceForeignEntityFactory), false);
				// "AccountBalanceForeigns" is the reverse navigator name on CurrencyEntity. The
				// field array ties the link to ForeignCurrencyId. The first lambda writes
				// _currency directly and the third goes through the public setter.
				AddNavigatorMetaData<AccountBalanceForeignEntity, CurrencyEntity>("Currency", "AccountBalanceForeigns", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticAccountBalanceForeignRelations.CurrencyEntityUsingForeignCurrencyIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBalanceForeignRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)AccountBalanceForeignFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// Links Account through AccountId. The reverse navigator on AccountEntity is
				// "AccountBalanceForeigns".
				AddNavigatorMetaData<AccountBalanceForeignEntity, AccountEntity>("Account", "AccountBalanceForeigns", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticAccountBalanceForeignRelations.AccountEntityUsingAccountIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBalanceForeignRelations().AccountEntityUsingAccountId, null, new int[] { (int)AccountBalanceForeignFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
			}
		}
	}
}
