namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
    // __LLBLGENPRO_USER_CODE_REGION_END
    
    /// <summary>
	/// Entity class which represents the entity 'TaxCodePaidAccount'.<br/><br/>
	/// </summary>
	[global::System.Serializable]
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	public class TaxCodePaidAccountEntity : CommonEntityBase // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfacesAfterCommonEntityBase // __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for the Account navigator. It is read and written by the lambdas
		/// registered in the static metadata, so renaming it means changing those lambdas as well.
		/// </summary>
		private AccountEntity _account;
		/// <summary>
		/// Backing field for the TaxCode navigator. The metadata setter assigns it directly, while
		/// the public setter goes through SetSingleRelatedEntityNavigator so the relation stays in
		/// sync.
		/// </summary>
		private TaxCodeEntity _taxCode;

		/// <summary>
		/// One metadata instance is shared by every TaxCodePaidAccountEntity. It is built once when
		/// the type initializes, before any instance constructor runs.
		/// </summary>
		private static TaxCodePaidAccountEntityStaticMetaData _staticMetaData = new TaxCodePaidAccountEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodePaidAccountRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodePaidAccountRelations();

        // __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
        // __LLBLGENPRO_USER_CODE_REGION_END
	
		
		/// <summary>Type hierarchy Meta Data container class</summary>
		protected class TaxCodePaidAccountEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public TaxCodePaidAccountEntityStaticMetaData()
			{
				// The entity name string and the factory type registered here must match the
				// generated EntityType and factory. Fetches use them to create instances of this
				// class.
				base.SetEntityCoreInfo("TaxCodePaidAccountEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodePaidAccountEntity, typeof(TaxCodePaidAccountEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxCodePaidAccountEntityFactory), false );
				// This registers the Account navigator. The FK field is AccountRecordId and the
				// reverse navigator on AccountEntity is "TaxCodePaidAccounts". The true flag
				// differs from TaxCode's registration, and AccountRecordId is the nullable FK.
				base.AddNavigatorMetaData<TaxCodePaidAccountEntity, AccountEntity>("Account", "TaxCodePaidAccounts", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxCodePaidAccountRelations.AccountEntityUsingAccountRecordIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodePaidAccountRelations().AccountEntityUsingAccountRecordId, null, new int[] { (int)TaxCodePaidAccountFieldIndex.AccountRecordId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// This registers the TaxCode navigator on the non-nullable TaxCodeId FK. The
				// reverse navigator name "TaxCodePaidAccount" is singular, unlike the one for
				// Account.
				base.AddNavigatorMetaData<TaxCodePaidAccountEntity, TaxCodeEntity>("TaxCode", "TaxCodePaidAccount", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxCodePaidAccountRelations.TaxCodeEntityUsingTaxCodeIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodePaidAccountRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)TaxCodePaidAccountFieldIndex.TaxCodeId }, null, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// __LLBLGENPRO_USER_CODE_REGION_START EntityMetaDataInitializer
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Static CTor for setting up custom type hierarchy code if any.
		/// Uses custom code so it can be modified</summary>
		static TaxCodePaidAccountEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START TaxCodePaidAccountStaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

#region Class Constructors

		/// <summary>CTor</summary>
		public TaxCodePaidAccountEntity()
		{
			// A new entity starts with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaxCodePaidAccountEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// If fields is null, InitClassEmpty falls back to CreateFields, so this behaves like
			// the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this TaxCodePaidAccountEntity</param>
		public TaxCodePaidAccountEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>CTor for fetching, when used inside LLBLGen Pro, only for framework usage.</summary>
		/// <param name="taxCodeId">PK value for TaxCodePaidAccount which data should be fetched into this TaxCodePaidAccount object</param>
		public TaxCodePaidAccountEntity(System.Int32 taxCodeId) : this(taxCodeId, null)
		{
		}

		/// <summary>CTor for fetching, when used inside LLBLGen Pro, only for framework usage.</summary>
		/// <param name="taxCodeId">PK value for TaxCodePaidAccount which data should be fetched into this TaxCodePaidAccount object</param>
		/// <param name="validator">The custom validator object for this TaxCodePaidAccountEntity</param>
		public TaxCodePaidAccountEntity(System.Int32 taxCodeId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialization must run before TaxCodeId is assigned, because SetValue needs Fields
			// to exist. This constructor only sets the key; it does not load any data.
			InitClassEmpty(validator, null);
			// The key value passed in is TaxCodeId. There is no separate RecordId, so each tax
			// code has at most one row of this kind.
			this.TaxCodeId = taxCodeId;
		}

		/// <summary>Protected Constructor for deserialization.</summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Context info</param>
		protected TaxCodePaidAccountEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// State is restored entirely by the base serialization constructor. InitClassEmpty is
			// deliberately not called, because it would overwrite the deserialized fields.
			return;
		}		
		
#endregion


		/// <summary>Retrieves the related entity of type 'AccountEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used to further filter the to-be-retrieved related entity(s), or to specify further relations to walk for the to-be-retrieved related entity(s).</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The string must match the navigator name registered in the static metadata. A
			// mismatch fails only at run time.
			return this.CreateRelationInfoForNavigator("Account"); 
		}
 

		/// <summary>Retrieves the related entity of type 'TaxCodeEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used to further filter the to-be-retrieved related entity(s), or to specify further relations to walk for the to-be-retrieved related entity(s).</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			// The string must match the "TaxCode" navigator name registered in the static
			// metadata.
			return this.CreateRelationInfoForNavigator("TaxCode"); 
		}
 
		/// <summary>Gets the static meta-data singleton instance for this and inheriting classes.</summary>
		/// <returns>static meta-data instance</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so injected members are
			// already present when that hook fires.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
						
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaxCodePaidAccountEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order matters. OnInitializing comes before Fields is set, and OnInitialized
			// comes only after Fields, Validator and class members are all in place.
			OnInitializing();
			// Supplied fields are used as they are, and new fields are created only when none are
			// passed in.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
						
			OnInitialized();
		}

		/// <summary>Collection container class for type hierarchy up to this type, including this type. For internal usage</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
		}
		
		/// <summary>Static relation factory instance.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodePaidAccountRelations Relations { get { return _relationsFactory; } }

		/// <summary>Retrieves a prefetch path element based on a relation defined for this entity which will fetch the related entity(s)</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		/// <summary>Retrieves a prefetch path element based on a relation defined for this entity which will fetch the related entity(s)</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCode { get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); } }

        /// <summary> The AccountRecordId property of the Entity TaxCodePaidAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxCodePaidAccount"."AccountRecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> AccountRecordId
		{
			// A null value means no account is linked. The getter returns a nullable int rather
			// than a default of zero.
			get { return (System.Nullable<System.Int32>)GetValue((int)TaxCodePaidAccountFieldIndex.AccountRecordId, false); }
			set	{ SetValue((int)TaxCodePaidAccountFieldIndex.AccountRecordId, value); }
		}

		/// <summary> The ChangeCtr property of the Entity TaxCodePaidAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxCodePaidAccount"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Table field is a concurrency column.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// This concurrency column is read-only here and has no setter. Its value comes from
			// the database.
			get { return (System.Byte[])GetValue((int)TaxCodePaidAccountFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The TaxCodeId property of the Entity TaxCodePaidAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxCodePaidAccount"."TaxCodeID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		/// <remarks>This property is mapped on the following referenced entity class field: TaxCode.RecordId</remarks>
		public virtual System.Int32 TaxCodeId
		{
			// Non-nullable FK to TaxCode.RecordId. Because it is also the value the fetch
			// constructor assigns, it acts as the identifying key.
			get { return (System.Int32)GetValue((int)TaxCodePaidAccountFieldIndex.TaxCodeId, true); }
			set	{ SetValue((int)TaxCodePaidAccountFieldIndex.TaxCodeId, value); }
		}
		
		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>TaxCodePaidAccount which are linked to the account which the paid tax or superannuation expense is to be debited to</summary>
		[global::System.ComponentModel.Browsable(false )]
		public virtual AccountEntity Account
		{
			// This returns null unless the related account was fetched or assigned earlier.
			// Reading it never triggers a lazy load.
			get { return _account; }
			// Assigning through the framework keeps AccountRecordId and the reverse collection
			// consistent. Writing _account directly would bypass that synchronization.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		
		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>TaxCodePaidAccount which represent the accounts which a tax code is paid to</summary>
		[global::System.ComponentModel.Browsable(false )]
		public virtual TaxCodeEntity TaxCode
		{
			// This returns null unless the tax code was prefetched or set explicitly.
			get { return _taxCode; }
			// Assignment goes through the framework so that TaxCodeId follows the related entity.
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}

        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END
    }
}
