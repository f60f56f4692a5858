namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	using System;

	using System.ComponentModel;
	using System.Runtime.Serialization;
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.API;
	using System.Xml.Serialization;
	using VALNEVIK.Brivodex.API.Core;
				using VALNEVIK.Brivodex.API.BankFeeds;

	/// <summary>Entity class which represents the entity 'BankFeedAccount'.<br/><br/></summary>
	[Serializable]
	public class BankFeedAccountEntity : CommonEntityBase, ISAPIBankFeedAccount, IBankFeedAccount
	{
		private EntityCollection<BankFeedEventEntity> _bankFeedEvents;
		private AccountEntity _account;
		private BankEntity _bank;

		/// <summary>
		/// One metadata instance per type backs all navigator lookups by name; the strings
		/// "BankFeedEvents", "Account" and "Bank" used in GetRelationInfo and PrefetchPath must
		/// match the names registered in its constructor.
		/// </summary>
		private static BankFeedAccountEntityStaticMetaData _staticMetaData = new BankFeedAccountEntityStaticMetaData();
		/// <summary>
		/// Shared by all instances through the Relations property.
		/// </summary>
		private static BankFeedAccountRelations _relationsFactory = new BankFeedAccountRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Bank</summary>
			public static readonly string Bank = "Bank";
			/// <summary>Member name BankFeedEvents</summary>
			public static readonly string BankFeedEvents = "BankFeedEvents";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BankFeedAccountEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public BankFeedAccountEntityStaticMetaData()
			{
				base.SetEntityCoreInfo("BankFeedAccountEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedAccountEntity, typeof(BankFeedAccountEntity), typeof(BankFeedAccountEntityFactory), false);
				// BankFeedEvents is the 1:n side, so it gets an entity collection and no foreign
				// key field; Account and Bank below are m:1 navigators tied to AccountId and
				// BankId, and "BankFeedAccounts" names the collection on the other end.
				AddNavigatorMetaData<BankFeedAccountEntity, EntityCollection<BankFeedEventEntity>>("BankFeedEvents", a => a._bankFeedEvents, (a, b) => a._bankFeedEvents = b, a => a.BankFeedEvents, () => new BankFeedAccountRelations().BankFeedEventEntityUsingBankFeedAccountId, typeof(BankFeedEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedEventEntity);
				// The field index array ties this navigator to AccountId, so setting Account is
				// expected to keep AccountId in step with the related entity's key.
				AddNavigatorMetaData<BankFeedAccountEntity, AccountEntity>("Account", "BankFeedAccounts", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticBankFeedAccountRelations.AccountEntityUsingAccountIdStatic, () => new BankFeedAccountRelations().AccountEntityUsingAccountId, null, new int[] {(int)BankFeedAccountFieldIndex.AccountId}, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<BankFeedAccountEntity, BankEntity>("Bank", "BankFeedAccounts", (a, b) => a._bank = b, a => a._bank, (a, b) => a.Bank = b, StaticBankFeedAccountRelations.BankEntityUsingBankIdStatic, () => new BankFeedAccountRelations().BankEntityUsingBankId, null, new int[] {(int)BankFeedAccountFieldIndex.BankId}, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="BankFeedAccountEntity"/> class.</summary>
		/// <remarks>For framework usage.</remarks>
		public BankFeedAccountEntity():base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="BankFeedAccountEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public BankFeedAccountEntity(IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BankFeedAccountEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this BankFeedAccountEntity</param>
		public BankFeedAccountEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="BankFeedAccountEntity"/> class.</summary>
		/// <param name="recordId">PK value for BankFeedAccount which data should be fetched into this BankFeedAccount object</param>
		public BankFeedAccountEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="BankFeedAccountEntity"/> class.</summary>
		/// <param name="recordId">PK value for BankFeedAccount which data should be fetched into this BankFeedAccount object</param>
		/// <param name="validator">The custom validator object for this BankFeedAccountEntity</param>
		public BankFeedAccountEntity(System.Int32 recordId, IValidator validator):base()
		{
			// Only the key is assigned, so the entity starts as new with RecordId set and no row
			// data; loading the rest of the columns is left to the caller, and none of it happens
			// here.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor for deserialization purposes</summary>
		protected BankFeedAccountEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BankFeedEventEntity'.</summary>
		/// <returns>The relation predicate bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedEvents()
		{
			// The bucket filters BankFeedEvents on this entity's RecordId through the relation
			// registered for that name.
			return CreateRelationInfoForNavigator("BankFeedEvents");
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccountEntity'.</summary>
		/// <returns>The relation predicate bucket for the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// Filters on this entity's AccountId; with AccountId null the bucket matches no
			// account.
			return CreateRelationInfoForNavigator("Account");
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BankEntity'.</summary>
		/// <returns>The relation predicate bucket for the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBank()
		{
			// Filters on BankId, so it matches no bank while BankId is null.
			return CreateRelationInfoForNavigator("Bank");
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so that hook can rely on
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BankFeedAccountEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: OnInitializing runs before Fields exists, so a hook there must not
			// read properties; OnInitialized runs after fields, validator and dependency injection
			// are in place.
			OnInitializing();
			// A null fields argument gets a fresh, empty field set, so the parameterless and
			// validator constructors still produce an entity whose field indexes can be read and
			// set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static BankFeedAccountRelations Relations
		{
			// One shared relations instance serves every caller.
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BankFeedEvent' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBankFeedEvents
		{
			// Each read builds a new prefetch element with its own empty collection, so one
			// returned element can be changed without affecting others.
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedEvents", CommonEntityBase.CreateEntityCollection<BankFeedEventEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Bank' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBank
		{
			get { return _staticMetaData.GetPrefetchPathElement("Bank", CommonEntityBase.CreateEntityCollection<BankEntity>()); }
		}

		/// <summary>Gets whether the AccountId field has been changed.</summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public bool IsAccountIdChanged
		{
			// True once AccountId has been set on this instance, even before save; a fetch resets
			// it.
			get { return ((IEntityFieldCore)Fields[(int)BankFeedAccountFieldIndex.AccountId]).IsChanged; }
		}

		
		/// <summary>Gets the database value of AccountId.</summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public System.Int32? AccountIdDbValue
		{
			// DbValue is the value last read from the database, not the current one; it is null
			// both when the column was null and when the entity was never fetched.
			get { return (System.Int32?)((IEntityFieldCore)Fields[(int)BankFeedAccountFieldIndex.AccountId]).DbValue; }
		}

		/// <summary> The BankValueObject property can be used to retrieve the entity as its API type which represents Bank</summary>
		[XmlIgnore]
		[IgnoreDataMember]
		IBankValueObject IBankFeedAccount.BankValueObject
			{
				// Bank is returned as the API value object; it is null when no Bank entity has
				// been set or fetched, even if BankId holds a value.
				get { return this.Bank; }
			}

		/// <summary>Gets or sets the AccountId field. </summary>

		public virtual System.Int32? AccountId
		{
			// Passing false lets a null column come back as null for this nullable property rather
			// than a default.
			get { return (System.Int32?)GetValue((int)BankFeedAccountFieldIndex.AccountId, false); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.AccountId, value); }
		}

		/// <summary>Gets or sets the BankAccountFieldPartiallyHeld field. </summary>

		public virtual System.Boolean? BankAccountFieldPartiallyHeld
		{
			get { return (System.Boolean?)GetValue((int)BankFeedAccountFieldIndex.BankAccountFieldPartiallyHeld, false); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.BankAccountFieldPartiallyHeld, value); }
		}

		/// <summary>Gets or sets the BankAccountName field. </summary>

		public virtual System.String BankAccountName
		{
			get { return (System.String)GetValue((int)BankFeedAccountFieldIndex.BankAccountName, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.BankAccountName, value); }
		}

		/// <summary>Gets or sets the BankAccountNumber field. </summary>

		public virtual System.String BankAccountNumber
		{
			get { return (System.String)GetValue((int)BankFeedAccountFieldIndex.BankAccountNumber, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.BankAccountNumber, value); }
		}

		/// <summary>Gets or sets the BankAccountType field. </summary>

		public virtual System.String BankAccountType
		{
			get { return (System.String)GetValue((int)BankFeedAccountFieldIndex.BankAccountType, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.BankAccountType, value); }
		}

		/// <summary>Gets or sets the BankCurrencyCode field. </summary>

		public virtual System.String BankCurrencyCode
		{
			get { return (System.String)GetValue((int)BankFeedAccountFieldIndex.BankCurrencyCode, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.BankCurrencyCode, value); }
		}

		/// <summary>Gets or sets the BankId field. </summary>

		public virtual System.Int32? BankId
		{
			get { return (System.Int32?)GetValue((int)BankFeedAccountFieldIndex.BankId, false); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.BankId, value); }
		}

		/// <summary>Gets or sets the BankNumber field. </summary>

		public virtual System.String BankNumber
		{
			get { return (System.String)GetValue((int)BankFeedAccountFieldIndex.BankNumber, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.BankNumber, value); }
		}

		/// <summary>Gets the ChangeCtr field. </summary>

		public virtual System.Byte[] ChangeCtr
		{
			// Read-only: the database supplies this value, so no setter exists and it changes only
			// on fetch or save.
			get { return (System.Byte[])GetValue((int)BankFeedAccountFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets or sets the CountryCode field. </summary>

		public virtual System.String CountryCode
		{
			get { return (System.String)GetValue((int)BankFeedAccountFieldIndex.CountryCode, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.CountryCode, value); }
		}

		/// <summary>Gets or sets the IsLinkedAccountAutoCreated field. </summary>

		public virtual System.Boolean IsLinkedAccountAutoCreated
		{
			// Non-nullable bool read with true: an unset or null field comes back as the type's
			// default, false, instead of null.
			get { return (System.Boolean)GetValue((int)BankFeedAccountFieldIndex.IsLinkedAccountAutoCreated, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.IsLinkedAccountAutoCreated, value); }
		}

		/// <summary>Gets or sets the LastModified field. </summary>

		public virtual System.DateTime LastModified
		{
			// Like the flag above, an unset LastModified yields DateTime's default rather than
			// null.
			get { return (System.DateTime)GetValue((int)BankFeedAccountFieldIndex.LastModified, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.LastModified, value); }
		}

		/// <summary>Gets or sets the RecordId field. </summary>

		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key used by the record id constructors; an unset value reads
			// as 0.
			get { return (System.Int32)GetValue((int)BankFeedAccountFieldIndex.RecordId, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.RecordId, value); }
		}

		/// <summary>Gets or sets the RegistrationStatus field. </summary>

		public virtual System.String RegistrationStatus
		{
			get { return (System.String)GetValue((int)BankFeedAccountFieldIndex.RegistrationStatus, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.RegistrationStatus, value); }
		}

		/// <summary>Gets or sets the RegistrationStatusLastUpdate field. </summary>

		public virtual System.DateTime? RegistrationStatusLastUpdate
		{
			get { return (System.DateTime?)GetValue((int)BankFeedAccountFieldIndex.RegistrationStatusLastUpdate, false); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.RegistrationStatusLastUpdate, value); }
		}

		/// <summary>Gets or sets the TranslatorAccountId field. </summary>

		public virtual System.String TranslatorAccountId
		{
			get { return (System.String)GetValue((int)BankFeedAccountFieldIndex.TranslatorAccountId, true); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.TranslatorAccountId, value); }
		}

		/// <summary>Gets or sets the Uid field. </summary>

		public virtual System.Guid? Uid
		{
			get { return (System.Guid?)GetValue((int)BankFeedAccountFieldIndex.Uid, false); }
			set	{ SetValue((int)BankFeedAccountFieldIndex.Uid, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BankFeedEventEntity' which are related to this entity via a relation of type '1:n'. 
		/// If the EntityCollection hasn't been fetched yet, a new, empty instance is returned.</summary>
		[TypeContainedAttribute(typeof(BankFeedEventEntity))]
		public virtual EntityCollection<BankFeedEventEntity> BankFeedEvents
		{
			// "BankFeedAccount" is the navigator name on BankFeedEventEntity pointing back here,
			// so events added to this collection get this entity as their BankFeedAccount. The
			// collection is created on first read and kept in _bankFeedEvents, so the getter never
			// returns null.
			get { return GetOrCreateEntityCollection<BankFeedEventEntity, BankFeedEventEntityFactory>("BankFeedAccount", true, false, ref _bankFeedEvents); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has a m:1 relation with this entity. 
		/// If no related entity is set, the value will be null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Setting goes through the framework rather than writing _account, so the reverse
			// BankFeedAccounts collection and AccountId are updated; assigning null detaches the
			// relation.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'BankEntity' which has a m:1 relation with this entity. 
		/// If no related entity is set, the value will be null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankEntity Bank
		{
			get { return _bank; }
			// Same path as Account: assigning here syncs BankId and the Bank side's
			// BankFeedAccounts collection.
			set { SetSingleRelatedEntityNavigator(value, "Bank"); }
		}
		#endregion
	}
}
