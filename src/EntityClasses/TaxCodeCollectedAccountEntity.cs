using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaxCodeCollectedAccount'.<br/><br/>
	/// </summary>
	[Serializable]
	public class TaxCodeCollectedAccountEntity : CommonEntityBase
	{
		private AccountEntity _account;
		private TaxCodeEntity _taxCode;

		private static TaxCodeCollectedAccountEntityStaticMetaData _staticMetaData = new TaxCodeCollectedAccountEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeCollectedAccountRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeCollectedAccountRelations();

		/// <summary>All names of the Members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class TaxCodeCollectedAccountEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public TaxCodeCollectedAccountEntityStaticMetaData()
			{
				// The type name, EntityType value and factory type registered here must match the
				// entity class and the factory that creates it.
				SetEntityCoreInfo("TaxCodeCollectedAccountEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeCollectedAccountEntity, typeof(TaxCodeCollectedAccountEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxCodeCollectedAccountEntityFactory), false);
				// The Account navigator is registered with its reverse name
				// "TaxCodeCollectedAccounts" and keyed on AccountRecordId; the setter lambda
				// writes _account directly so the framework can sync both sides without
				// re-entering the public Account setter.
				AddNavigatorMetaData<TaxCodeCollectedAccountEntity, AccountEntity>("Account", "TaxCodeCollectedAccounts", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxCodeCollectedAccountRelations.AccountEntityUsingAccountRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeCollectedAccountRelations().AccountEntityUsingAccountRecordId, null, new int[] { (int)TaxCodeCollectedAccountFieldIndex.AccountRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// The TaxCode navigator differs from Account in its flag argument (false here,
				// true for Account) and in a singular reverse name "TaxCodeCollectedAccount", and
				// it is keyed on TaxCodeId, which is also the value the primary-key constructor
				// sets.
				AddNavigatorMetaData<TaxCodeCollectedAccountEntity, TaxCodeEntity>("TaxCode", "TaxCodeCollectedAccount", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxCodeCollectedAccountRelations.TaxCodeEntityUsingTaxCodeIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeCollectedAccountRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)TaxCodeCollectedAccountFieldIndex.TaxCodeId }, null, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static TaxCodeCollectedAccountEntity()
		{
		}

		/// <summary> CTor</summary>
		public TaxCodeCollectedAccountEntity():base()
		{
			// Validator and fields start null here, so the entity begins as a new, unvalidated
			// instance with freshly created fields.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Deserialization, and loading an entity with a prefetch path</remarks>
		public TaxCodeCollectedAccountEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaxCodeCollectedAccountEntity</param>
		public TaxCodeCollectedAccountEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="taxCodeId">PK value for TaxCodeCollectedAccount which data should be fetched into this TaxCodeCollectedAccount object</param>
		public TaxCodeCollectedAccountEntity(System.Int32 taxCodeId):
			this(taxCodeId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="taxCodeId">PK value for TaxCodeCollectedAccount which data should be fetched into this TaxCodeCollectedAccount object</param>
		/// <param name="validator">The custom validator object for this TaxCodeCollectedAccountEntity</param>
		public TaxCodeCollectedAccountEntity(System.Int32 taxCodeId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is assigned after InitClassEmpty because SetValue needs the Fields object
			// that initialization creates; this constructor only sets the key and does not itself
			// load any data.
			this.TaxCodeId = taxCodeId;
		}

		/// <summary>Private ctor for deserialization using the ISerializable interface.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Serialization context object</param>
		protected TaxCodeCollectedAccountEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		


		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression</returns>
		/// <remarks>Use this method to retrieve data related to this entity using an related entity as a filter</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The string must match the navigator name registered in the static metadata, or no
			// relation info is found.
			return CreateRelationInfoForNavigator("Account");
		}
		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression</returns>
		/// <remarks>Use this method to retrieve data related to this entity using an related entity as a filter</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			return CreateRelationInfoForNavigator("TaxCode");
		}

		/// <summary> The meta-data for this entity.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() => _staticMetaData;
		

		#region Custom Entity code

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so the completion hook
			// sees injected members already present.
			PerformDependencyInjection();



			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaxCodeCollectedAccountEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists, so an override of it must not read or
			// write field values.
			OnInitializing();
			// Fields passed in (deserialization or prefetch loading) are kept as they are; only a
			// null argument gets a fresh, empty field set, so the entity starts out new.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			// OnInitialized runs last, after fields, validator and class members are all set up.
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeCollectedAccountRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			// A new empty collection is created on each read, so every prefetch path element gets
			// its own result container.
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCode
		{
			get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>The AccountRecordId property of the Entity TaxCodeCollectedAccount</summary>
		public virtual Nullable<System.Int32> AccountRecordId
		{
			// A null value means no account is linked; the row can exist with a tax code alone.
			get { return (Nullable<System.Int32>)GetValue((int)TaxCodeCollectedAccountFieldIndex.AccountRecordId, false); }
			set { SetValue((int)TaxCodeCollectedAccountFieldIndex.AccountRecordId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity TaxCodeCollectedAccount</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only with no setter, so ChangeCtr is only filled from stored data and can serve
			// as a change stamp.
			get { return (System.Byte[])GetValue((int)TaxCodeCollectedAccountFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The TaxCodeId property of the Entity TaxCodeCollectedAccount</summary>
		public virtual System.Int32 TaxCodeId
		{
			// The value is cast to a non-nullable Int32, so the key field is expected to hold a
			// value whenever it is read.
			get { return (System.Int32)GetValue((int)TaxCodeCollectedAccountFieldIndex.TaxCodeId, true); }
			set { SetValue((int)TaxCodeCollectedAccountFieldIndex.TaxCodeId, value); }
		}
		
		/// <summary>Retrieves the related entity of type 'AccountEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable AccountEntity object</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Assignment goes through the navigator so the framework keeps AccountRecordId and the
			// reverse collection in step; assigning null detaches the account.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		
		/// <summary>Retrieves the related entity of type 'TaxCodeEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable TaxCodeEntity object</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get { return _taxCode; }
			// As with Account, the framework syncs TaxCodeId and the reverse side instead of the
			// field being written directly.
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}

		#endregion
	}
}
