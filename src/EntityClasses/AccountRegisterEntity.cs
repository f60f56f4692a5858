#pragma warning disable 1591
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

/// <summary>
/// Entity class which represents the entity 'AccountRegister'.<br/><br/>
/// No remarks given.<br/></summary>
[global::System.Serializable]
public class AccountRegisterEntity : CommonEntityBase
{
	private AccountEntity _account;
	/// <summary>
	/// This metadata is shared by all instances and built once per type, so navigator registration
	/// cost is not paid per entity.
	/// </summary>
	private static AccountRegisterEntityStaticMetaData _staticMetaData = new AccountRegisterEntityStaticMetaData();
	private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountRegisterRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountRegisterRelations();

	/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
	public static class MemberNames
	{
		/// <summary>Member name Account</summary>
		public static readonly string Account = "Account";
	}
	
	/// <summary>Static meta-data storage for navigator related information</summary>
	protected class AccountRegisterEntityStaticMetaData : EntityStaticMetaDataBase
	{
		public AccountRegisterEntityStaticMetaData()
		{
			// The numeric EntityType value and factory type registered here must match the
			// AccountEntity registration in the navigator below. InheritanceHierarchyType.None
			// means no subtype entities are expected.
			SetEntityCoreInfo("AccountRegisterEntity", InheritanceHierarchyType.None, false, (int)Brivodex.Domain.LLBLGen.EntityType.AccountRegisterEntity, typeof(AccountRegisterEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountRegisterEntityFactory), false);
			// Registers the "Account" navigator, with "AccountRegisters" as the name of the
			// reverse side on AccountEntity. The lambdas give the framework direct access to the
			// _account field, and the setter lambda routes through the Account property so
			// relation syncing runs. AccountId is the only foreign-key field index, so the link is
			// made by copying the account's key into AccountId.
			AddNavigatorMetaData<AccountRegisterEntity, AccountEntity>("Account", "AccountRegisters", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, Brivodex.Domain.LLBLGen.RelationClasses.StaticAccountRegisterRelations.AccountEntityUsingAccountIdStatic, () => new Brivodex.Domain.LLBLGen.RelationClasses.AccountRegisterRelations().AccountEntityUsingAccountId, null, new int[] { (int)AccountRegisterFieldIndex.AccountId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
		}
	}
	
	/// <summary>Initializes a new instance of the <see cref="AccountRegisterEntity"/> class.</summary>
	public AccountRegisterEntity() : base()
	{
		// Every constructor funnels through InitClassEmpty, except the deserialization
		// constructor, which relies on the base class to restore state.
		InitClassEmpty(null, null);
	}

	/// <summary> Initializes a new instance of the <see cref="AccountRegisterEntity"/> member field values.</summary>
	/// <param name="fields">Fields object to set as the fields for this entity.</param>
	public AccountRegisterEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
	{
		// Used when field values already exist, for example after a fetch. The fields are kept
		// rather than recreated.
		InitClassEmpty(null, fields);
	}
	
	/// <summary>
	/// Initializes a new instance of the <see cref="AccountRegisterEntity"/> class with the validator passed in.
	/// </summary>
	/// <param name="validator">The validator.</param>
	public AccountRegisterEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
	{
		// With no fields passed, a fresh field set is created and the entity starts as new.
		InitClassEmpty(validator, null);
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="AccountRegisterEntity"/> class. The primary key field is set to the value passed in.
	/// </summary>
	/// <param name="recordId">PK value for AccountRegister which data should be fetched into this AccountRegister object</param>
	public AccountRegisterEntity(System.Int32 recordId) : this(recordId, null)
	{
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="AccountRegisterEntity"/> class. The primary key field is set to the value passed in.
	/// </summary>
	/// <param name="recordId">PK value for AccountRegister which data should be fetched into this AccountRegister object</param>
	/// <param name="validator">The custom validator implementation to use for validating this object</param>
	public AccountRegisterEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
	{
		// Initialization must come first: setting RecordId before Fields exists would have nowhere
		// to store the value. RecordId is an identity column, so this value identifies the row to
		// fetch rather than one to insert.
		InitClassEmpty(validator, null);
		this.RecordId = recordId;
	}

	/// <summary>Protected constructor for deserialization.</summary>
	protected AccountRegisterEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
	}
	
	/// <summary>Creates a new IRelationPredicateBucket object which contains all the information to fetch the related entity of type 'Account' of this entity.</summary>
	/// <returns>IRelationPredicateBucket with a predicateexpression for use in a fetch query used inside an adapter</returns>
	public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount() { return base.CreateRelationInfoForNavigator("Account"); }
	
	/// <summary>Gets the static meta-data object which is a repository of information about this entity.</summary>
	/// <returns>IEntityStaticMetaData which contains meta-data about this entity.</returns>
	protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
		
	/// <summary>Initializes the class members</summary>
	private void InitClassMembers()
	{
		// Dependency injection runs after Fields and Validator are in place, so anything injected
		// can rely on them. OnInitClassMembersComplete then runs last as the extension point.
		PerformDependencyInjection();
		OnInitClassMembersComplete();
	}

	/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
	/// <param name="validator">The validator object for this AccountRegisterEntity</param>
	/// <param name="fields">Fields of this entity</param>
	private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
	{
		// OnInitializing must run before Fields is assigned and OnInitialized only after members
		// are set up, so partial-class hooks see the entity in a predictable state.
		OnInitializing();
		// A supplied fields object is adopted as is, which is how the factory and fetch logic hand
		// over already-populated fields. Only a null argument gets a fresh, empty field set.
		this.Fields = fields ?? CreateFields();
		Validator = validator;
		InitClassMembers();
		OnInitialized();
	}

	///<summary>The relations object holding all relations of this entity with other entity classes.</summary>
	public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountRegisterRelations Relations { get { return _relationsFactory; } }
	
	/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' using this relation. the related entities will be returned using field index: AccountRegisterFieldIndex.AccountId</summary>
	public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

	/// <summary>The AccountId property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.AccountId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false</remarks>
	public virtual System.Int32 AccountId
	{
		// AccountId is the foreign key to the owning account. Setting the Account navigator keeps
		// it in step, and assigning it directly can leave an already loaded Account pointing at a
		// different row.
		get { return (System.Int32)GetValue((int)AccountRegisterFieldIndex.AccountId, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.AccountId, value); }
	}

	/// <summary>The Activity property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.Activity".<br/>Table field type characteristics (type, precision, scale, length): money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false</remarks>
	public virtual System.Decimal Activity
	{
		// Activity, and the money columns after it, are non-nullable, so a value read before any
		// is set comes back as the type default rather than null.
		get { return (System.Decimal)GetValue((int)AccountRegisterFieldIndex.Activity, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.Activity, value); }
	}

	/// <summary>The Activity_13_Period property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.Activity_13_Period".<br/>Table field type characteristics (type, precision, scale, length): money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false</remarks>
	public virtual System.Decimal Activity13Period
	{
		get { return (System.Decimal)GetValue((int)AccountRegisterFieldIndex.Activity13Period, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.Activity13Period, value); }
	}

	/// <summary>The Adjustment property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.Adjustment".<br/>Table field type characteristics (type, precision, scale, length): money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false</remarks>
	public virtual System.Decimal Adjustment
	{
		get { return (System.Decimal)GetValue((int)AccountRegisterFieldIndex.Adjustment, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.Adjustment, value); }
	}

	/// <summary>The Adjustment_13_Period property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.Adjustment_13_Period".<br/>Table field type characteristics (type, precision, scale, length): money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false</remarks>
	public virtual System.Decimal Adjustment13Period
	{
		get { return (System.Decimal)GetValue((int)AccountRegisterFieldIndex.Adjustment13Period, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.Adjustment13Period, value); }
	}

	/// <summary>The ChangeCtr property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): timestamp, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, true</remarks>
	public virtual System.Byte[] ChangeCtr
	{
		// There is no setter because the column is generated by the database. The value changes on
		// every update to the row and can serve for optimistic concurrency checks.
		get { return (System.Byte[])GetValue((int)AccountRegisterFieldIndex.ChangeCtr, true); }
	}

	/// <summary>The LastModified property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.LastModified".<br/>Table field type characteristics (type, precision, scale, length): datetime, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false</remarks>
	public virtual System.DateTime LastModified
	{
		get { return (System.DateTime)GetValue((int)AccountRegisterFieldIndex.LastModified, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.LastModified, value); }
	}

	/// <summary>The Month property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.Month".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false</remarks>
	public virtual System.Int32 Month
	{
		// Month and Year are plain ints with no range enforced here. Any month or year bounds must
		// be checked by the caller or the database.
		get { return (System.Int32)GetValue((int)AccountRegisterFieldIndex.Month, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.Month, value); }
	}

	/// <summary>The RecordId property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.RecordId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, true, true, false</remarks>
	public virtual System.Int32 RecordId
	{
		get { return (System.Int32)GetValue((int)AccountRegisterFieldIndex.RecordId, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.RecordId, value); }
	}

	/// <summary>The Uid property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.UID".<br/>Table field type characteristics (type, precision, scale, length): uniqueidentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): true, false, false, false</remarks>
	public virtual System.Nullable<System.Guid> Uid
	{
		// Passing false means no default is substituted when the value is null, so a null UID
		// stays null. The non-nullable fields pass true and get a type default instead of a null.
		get { return (System.Nullable<System.Guid>)GetValue((int)AccountRegisterFieldIndex.Uid, false); }
		set	{ SetValue((int)AccountRegisterFieldIndex.Uid, value); }
	}

	/// <summary>The UnitCount property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.UnitCount".<br/>Table field type characteristics (type, precision, scale, length): numeric, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): true, false, false, false</remarks>
	public virtual System.Nullable<System.Decimal> UnitCount
	{
		// UnitCount is nullable and uses the same no-default read, so callers must handle null
		// rather than assume zero.
		get { return (System.Nullable<System.Decimal>)GetValue((int)AccountRegisterFieldIndex.UnitCount, false); }
		set	{ SetValue((int)AccountRegisterFieldIndex.UnitCount, value); }
	}

	/// <summary>The Year property of the Entity AccountRegister<br/><br/></summary>
	/// <remarks>Mapped on  table field: "AccountRegister.Year".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false</remarks>
	public virtual System.Int32 Year
	{
		get { return (System.Int32)GetValue((int)AccountRegisterFieldIndex.Year, true); }
		set	{ SetValue((int)AccountRegisterFieldIndex.Year, value); }
	}

	/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.. <br/><br/></summary>
	[global::System.ComponentModel.Browsable(false)]
	public virtual AccountEntity Account
	{
		// This returns only what has been fetched or assigned. A null result can simply mean the
		// account was not loaded, for example when PrefetchPathAccount was not used.
		get { return _account; }
		// The setter goes through the framework's navigator logic rather than writing _account
		// directly, so AccountId and the account's AccountRegisters collection stay consistent.
		// Assigning null detaches the entity from the account.
		set	{ SetSingleRelatedEntityNavigator(value, "Account"); }
	}
	
}
}
#pragma warning restore 1591
