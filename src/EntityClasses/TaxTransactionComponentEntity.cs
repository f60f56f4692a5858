using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaxTransactionComponent'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TaxTransactionComponentEntity : CommonEntityBase		
	{
		/// <summary>
		/// The Currency navigator is joined on ForeignCurrencyId, not on a field named CurrencyId.
		/// It stays null while that id is null or nothing has been fetched.
		/// </summary>
		private CurrencyEntity _currency;
		/// <summary>
		/// The related Account, joined on AccountId. It is null until fetched or assigned, and
		/// always null while AccountId is null.
		/// </summary>
		private AccountEntity _account;
		/// <summary>
		/// The related TaxCode, joined on TaxCodeId. It is null until fetched or assigned, even
		/// though TaxCodeId is always set.
		/// </summary>
		private TaxCodeEntity _taxCode;
		/// <summary>
		/// The owning TaxTransaction, joined on TaxTransactionId. It is null until fetched or
		/// assigned.
		/// </summary>
		private TaxTransactionEntity _taxTransaction;

		/// <summary>
		/// One instance is shared by every TaxTransactionComponentEntity. All four navigators are
		/// registered in it once per type.
		/// </summary>
		private static TaxTransactionComponentEntityStaticMetaData _staticMetaData = new TaxTransactionComponentEntityStaticMetaData();
		/// <summary>
		/// Returned by the static Relations property. It is shared and must not be changed per
		/// entity.
		/// </summary>
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTransactionComponentRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTransactionComponentRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
			/// <summary>Member name TaxTransaction</summary>
			public static readonly string TaxTransaction = "TaxTransaction";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TaxTransactionComponentEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers four many-to-one navigators. Each one names TaxTransactionComponents as
			/// the collection on the related side.
			/// </summary>
			public TaxTransactionComponentEntityStaticMetaData()
			{
				// Core type info has to be set before any navigator is added.
				base.SetEntityCoreInfo("TaxTransactionComponentEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionComponentEntity, typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTransactionComponentEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxTransactionComponentEntityFactory), false);
				// The Currency navigator is keyed on ForeignCurrencyId. Because that field is
				// nullable, a component may have no currency at all.
				this.AddNavigatorMetaData<TaxTransactionComponentEntity, CurrencyEntity>("Currency", "TaxTransactionComponents", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxTransactionComponentRelations.CurrencyEntityUsingForeignCurrencyIdStatic, ()=>new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTransactionComponentRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)TaxTransactionComponentFieldIndex.ForeignCurrencyId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// The Account navigator is keyed on the nullable AccountId. Setting Account also
				// writes AccountId.
				this.AddNavigatorMetaData<TaxTransactionComponentEntity, AccountEntity>("Account", "TaxTransactionComponents", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxTransactionComponentRelations.AccountEntityUsingAccountIdStatic, ()=>new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTransactionComponentRelations().AccountEntityUsingAccountId, null, new int[] { (int)TaxTransactionComponentFieldIndex.AccountId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// The TaxCode navigator is keyed on TaxCodeId, which is not nullable. Every saved
				// component therefore refers to a tax code.
				this.AddNavigatorMetaData<TaxTransactionComponentEntity, TaxCodeEntity>("TaxCode", "TaxTransactionComponents", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxTransactionComponentRelations.TaxCodeEntityUsingTaxCodeIdStatic, ()=>new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTransactionComponentRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)TaxTransactionComponentFieldIndex.TaxCodeId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// The TaxTransaction navigator is keyed on TaxTransactionId. This links each
				// component to exactly one transaction.
				this.AddNavigatorMetaData<TaxTransactionComponentEntity, TaxTransactionEntity>("TaxTransaction", "TaxTransactionComponents", (a, b) => a._taxTransaction = b, a => a._taxTransaction, (a, b) => a.TaxTransaction = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxTransactionComponentRelations.TaxTransactionEntityUsingTaxTransactionIdStatic, ()=>new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTransactionComponentRelations().TaxTransactionEntityUsingTaxTransactionId, null, new int[] { (int)TaxTransactionComponentFieldIndex.TaxTransactionId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionEntity);
			}
		}
	
		/// <summary>Initializes a new instance of the <see cref="TaxTransactionComponentEntity"/> class.</summary>
		public TaxTransactionComponentEntity()
		{
			// Both validator and fields are null, so a new field set is created and no custom
			// validator is attached.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="TaxTransactionComponentEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaxTransactionComponentEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields object passed in is used as is, not copied. A null argument falls back to
			// a fresh field set.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="TaxTransactionComponentEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this TaxTransactionComponentEntity</param>
		public TaxTransactionComponentEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The validator passed in is kept. The fields are always newly created.
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="TaxTransactionComponentEntity"/> class.</summary>
		/// <param name="recordId">PK value for TaxTransactionComponent which data should be fetched into this TaxTransactionComponent object</param>
		public TaxTransactionComponentEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="TaxTransactionComponentEntity"/> class.</summary>
		/// <param name="recordId">PK value for TaxTransactionComponent which data should be fetched into this TaxTransactionComponent object</param>
		/// <param name="validator">The custom validator object for this TaxTransactionComponentEntity</param>
		public TaxTransactionComponentEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId can be set, so this call has to come first.
			InitClassEmpty(validator, null);
			// This only sets the key on a new entity. Loading the row's other values needs a
			// separate fetch.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Context</param>
		protected TaxTransactionComponentEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base (info, context)
		{
		}

		/// <summary>Gets the relation info for the Relation the entity has with 'Currency' navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCurrency() { return CreateRelationInfoForNavigator("Currency"); }

		/// <summary>Gets the relation info for the Relation the entity has with 'Account' navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }

		/// <summary>Gets the relation info for the Relation the entity has with 'TaxCode' navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCode() { return CreateRelationInfoForNavigator("TaxCode"); }

		/// <summary>Gets the relation info for the Relation the entity has with 'TaxTransaction' navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxTransaction() { return CreateRelationInfoForNavigator("TaxTransaction"); }

		/// <summary>Returns the static meta-data information for this type.</summary>
		/// <returns>The static meta-data info container.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, which all navigator and prefetch lookups use.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection happens before OnInitClassMembersComplete, so that hook can already use
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaxTransactionComponentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before any field exists. Overrides must not read values here.
			this.OnInitializing();
			// A caller-supplied field set is used as is. Only a null argument creates a new one.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			
			// OnInitialized fires only after fields, validator and members are all set.
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTransactionComponentRelations Relations {  get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'CurrencyEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'AccountEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'TaxCodeEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCode { get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'TaxTransactionEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxTransaction { get { return _staticMetaData.GetPrefetchPathElement("TaxTransaction", CommonEntityBase.CreateEntityCollection<TaxTransactionEntity>()); } }

		/// <summary>Gets / sets the value of the AccountId field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.AccountId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): True, False, False, False, True, True</remarks>
		public virtual Nullable<System.Int32> AccountId
		{
			// Passing false keeps a database null as null instead of turning it into 0. The
			// metadata also marks this field as generated on insert and on update, so a value set
			// here may be replaced when the row is saved.
			get { return (Nullable<System.Int32>)GetValue((int)TaxTransactionComponentFieldIndex.AccountId, false); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.AccountId, value); }
		}

		/// <summary>Gets / sets the value of the Amount field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.Amount"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal Amount
		{
			// Stored as money with four decimal places. Not nullable, so an unset field reads as
			// 0.
			get { return (System.Decimal)GetValue((int)TaxTransactionComponentFieldIndex.Amount, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.Amount, value); }
		}

		/// <summary>Gets / sets the value of the AmountForeign field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.AmountForeign"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal AmountForeign
		{
			// The foreign-currency counterpart of Amount, also stored with four decimal places. No
			// conversion between the two amounts is done here.
			get { return (System.Decimal)GetValue((int)TaxTransactionComponentFieldIndex.AmountForeign, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.AmountForeign, value); }
		}

		/// <summary>Gets / sets the value of the CalculatedTaxAmount field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.CalculatedTaxAmount"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal CalculatedTaxAmount
		{
			// This value is stored as it is set. Nothing in this class derives it from
			// TaxBasisAmount and Rate.
			get { return (System.Decimal)GetValue((int)TaxTransactionComponentFieldIndex.CalculatedTaxAmount, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.CalculatedTaxAmount, value); }
		}

		/// <summary>Gets / sets the value of the CalculatedTaxAmountForeign field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.CalculatedTaxAmountForeign"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal CalculatedTaxAmountForeign
		{
			// The foreign-currency counterpart of CalculatedTaxAmount, set independently of it.
			get { return (System.Decimal)GetValue((int)TaxTransactionComponentFieldIndex.CalculatedTaxAmountForeign, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.CalculatedTaxAmountForeign, value); }
		}

		/// <summary>Gets the value of the ChangeCtr field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, True, True</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here. The database generates this 8-byte timestamp on every insert and
			// update.
			get { return (System.Byte[])GetValue((int)TaxTransactionComponentFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the ForeignCurrencyId field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.ForeignCurrencyId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): True, False, False, False, False, False</remarks>
		public virtual Nullable<System.Int32> ForeignCurrencyId
		{
			// Passing false keeps null as null. A null value means there is no foreign currency
			// and the Currency navigator stays null.
			get { return (Nullable<System.Int32>)GetValue((int)TaxTransactionComponentFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>Gets / sets the value of the Rate field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.Rate"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 9, 5, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Double Rate
		{
			// This property is exposed as double while the column is decimal(9,5), which has five
			// decimal places. A value such as 0.175 written here is stored in that column type.
			get { return (System.Double)GetValue((int)TaxTransactionComponentFieldIndex.Rate, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.Rate, value); }
		}

		/// <summary>Gets / sets the value of the RecordId field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, True, True, False, True, False</remarks>
		public virtual System.Int32 RecordId
		{
			// An identity value assigned on insert. A value set on a new entity is replaced when
			// it is saved.
			get { return (System.Int32)GetValue((int)TaxTransactionComponentFieldIndex.RecordId, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the TaxBasisAmount field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.TaxBasisAmount"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal TaxBasisAmount
		{
			// Money with four decimal places. An unset field reads as 0.
			get { return (System.Decimal)GetValue((int)TaxTransactionComponentFieldIndex.TaxBasisAmount, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.TaxBasisAmount, value); }
		}

		/// <summary>Gets / sets the value of the TaxBasisAmountForeign field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.TaxBasisAmountForeign"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal TaxBasisAmountForeign
		{
			// The foreign-currency counterpart of TaxBasisAmount. It is kept in step only by
			// whatever code sets it.
			get { return (System.Decimal)GetValue((int)TaxTransactionComponentFieldIndex.TaxBasisAmountForeign, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.TaxBasisAmountForeign, value); }
		}

		/// <summary>Gets / sets the value of the TaxCodeId field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.TaxCodeId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Int32 TaxCodeId
		{
			// Not nullable, so a component without a tax code reads 0 rather than null.
			get { return (System.Int32)GetValue((int)TaxTransactionComponentFieldIndex.TaxCodeId, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.TaxCodeId, value); }
		}

		/// <summary>Gets / sets the value of the TaxTransactionId field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.TaxTransactionId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Int32 TaxTransactionId
		{
			// The foreign key to the owning transaction. It is not nullable, so an unset value
			// reads as 0.
			get { return (System.Int32)GetValue((int)TaxTransactionComponentFieldIndex.TaxTransactionId, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.TaxTransactionId, value); }
		}

		/// <summary>Gets / sets the value of the Threshold field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.Threshold"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal Threshold
		{
			// Money with four decimal places. How the threshold is applied is not decided in this
			// class.
			get { return (System.Decimal)GetValue((int)TaxTransactionComponentFieldIndex.Threshold, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.Threshold, value); }
		}

		/// <summary>Gets / sets the value of the ThresholdForeign field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.ThresholdForeign"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal ThresholdForeign
		{
			// The foreign-currency counterpart of Threshold, stored separately.
			get { return (System.Decimal)GetValue((int)TaxTransactionComponentFieldIndex.ThresholdForeign, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.ThresholdForeign, value); }
		}

		/// <summary>Gets / sets the value of the Type field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTransactionComponent.Type"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Int32 Type
		{
			// A plain integer code. The values it may take are not constrained here.
			get { return (System.Int32)GetValue((int)TaxTransactionComponentFieldIndex.Type, true); }
			set	{ SetValue((int)TaxTransactionComponentFieldIndex.Type, value); }
		}

		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If not set, the property will return null.<br/></summary><remarks>Represents a many-to-one relation with related entity of type CurrencyEntity</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// Null until fetched or assigned, and always null while ForeignCurrencyId is null.
			get { return _currency; }
			// Assigning the currency writes ForeignCurrencyId, the field registered for this
			// relation.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If not set, the property will return null.<br/></summary><remarks>Represents a many-to-one relation with related entity of type AccountEntity</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			// Null until fetched or assigned.
			get { return _account; }
			// Assigning the account writes AccountId. Assigning null clears the link.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If not set, the property will return null.<br/></summary><remarks>Represents a many-to-one relation with related entity of type TaxCodeEntity</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			// Null until fetched or assigned, even when TaxCodeId is set.
			get { return _taxCode; }
			// Assigning the tax code writes TaxCodeId.
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxTransactionEntity' which has to be set using a fetch action earlier. If not set, the property will return null.<br/></summary><remarks>Represents a many-to-one relation with related entity of type TaxTransactionEntity</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxTransactionEntity TaxTransaction
		{
			// Null until fetched or assigned, even when TaxTransactionId is set.
			get { return _taxTransaction; }
			// Assigning the transaction writes TaxTransactionId and links this component into its
			// TaxTransactionComponents collection.
			set { SetSingleRelatedEntityNavigator(value, "TaxTransaction"); }
		}
	}
}
