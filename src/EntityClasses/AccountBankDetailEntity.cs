namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AccountBankDetail'.<br/><br/></summary>
	[System.Serializable]
	public class AccountBankDetailEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Account navigator; the static metadata's setter lambda writes it
		/// directly, while the public setter goes through SetSingleRelatedEntityNavigator so both
		/// ends of the relation stay in sync.
		/// </summary>
		private AccountEntity _account;
		/// <summary>
		/// Backing field for the BankingDetail navigator, filled by the ORM through the metadata
		/// setter lambda rather than by the public property.
		/// </summary>
		private BankingDetailEntity _bankingDetail;

		/// <summary>
		/// Built once per type when the class is first used; it registers the entity type and both
		/// navigators, so its constructor must list a navigator before that name can be used in
		/// CreateRelationInfoForNavigator or GetPrefetchPathElement.
		/// </summary>
		private static AccountBankDetailEntityStaticMetaData _staticMetaData = new AccountBankDetailEntityStaticMetaData();
		/// <summary>
		/// One shared relations object for the type; Relations always returns this same instance.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBankDetailRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBankDetailRelations();

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static AccountBankDetailEntity()
		{
		}

		/// <summary> CTor</summary>
		public AccountBankDetailEntity():base()
		{
			// A new entity starts with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only use this constructor if you have to customize the Fields collection object yourself, by creating an override in a partial class for CreateFields()</remarks>
		public AccountBankDetailEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument is allowed; InitClassEmpty then falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this AccountBankDetailEntity</param>
		public AccountBankDetailEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for AccountBankDetail which data should be fetched into this AccountBankDetail object</param>
		public AccountBankDetailEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for AccountBankDetail which data should be fetched into this AccountBankDetail object</param>
		/// <param name="validator">The custom validator object for this AccountBankDetailEntity</param>
		public AccountBankDetailEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is set, so initialisation comes first. Setting the
			// key alone marks the entity for fetching by key; it does not load any data here.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected AccountBankDetailEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		/// <summary> Gets the IRelationPredicateBucket object for the Account relation.</summary>
		/// <returns>Related IRelation objects as relationpredicatebucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The string must match the navigator name registered in the static metadata; an
			// unregistered name cannot resolve to a relation.
			return this.CreateRelationInfoForNavigator("Account");
		}
		/// <summary> Gets the IRelationPredicateBucket object for the BankingDetail relation.</summary>
		/// <returns>Related IRelation objects as relationpredicatebucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankingDetail()
		{
			return this.CreateRelationInfoForNavigator("BankingDetail");
		}


		/// <summary>Gets the static meta data object of this entity.</summary>
		/// <returns>The static meta data of this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every instance shares the single static metadata object, so navigator and prefetch
			// lookups are per type, not per instance.
			return _staticMetaData;
		}
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are assigned, so anything
			// injected can rely on both.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AccountBankDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing and OnInitialized bracket the setup so partial-class hooks see the
			// entity before and after fields exist.
			OnInitializing();
			// A caller-supplied fields object takes precedence; only null falls back to the
			// generated field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBankDetailRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relations available for this entity, with the object as the root of the path.</summary>
		/// <remarks>Used for prefetch path definitions.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			// Each read builds a new path element with an empty collection, so callers may extend
			// it without affecting other queries.
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relations available for this entity, with the object as the root of the path.</summary>
		/// <remarks>Used for prefetch path definitions.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankingDetail
		{
			get { return _staticMetaData.GetPrefetchPathElement("BankingDetail", CommonEntityBase.CreateEntityCollection<BankingDetailEntity>()); }
		}

		/// <summary>The AccountRecordId property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."AccountRecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 AccountRecordId
		{
			get { return (System.Int32)GetValue((int)AccountBankDetailFieldIndex.AccountRecordId, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.AccountRecordId, value); }
		}
		/// <summary>The BankAccountType property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."BankAccountType".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 BankAccountType
		{
			get { return (System.Int32)GetValue((int)AccountBankDetailFieldIndex.BankAccountType, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.BankAccountType, value); }
		}
		/// <summary>The BankCode property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."BankCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 12.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String BankCode
		{
			get { return (System.String)GetValue((int)AccountBankDetailFieldIndex.BankCode, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.BankCode, value); }
		}
		/// <summary>The BankingDetailsId property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."BankingDetailsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 BankingDetailsId
		{
			get { return (System.Int32)GetValue((int)AccountBankDetailFieldIndex.BankingDetailsId, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.BankingDetailsId, value); }
		}
		/// <summary>The ChangeCtr property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only because the Timestamp column is set by the database on every write; it is
			// kept as eight raw bytes for concurrency checks.
			get { return (System.Byte[])GetValue((int)AccountBankDetailFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The CompanyTradingName property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."CompanyTradingName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 63.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyTradingName
		{
			get { return (System.String)GetValue((int)AccountBankDetailFieldIndex.CompanyTradingName, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.CompanyTradingName, value); }
		}
		/// <summary>The CreateBankFile property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."CreateBankFile".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean CreateBankFile
		{
			get { return (System.Boolean)GetValue((int)AccountBankDetailFieldIndex.CreateBankFile, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.CreateBankFile, value); }
		}
		/// <summary>The DirectEntryUserId property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."DirectEntryUserId".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DirectEntryUserId
		{
			get { return (System.String)GetValue((int)AccountBankDetailFieldIndex.DirectEntryUserId, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.DirectEntryUserId, value); }
		}
		/// <summary>The IncludeSelfBalancingTransaction property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."IncludeSelfBalancingTransaction".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean IncludeSelfBalancingTransaction
		{
			get { return (System.Boolean)GetValue((int)AccountBankDetailFieldIndex.IncludeSelfBalancingTransaction, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.IncludeSelfBalancingTransaction, value); }
		}
		/// <summary>The RecordId property of the Entity AccountBankDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountBankDetail"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// Primary key and identity column, so for new rows the database assigns the value on
			// insert.
			get { return (System.Int32)GetValue((int)AccountBankDetailFieldIndex.RecordId, true); }
			set	{ SetValue((int)AccountBankDetailFieldIndex.RecordId, value); }
		}
		
		/// <summary> Gets / sets related entity of type 'AccountEntity'<br/><br/></summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Assigning here also syncs AccountRecordId and the reverse AccountBankDetails
			// collection through the ORM, unlike writing _account directly.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		/// <summary> Gets / sets related entity of type 'BankingDetailEntity'<br/><br/></summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.ComponentModel.Browsable(false)]
		public virtual BankingDetailEntity BankingDetail
		{
			get { return _bankingDetail; }
			set { SetSingleRelatedEntityNavigator(value, "BankingDetail"); }
		}

		/// <summary>Static class which is used for providing Meta-data information about the Entity AccountBankDetail. Especially usefull if used inside projects if prefetch paths are used.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account.</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name BankingDetail.</summary>
			public static readonly string BankingDetail = "BankingDetail";
		}

		/// <summary>Static class which is used for providing Meta-Data information about the Entity AccountBankDetail.</summary>
		protected class AccountBankDetailEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public AccountBankDetailEntityStaticMetaData()
			{
				base.SetEntityCoreInfo("AccountBankDetailEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBankDetailEntity, typeof(AccountBankDetailEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountBankDetailEntityFactory), false);
				// Links Account to AccountRecordId, with AccountBankDetails as the reverse
				// collection name on AccountEntity; the names here must match the navigator
				// strings used elsewhere in this class.
				this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBankDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountEntity>("Account", "AccountBankDetails", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticAccountBankDetailRelations.AccountEntityUsingAccountRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBankDetailRelations().AccountEntityUsingAccountRecordId, null, new int[] { (int)AccountBankDetailFieldIndex.AccountRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Same pattern for BankingDetail, keyed by BankingDetailsId.
				this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBankDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankingDetailEntity>("BankingDetail", "AccountBankDetails", (a, b) => a._bankingDetail = b, a => a._bankingDetail, (a, b) => a.BankingDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticAccountBankDetailRelations.BankingDetailEntityUsingBankingDetailsIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountBankDetailRelations().BankingDetailEntityUsingBankingDetailsId, null, new int[] { (int)AccountBankDetailFieldIndex.BankingDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankingDetailEntity);
			}
		}
	}
}
