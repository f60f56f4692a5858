namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	/// <summary>Entity class which represents the entity &#039;JournalLine&#039;.<br/><br/></summary>
	[global::System.Serializable]
	public partial class JournalLineEntity : CommonEntityBase, global::VALNEVIK.Brivodex.Domain.LLBLGen.API.ISAPIJournalLine, global::VALNEVIK.Brivodex.API.Entities.IJournalLine
	{
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalVars
		// __LLBLGENPRO_USER_CODE_REGION_END
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedJournalLineEntity> _bankFeedJournalLines;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountEntity _account;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobEntity _job;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalTransactionEntity _journalTransaction;
		private static JournalLineEntityStaticMetaData _staticMetaData = new JournalLineEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalLineRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalLineRelations();

		/// <summary>Static CTor for setting up custom entity code</summary>
		static JournalLineEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START StaticCtor
			// __LLBLGENPRO_USER_CODE_REGION_END

			// __LLBLGENPRO_USER_CODE_REGION_START StaticCtorEnd
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.IgnoreDataMember]
		public int? AccountId
		{
			// Alias over AccountRecordId; reads and writes go to the same field, and the
			// attributes keep it out of XML and data-contract output so the value is not
			// serialized twice.
			get => AccountRecordId;
			set => AccountRecordId = value;
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.IgnoreDataMember]
		VALNEVIK.Brivodex.API.Core.IMutableAmount global::VALNEVIK.Brivodex.API.Entities.IJournalLine.Amount => new VALNEVIK.Brivodex.Domain.LLBLGen.Utility.MutableAmount(Amount);

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.IgnoreDataMember]
		public VALNEVIK.Brivodex.API.Entities.IJournalTransaction JournalParent 
		{
			// Exposes the related JournalTransaction entity; this is null unless that entity has
			// been set or fetched, even when JournalTransactionRecordId has a value.
			get => JournalTransaction;
			// Assignment through this interface always throws; set JournalTransaction or
			// JournalTransactionRecordId instead.
			set => throw new System.NotImplementedException("JournalLineEntity.IJournalTransaction");
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> CTor</summary>
		public JournalLineEntity()
		{
			// Null validator and null fields mean a fresh field set is created, so the entity
			// starts out as new.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public JournalLineEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Supplied fields are used as given instead of creating new ones.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this JournalLineEntity</param>
		public JournalLineEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for JournalLine which data should be fetched into this JournalLine object</param>
		public JournalLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for JournalLine which data should be fetched into this JournalLine object</param>
		/// <param name="validator">The custom validator object for this JournalLineEntity</param>
		public JournalLineEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialization must run before RecordId is assigned, because the fields object the
			// key is written into only exists after InitClassEmpty.
			InitClassEmpty(validator, null);
			// Only sets the primary key value; nothing here loads the row, so other fields keep
			// their defaults until a fetch fills them.
			this.RecordId = recordId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		/// <param name="info">The serialization info to use as the container for the serialized entity.</param>
		/// <param name="context">The context information, such as the target stream for serialization</param>
		protected JournalLineEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Gets the IRelationPredicateBucket object for the related entity collections for the 1:n relation.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedJournalLines()
		{
			// Each navigator name here must match its registration in
			// JournalLineEntityStaticMetaData.
			return base.CreateRelationInfoForNavigator("BankFeedJournalLines");
		}

		/// <summary> Gets the IRelationPredicateBucket object for the Account relation </summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			return base.CreateRelationInfoForNavigator("Account");
		}

		/// <summary> Gets the IRelationPredicateBucket object for the Job relation </summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJob()
		{
			return base.CreateRelationInfoForNavigator("Job");
		}

		/// <summary> Gets the IRelationPredicateBucket object for the JournalTransaction relation </summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJournalTransaction()
		{
			return base.CreateRelationInfoForNavigator("JournalTransaction");
		}


		/// <summary> This method will return the EntityStaticMetaData object this entity uses. (it's a 'Curiously Recurring Template Pattern')</summary>
		/// <returns>The static meta-data objects, use to look up schema info</returns>
		/// <remarks>Is used by base methods as IEntity.GetEntityStaticMetaData()</remarks>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// One metadata instance is shared by every JournalLineEntity.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so hook code sees
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this JournalLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Order matters: the hook runs before fields exist, fields then validator are set,
			// members are injected, and OnInitialized runs last.
			OnInitializing();
			// A null fields argument means a fresh field set for a new entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the Relations instance, which can be used to create new relationobjects. e.g. Relations.EmployeeEntityUsingEmployeeId, where EmployeeEntity and EmployeeEntity are named so because the FK is named so.</summary>
		/// <remarks>It is recommended to use the static RelationFactory class instead, for better readablility and speed.</remarks>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalLineRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BankFeedJournalLineEntity' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedJournalLines { get { return _staticMetaData.GetPrefetchPathElement("BankFeedJournalLines", CommonEntityBase.CreateEntityCollection<BankFeedJournalLineEntity>()); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccountEntity' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JobEntity' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JournalTransactionEntity' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJournalTransaction { get { return _staticMetaData.GetPrefetchPathElement("JournalTransaction", CommonEntityBase.CreateEntityCollection<JournalTransactionEntity>()); } }

		/// <summary>The AccountRecordId property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."AccountRecordID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> AccountRecordId
		{
			// Nullable foreign key; passing false returns null when unset, so a line may have no
			// account.
			get { return (System.Nullable<System.Int32>)this.GetValue((int)JournalLineFieldIndex.AccountRecordId, false); }
			set	{ this.SetValue((int)JournalLineFieldIndex.AccountRecordId, value); }
		}

		/// <summary>The Amount property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."Amount"<br/>Table field type characteristics (type, precision, scale, length): Double, 2, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Amount
		{
			// The column is described as Double with precision 2 while the property is decimal, so
			// values move between the two types when stored and read.
			get { return (System.Decimal)this.GetValue((int)JournalLineFieldIndex.Amount, true); }
			set	{ this.SetValue((int)JournalLineFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."AmountForeign"<br/>Table field type characteristics (type, precision, scale, length): Double, 2, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal AmountForeign
		{
			get { return (System.Decimal)this.GetValue((int)JournalLineFieldIndex.AmountForeign, true); }
			set	{ this.SetValue((int)JournalLineFieldIndex.AmountForeign, value); }
		}

		/// <summary>The ChangeCtr property of the Entity JournalLine<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only; there is no setter, so this value cannot be assigned through the
			// property.
			get { return (System.Byte[])this.GetValue((int)JournalLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Cleared property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."Cleared"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Cleared
		{
			get { return (System.Boolean)this.GetValue((int)JournalLineFieldIndex.Cleared, true); }
			set	{ this.SetValue((int)JournalLineFieldIndex.Cleared, value); }
		}

		/// <summary>The Description property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."Description"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 4000<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)this.GetValue((int)JournalLineFieldIndex.Description, true); }
			set	{ this.SetValue((int)JournalLineFieldIndex.Description, value); }
		}

		/// <summary>The IsCredit property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."IsCredit"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean IsCredit
		{
			// The sign convention is carried by this flag alongside Amount; Amount itself is not
			// shown being negated for credits.
			get { return (System.Boolean)this.GetValue((int)JournalLineFieldIndex.IsCredit, true); }
			set	{ this.SetValue((int)JournalLineFieldIndex.IsCredit, value); }
		}

		/// <summary>The JobId property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."JobID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)this.GetValue((int)JournalLineFieldIndex.JobId, false); }
			set	{ this.SetValue((int)JournalLineFieldIndex.JobId, value); }
		}

		/// <summary>The JournalTransactionRecordId property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."JournalTransactionRecordID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> JournalTransactionRecordId
		{
			get { return (System.Nullable<System.Int32>)this.GetValue((int)JournalLineFieldIndex.JournalTransactionRecordId, false); }
			set	{ this.SetValue((int)JournalLineFieldIndex.JournalTransactionRecordId, value); }
		}

		/// <summary>The ReconciledDate property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."ReconciledDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> ReconciledDate
		{
			// Null when no reconciliation date is set; passing false keeps it null instead of a
			// default date.
			get { return (System.Nullable<System.DateTime>)this.GetValue((int)JournalLineFieldIndex.ReconciledDate, false); }
			set	{ this.SetValue((int)JournalLineFieldIndex.ReconciledDate, value); }
		}

		/// <summary>The RecordId property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."RecordID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)this.GetValue((int)JournalLineFieldIndex.RecordId, true); }
			set	{ this.SetValue((int)JournalLineFieldIndex.RecordId, value); }
		}

		/// <summary>The UnitCount property of the Entity JournalLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JournalLine"."UnitCount"<br/>Table field type characteristics (type, precision, scale, length): Double, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> UnitCount
		{
			// Nullable, unlike Amount; false returns null when unset.
			get { return (System.Nullable<System.Decimal>)this.GetValue((int)JournalLineFieldIndex.UnitCount, false); }
			set	{ this.SetValue((int)JournalLineFieldIndex.UnitCount, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'JournalLine.BankFeedJournalLines - BankFeedJournalLine.JournalLineId (m:1)'</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedJournalLineEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedJournalLineEntity> BankFeedJournalLines { get { return GetOrCreateEntityCollection<BankFeedJournalLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedJournalLineEntityFactory>("JournalLine", true, false, ref _bankFeedJournalLines); } }

		/// <summary>Gets / sets related entity of type 'AccountEntity' which is related to this entity via the relation 'JournalLine.Account - Account.JournalLines (m:1)', using path 'AccountEntityUsingAccountRecordId'.<br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account 
		{ 
			get => _account;
			// Assignment goes through the framework, which also updates the related navigator
			// references; assigning _account directly would skip that.
			set => base.SetSingleRelatedEntityNavigator(value, "Account");
		}
		/// <summary>Gets / sets related entity of type 'JobEntity' which is related to this entity via the relation 'JournalLine.Job - Job.JournalLines (m:1)', using path 'JobEntityUsingJobId'.<br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job 
		{ 
			get => _job;
			// Assignment goes through the framework rather than writing _job directly.
			set => base.SetSingleRelatedEntityNavigator(value, "Job");
		}
		/// <summary>Gets / sets related entity of type 'JournalTransactionEntity' which is related to this entity via the relation 'JournalLine.JournalTransaction - JournalTransaction.JournalLines (m:1)', using path 'JournalTransactionEntityUsingJournalTransactionRecordId'.<br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual JournalTransactionEntity JournalTransaction 
		{ 
			get => _journalTransaction;
			// Assignment goes through the framework rather than writing _journalTransaction
			// directly.
			set => base.SetSingleRelatedEntityNavigator(value, "JournalTransaction");
		}
		#endregion
		
		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
		/// <summary>Contains the names of related entities. These members can be used to specify the related entities to include into a prefetch path</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";

			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";

			/// <summary>Member name JournalTransaction</summary>
			public static readonly string JournalTransaction = "JournalTransaction";

			/// <summary>Member name BankFeedJournalLines</summary>
			public static readonly string BankFeedJournalLines = "BankFeedJournalLines";
		}
		
		/// <summary>Static class used as a single instance to store entity static metadata in. </summary>
		protected class JournalLineEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes this instance</summary>
			public JournalLineEntityStaticMetaData()
			{
				SetEntityCoreInfo("JournalLineEntity",	
					global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, 
					(int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalLineEntity, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalLineEntity), 
					typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JournalLineEntityFactory), false); 
				base.AddNavigatorMetaData<JournalLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedJournalLineEntity>>("BankFeedJournalLines", a => a._bankFeedJournalLines, (a, b) => a._bankFeedJournalLines = b, a => a.BankFeedJournalLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalLineRelations().BankFeedJournalLineEntityUsingJournalLineId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedJournalLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedJournalLineEntity);
				// Each many-to-one registration pairs the navigator with the field that holds its
				// key (AccountRecordId here), and names "JournalLines" as the navigator on the
				// other side; the field index array must list that key field.
				base.AddNavigatorMetaData<JournalLineEntity, AccountEntity>("Account", "JournalLines", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJournalLineRelations.AccountEntityUsingAccountRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalLineRelations().AccountEntityUsingAccountRecordId, null, new int[] { (int)JournalLineFieldIndex.AccountRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Job uses JobId as its key field.
				base.AddNavigatorMetaData<JournalLineEntity, JobEntity>("Job", "JournalLines", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJournalLineRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalLineRelations().JobEntityUsingJobId, null, new int[] { (int)JournalLineFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				// JournalTransaction uses JournalTransactionRecordId; JournalParent reads the
				// navigator registered here.
				base.AddNavigatorMetaData<JournalLineEntity, JournalTransactionEntity>("JournalTransaction", "JournalLines", (a, b) => a._journalTransaction = b, a => a._journalTransaction, (a, b) => a.JournalTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJournalLineRelations.JournalTransactionEntityUsingJournalTransactionRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalLineRelations().JournalTransactionEntityUsingJournalTransactionRecordId, null, new int[] { (int)JournalLineFieldIndex.JournalTransactionRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalTransactionEntity);
			}
		}
	}
}
