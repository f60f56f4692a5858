namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CompanyDefaultAccount'.<br/><br/></summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[global::System.Serializable]
	public class CompanyDefaultAccountEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Account navigator; the Account setter assigns it through the
		/// lambda registered in the static metadata, not directly.
		/// </summary>
		private AccountEntity _account;
		/// <summary>
		/// Static and shared by all instances; it registers the Account navigator once per
		/// AppDomain.
		/// </summary>
		private static CompanyDefaultAccountEntityStaticMetaData _staticMetaData = new CompanyDefaultAccountEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanyDefaultAccountRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanyDefaultAccountRelations();

		/// <summary>All names of properties of an entity. This can be used to specify property names e.g. in sorters or prefetch paths.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
		}

		/// <summary>Initializes a new instance of the <see cref="CompanyDefaultAccountEntity"/> class.</summary>
		public CompanyDefaultAccountEntity()
		{
			// Every public constructor funnels through InitClassEmpty so the init hooks run in the
			// same order whichever overload is used.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CompanyDefaultAccountEntity"/> class.</summary>
		/// <param name="fields">Fields object which is to be used for initialization</param>
		public CompanyDefaultAccountEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields, which gives the same result as
			// the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="CompanyDefaultAccountEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this CompanyDefaultAccountEntity</param>
		public CompanyDefaultAccountEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}		
		
		/// <summary>Initializes a new instance of the <see cref="CompanyDefaultAccountEntity"/> class.</summary>
		/// <param name="recordId">PK value for CompanyDefaultAccount which data should be fetched into this CompanyDefaultAccount object</param>
		public CompanyDefaultAccountEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="CompanyDefaultAccountEntity"/> class.</summary>
		/// <param name="recordId">PK value for CompanyDefaultAccount which data should be fetched into this CompanyDefaultAccount object</param>
		/// <param name="validator">The custom validator object for this CompanyDefaultAccountEntity</param>
		public CompanyDefaultAccountEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because SetValue writes into the
			// field set InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Only the key is set; nothing here loads the row or the related account.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance","CA1822:MarkMembersAsStatic",Justification="Method used for VS designer serialization")]
		protected CompanyDefaultAccountEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be handled as an entity</summary>
		/// <remarks>Gets a single related entity of type 'AccountEntity'</remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059:PropertiesNonOverridable")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			// This is only the in-memory reference; it stays null until it is assigned or
			// prefetched, even when AccountRecordId has a value.
			get { return _account; }
			// Assignment goes through the framework so AccountRecordId and the account's
			// CompanyDefaultAccounts side can be kept in step. Writing _account directly would
			// skip that.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Returns an IRelationPredicateBucket object with all relations which should be taken along in prefetch paths or used as filters using a Relation Collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The name has to match the "Account" navigator registered in the static metadata.
			return CreateRelationInfoForNavigator("Account"); 
		}
	
		/// <summary>Gets the static meta-data of this EntityClas.</summary>
		/// <returns></returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		///<summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so overrides of that hook can use
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		///<summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists, so overrides of it must not touch field
			// values.
			OnInitializing();
			// Passed-in fields are used as given rather than copied, so the caller and this entity
			// share one field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

		
			// OnInitialized fires last, once fields, validator and injection are ready.
			OnInitialized();
		}

		/// <summary>Gets the relations object holding all relations of this entity with other entity classes.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanyDefaultAccountRelations Relations { get { return _relationsFactory; } }

		/// <summary>Represents the navigator which is mapped onto the association 'CompanyDefaultAccount.Account - Account.CompanyDefaultAccounts (m:1)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			// The relation is m:1, yet a fresh collection is still supplied on each read, so each
			// prefetch element gets its own storage.
			get { return _staticMetaData.GetPrefetchPathElement("Account", (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>The AccountIndex property of the Entity CompanyDefaultAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultAccount"."AccountIndex"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 AccountIndex
		{
			get { return (System.Int32)GetValue((int)CompanyDefaultAccountFieldIndex.AccountIndex, true);}
			set	{ SetValue((int)CompanyDefaultAccountFieldIndex.AccountIndex, value); }
		}

		/// <summary>The AccountRecordId property of the Entity CompanyDefaultAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultAccount"."AccountRecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> AccountRecordId
		{
			// Read with false rather than true, so a missing value is returned as null instead of
			// a default; this matches the nullable column.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanyDefaultAccountFieldIndex.AccountRecordId, false);}
			set	{ SetValue((int)CompanyDefaultAccountFieldIndex.AccountRecordId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity CompanyDefaultAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultAccount"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false. This property is IEntityFieldCore.IsReadOnly() == true.</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only 8-byte timestamp kept by the database; there is no setter.
			get { return (byte[])GetValue((int)CompanyDefaultAccountFieldIndex.ChangeCtr, true);}
		}

		/// <summary>The IsNeeded property of the Entity CompanyDefaultAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultAccount"."IsNeeded"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean IsNeeded
		{
			// Bit column, not nullable; a new entity falls back to the bool default of false
			// unless it is set.
			get { return (System.Boolean)GetValue((int)CompanyDefaultAccountFieldIndex.IsNeeded, true);}
			set	{ SetValue((int)CompanyDefaultAccountFieldIndex.IsNeeded, value); }
		}

		/// <summary>The LastModified property of the Entity CompanyDefaultAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultAccount"."LastModified"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 50, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LastModified
		{
			// Not nullable and not set automatically here, so callers must assign it before
			// insert.
			get { return (System.DateTime)GetValue((int)CompanyDefaultAccountFieldIndex.LastModified, true);}
			set	{ SetValue((int)CompanyDefaultAccountFieldIndex.LastModified, value); }
		}

		/// <summary>The RecordId property of the Entity CompanyDefaultAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultAccount"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// Identity primary key, so for a new entity its value is only meaningful after a save.
			get { return (System.Int32)GetValue((int)CompanyDefaultAccountFieldIndex.RecordId, true);}
			set	{ SetValue((int)CompanyDefaultAccountFieldIndex.RecordId, value); }
		}

		/// <summary>The Uid property of the Entity CompanyDefaultAccount<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultAccount"."Uid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 36, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable GUID read without a default, so an unset value comes back as null rather
			// than Guid.Empty.
			get { return (System.Nullable<System.Guid>)GetValue((int)CompanyDefaultAccountFieldIndex.Uid, false);}
			set	{ SetValue((int)CompanyDefaultAccountFieldIndex.Uid, value); }
		}

		#region Class Property Declarations
		/// <summary>Represents the static meta-data for this Entity</summary>
		protected class CompanyDefaultAccountEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public CompanyDefaultAccountEntityStaticMetaData()
			{
				// The name, EntityType value and factory type must agree, or the runtime builds
				// this entity with the wrong factory.
				base.SetEntityCoreInfo("CompanyDefaultAccountEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyDefaultAccountEntity, typeof(CompanyDefaultAccountEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanyDefaultAccountEntityFactory), false);
				// "CompanyDefaultAccounts" names the reverse navigator on AccountEntity, and both
				// relation sources map through AccountRecordId. The trailing values are handed to
				// the framework unchanged.
				this.AddNavigatorMetaData<CompanyDefaultAccountEntity, AccountEntity>("Account", "CompanyDefaultAccounts", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCompanyDefaultAccountRelations.AccountEntityUsingAccountRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanyDefaultAccountRelations().AccountEntityUsingAccountRecordId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.CompanyDefaultAccountFieldIndex.AccountRecordId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
			}
		}
		#endregion
	}
}
