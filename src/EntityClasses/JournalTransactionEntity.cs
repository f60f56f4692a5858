using System;
using System.Linq;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'JournalTransaction'.<br/><br/>
	/// 
	/// </summary>
	[global::System.Serializable]
	public class JournalTransactionEntity : CommonEntityBase, VALNEVIK.Brivodex.API.Entities.IJournalTransaction
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalLineEntity> _journalLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity> _journalTransactions;
		private CurrencyEntity _currency;
		private BusinessEventEntity _businessEvent;
		private JournalTransactionEntity _journalTransaction;
		private UserEntity _user;
		private static JournalTransactionEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations _relationsFactory;

		/// <summary>Static CTor for setting up custom static metadata. Is only executed once per Type.</summary>
		static JournalTransactionEntity()
		{
			// Both statics are assigned once per type before any instance or static property is
			// used. The prefetch path properties read _staticMetaData and would fail without it.
			_staticMetaData = new JournalTransactionEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations();

			// __LLBLGENPRO_USER_CODE_REGION_START StaticCTor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>CTor</summary>
		public JournalTransactionEntity() : base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public JournalTransactionEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this JournalTransactionEntity</param>
		public JournalTransactionEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for JournalTransaction which data should be fetched into this JournalTransaction object</param>
		public JournalTransactionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for JournalTransaction which data should be fetched into this JournalTransaction object</param>
		/// <param name="validator">The custom validator object for this JournalTransactionEntity</param>
		public JournalTransactionEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
			// Only the primary-key field is set here, and the rest of the fields stay at their
			// defaults.
			this.RecordId = recordId;

			// __LLBLGENPRO_USER_CODE_REGION_START RecordId_CTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>For framework usage. Serialiazation constructor.</summary>
		/// <param name="info">Serialization information object</param>
		/// <param name="context">Streaming context</param>
		protected JournalTransactionEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets a predicate to be used for filtering related CommonEntityBase instances over the JournalLines navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJournalLines()
		{
			// The string must match a navigator name registered in the static metadata. The
			// returned bucket filters related rows by this entity's key values.
			return this.CreateRelationInfoForNavigator("JournalLines");
		}

		/// <summary>Gets a predicate to be used for filtering related CommonEntityBase instances over the JournalTransactions navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJournalTransactions()
		{
			return this.CreateRelationInfoForNavigator("JournalTransactions");
		}

		/// <summary>Gets a predicate to be used for filtering related CommonEntityBase instances over the Currency navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCurrency()
		{
			return this.CreateRelationInfoForNavigator("Currency");
		}

		/// <summary>Gets a predicate to be used for filtering related CommonEntityBase instances over the BusinessEvent navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{
			return this.CreateRelationInfoForNavigator("BusinessEvent");
		}

		/// <summary>Gets a predicate to be used for filtering related CommonEntityBase instances over the JournalTransaction navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJournalTransaction()
		{
			return this.CreateRelationInfoForNavigator("JournalTransaction");
		}

		/// <summary>Gets a predicate to be used for filtering related CommonEntityBase instances over the User navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoUser()
		{
			return this.CreateRelationInfoForNavigator("User");
		}

		/// <summary>Returns the EntityStaticMetaData object Type specific for the entity represented by this instance</summary>
		/// <remarks>Framework use only</remarks>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so overrides of that
			// hook can use injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing must run before Fields and Validator are assigned, and OnInitialized
			// only after member setup, so hooks see the entity in a consistent state.
			OnInitializing();
			// Passed-in fields come from the framework when it materialises a fetched row.
			// Otherwise a fresh, empty field set is created.
			this.Fields = (fields != null) ? fields : CreateFields();
			// A null validator is allowed and leaves the entity without custom validation.
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations Relations
		{
			// A single shared relations instance is returned, so callers should not modify it.
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JournalLines' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJournalLines
		{
			// Each access builds a new prefetch element with a new empty collection, so an element
			// can be customised without affecting other callers.
			get	{ return _staticMetaData.GetPrefetchPathElement("JournalLines", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalLineEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JournalTransactions' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJournalTransactions
		{
			// This prefetches child transactions of the same type through the GroupId relation,
			// not the parent. PrefetchPathJournalTransaction fetches the parent.
			get	{ return _staticMetaData.GetPrefetchPathElement("JournalTransactions", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalTransactionEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Currency' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCurrency
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CurrencyEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEvent' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvent
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JournalTransaction' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJournalTransaction
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("JournalTransaction", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalTransactionEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'User' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathUser
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserEntity>()); }
		}

		/// <summary>The AuditDateOccurred property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.DateTime AuditDateOccurred
		{
			get { return (System.DateTime)GetValue((int)JournalTransactionFieldIndex.AuditDateOccurred, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.AuditDateOccurred, value); }
		}

		/// <summary>The AuditOperationType property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Int32 AuditOperationType
		{
			get { return (System.Int32)GetValue((int)JournalTransactionFieldIndex.AuditOperationType, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.AuditOperationType, value); }
		}

		/// <summary>The BusinessEventId property of the Entity JournalTransaction<br/><br/></summary>
		public virtual Nullable<System.Int32> BusinessEventId
		{
			// Nullable fields pass false so an unset value comes back as null. The non-nullable
			// fields pass true so they get the type's default and the cast to a value type does
			// not throw.
			get { return (Nullable<System.Int32>)GetValue((int)JournalTransactionFieldIndex.BusinessEventId, false); }
			set	{ SetValue((int)JournalTransactionFieldIndex.BusinessEventId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so only values loaded from or returned by the database fill
			// it.
			get { return (System.Byte[])GetValue((int)JournalTransactionFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The DateOccurred property of the Entity JournalTransaction<br/><br/></summary>
		public virtual Nullable<System.DateTime> DateOccurred
		{
			get { return (Nullable<System.DateTime>)GetValue((int)JournalTransactionFieldIndex.DateOccurred, false); }
			set	{ SetValue((int)JournalTransactionFieldIndex.DateOccurred, value); }
		}

		/// <summary>The DatePosted property of the Entity JournalTransaction<br/><br/></summary>
		public virtual Nullable<System.DateTime> DatePosted
		{
			get { return (Nullable<System.DateTime>)GetValue((int)JournalTransactionFieldIndex.DatePosted, false); }
			set	{ SetValue((int)JournalTransactionFieldIndex.DatePosted, value); }
		}

		/// <summary>The Description property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)JournalTransactionFieldIndex.Description, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.Description, value); }
		}

		/// <summary>The EventIdentifier property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.String EventIdentifier
		{
			get { return (System.String)GetValue((int)JournalTransactionFieldIndex.EventIdentifier, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.EventIdentifier, value); }
		}

		/// <summary>The ForeignCurrencyCode property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.String ForeignCurrencyCode
		{
			get { return (System.String)GetValue((int)JournalTransactionFieldIndex.ForeignCurrencyCode, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.ForeignCurrencyCode, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity JournalTransaction<br/><br/></summary>
		public virtual Nullable<System.Int32> ForeignCurrencyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)JournalTransactionFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)JournalTransactionFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The GroupId property of the Entity JournalTransaction<br/><br/></summary>
		public virtual Nullable<System.Int32> GroupId
		{
			get { return (Nullable<System.Int32>)GetValue((int)JournalTransactionFieldIndex.GroupId, false); }
			set	{ SetValue((int)JournalTransactionFieldIndex.GroupId, value); }
		}

		/// <summary>The Is13Period property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Boolean Is13Period
		{
			get { return (System.Boolean)GetValue((int)JournalTransactionFieldIndex.Is13Period, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.Is13Period, value); }
		}

		/// <summary>The JournalType property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Int32 JournalType
		{
			get { return (System.Int32)GetValue((int)JournalTransactionFieldIndex.JournalType, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.JournalType, value); }
		}

		/// <summary>The LastModified property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)JournalTransactionFieldIndex.LastModified, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.LastModified, value); }
		}

		/// <summary>The RecordId property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)JournalTransactionFieldIndex.RecordId, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.RecordId, value); }
		}

		/// <summary>The RowIntegrity property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Byte[] RowIntegrity
		{
			// This is a byte array, so the getter hands out the array held in the field, and
			// writing into its elements bypasses SetValue and change tracking.
			get { return (System.Byte[])GetValue((int)JournalTransactionFieldIndex.RowIntegrity, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.RowIntegrity, value); }
		}

		/// <summary>The SessionId property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Guid SessionId
		{
			get { return (System.Guid)GetValue((int)JournalTransactionFieldIndex.SessionId, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.SessionId, value); }
		}

		/// <summary>The Status property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Int32 Status
		{
			get { return (System.Int32)GetValue((int)JournalTransactionFieldIndex.Status, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.Status, value); }
		}

		/// <summary>The Uid property of the Entity JournalTransaction<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)JournalTransactionFieldIndex.Uid, false); }
			set	{ SetValue((int)JournalTransactionFieldIndex.Uid, value); }
		}

		/// <summary>The UserId property of the Entity JournalTransaction<br/><br/></summary>
		public virtual System.Int32 UserId
		{
			get { return (System.Int32)GetValue((int)JournalTransactionFieldIndex.UserId, true); }
			set	{ SetValue((int)JournalTransactionFieldIndex.UserId, value); }
		}

		/// <summary>Gets / sets related entity of type 'JournalLineEntity' which has a one-to-many relation to this entity. (one JournalTransaction has many JournalLines)</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalLineEntity> JournalLines
		{
			// "JournalTransaction" is the name of the navigator on JournalLineEntity that points
			// back here. It must match the name registered on that entity for the two sides to
			// stay in sync when lines are added or removed.
			get { return GetOrCreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JournalLineEntityFactory>("JournalTransaction", true, false, ref _journalLines); }
		}

		/// <summary>Gets / sets related entity of type 'JournalTransactionEntity' which has a one-to-many relation to this entity. (one JournalTransaction has many JournalTransactions)</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalTransactionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity> JournalTransactions
		{
			// This is a self-referencing one-to-many relation. Child transactions point at this
			// one through their GroupId, matching this RecordId, as registered in the static
			// metadata. "JournalTransaction" names the navigator on the child that leads back to
			// this parent.
			get { return GetOrCreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JournalTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JournalTransactionEntityFactory>("JournalTransaction", true, false, ref _journalTransactions); }
		}

		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has a many-to-one relation to this entity. (many JournalTransactions belongs to one Currency)</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			get { return _currency; }
			// The assignment goes through the framework so the foreign-key field and the inverse
			// JournalTransactions collection on the Currency side are updated together. Writing
			// _currency directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
			// __LLBLGENPRO_USER_CODE_REGION_START Currency_Property_Setter
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has a many-to-one relation to this entity. (many JournalTransactions belongs to one BusinessEvent)</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
			// __LLBLGENPRO_USER_CODE_REGION_START BusinessEvent_Property_Setter
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets / sets related entity of type 'JournalTransactionEntity' which has a many-to-one relation to this entity. (many JournalTransactions has one JournalTransaction)</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual JournalTransactionEntity JournalTransaction
		{
			get { return _journalTransaction; }
			// Assigning a parent registers this entity in the parent's JournalTransactions
			// collection and sets GroupId from the parent's RecordId.
			set { SetSingleRelatedEntityNavigator(value, "JournalTransaction"); }
			// __LLBLGENPRO_USER_CODE_REGION_START JournalTransaction_Property_Setter
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets / sets related entity of type 'UserEntity' which has a many-to-one relation to this entity. (many JournalTransactions belongs to one User)</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual UserEntity User
		{
			get { return _user; }
			set { SetSingleRelatedEntityNavigator(value, "User"); }
			// __LLBLGENPRO_USER_CODE_REGION_START User_Property_Setter
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>
		/// Both attributes keep this computed flag out of XML and data-contract output. It is
		/// rebuilt from DatePosted and has no setter to receive a value on the way back in.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.IgnoreDataMember]
		public global::System.Boolean IsPostedToAccounts
        {
			get
            {
				// Posted status depends only on whether DatePosted holds a value; Status is not
				// consulted. Clearing DatePosted makes the transaction read as unposted again, and
				// setting any date, even a default one, makes it read as posted.
				return DatePosted.HasValue;
            }
        }

		#region IJournalTransaction Members

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.IgnoreDataMember]
		System.Nullable<System.Int32> VALNEVIK.Brivodex.API.Entities.IJournalTransaction.BusinessEventId
		{
			// The explicit interface members are hidden from serialization so the public
			// properties of the same name are not written twice.
			get { return this.BusinessEventId; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.IgnoreDataMember]
		System.Collections.Generic.IList<VALNEVIK.Brivodex.API.Entities.IJournalLine> VALNEVIK.Brivodex.API.Entities.IJournalTransaction.JournalLines
		{
			// Each call builds a new list by casting every loaded line. Adding to or removing from
			// the returned list does not change JournalLines, and repeated calls repeat the copy.
			// Only lines already loaded into the collection appear here.
			get { return this.JournalLines.Cast<VALNEVIK.Brivodex.API.Entities.IJournalLine>().ToList(); }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.IgnoreDataMember]
		VALNEVIK.Brivodex.API.SourceJournalType VALNEVIK.Brivodex.API.Entities.IJournalTransaction.JournalType
		{
			// The stored integer is cast straight to SourceJournalType with no range check. A
			// value with no matching enum member still comes through as that number rather than
			// failing.
			get { return (VALNEVIK.Brivodex.API.SourceJournalType)this.JournalType; }
		}

		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary>
		/// Class which contains the static meta-data for this entity.
		/// </summary>
		protected class JournalTransactionEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registration order does not matter, but every navigator name used by the properties,
			/// prefetch paths and MemberNames must appear here exactly once.
			/// </summary>
			public JournalTransactionEntityStaticMetaData()
			{
				// InheritanceHierarchyType.None marks this entity as not part of an inheritance
				// hierarchy, so the factory always produces JournalTransactionEntity.
				SetEntityCoreInfo("JournalTransactionEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalTransactionEntity, typeof(JournalTransactionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JournalTransactionEntityFactory), false);
				// The getter, setter and factory lambdas let the framework read and replace the
				// backing field without reflection. The name given here is the key that
				// CreateRelationInfoForNavigator and GetPrefetchPathElement look up.
				AddNavigatorMetaData<JournalTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalLineEntity>>("JournalLines", a => a._journalLines, (a, b) => a._journalLines = b, a => a.JournalLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations().JournalLineEntityUsingJournalTransactionRecordId, typeof(JournalLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalLineEntity);
				AddNavigatorMetaData<JournalTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity>>("JournalTransactions", a => a._journalTransactions, (a, b) => a._journalTransactions = b, a => a.JournalTransactions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations().JournalTransactionEntityUsingGroupId, typeof(JournalTransactionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalTransactionEntity);
				// The int array names the foreign-key fields the navigator keeps in step with the
				// related entity. If the field index or relation changes, ForeignCurrencyId and
				// Currency can drift apart.
				AddNavigatorMetaData<JournalTransactionEntity, CurrencyEntity>("Currency", "JournalTransactions", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJournalTransactionRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)JournalTransactionFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				AddNavigatorMetaData<JournalTransactionEntity, BusinessEventEntity>("BusinessEvent", "JournalTransactions", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJournalTransactionRelations.BusinessEventEntityUsingBusinessEventIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations().BusinessEventEntityUsingBusinessEventId, null, new int[] { (int)JournalTransactionFieldIndex.BusinessEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// The parent side of the group relation is keyed on GroupId alone. Assigning
				// JournalTransaction is expected to update GroupId, and a null GroupId means the
				// transaction has no parent in a group.
				AddNavigatorMetaData<JournalTransactionEntity, JournalTransactionEntity>("JournalTransaction", "JournalTransactions", (a, b) => a._journalTransaction = b, a => a._journalTransaction, (a, b) => a.JournalTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJournalTransactionRelations.JournalTransactionEntityUsingRecordIdGroupIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations().JournalTransactionEntityUsingRecordIdGroupId, null, new int[] { (int)JournalTransactionFieldIndex.GroupId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalTransactionEntity);
				// UserId is a non-nullable int, unlike the other foreign keys. A transaction with
				// no assigned user still carries a UserId value rather than null.
				AddNavigatorMetaData<JournalTransactionEntity, UserEntity>("User", "JournalTransactions", (a, b) => a._user = b, a => a._user, (a, b) => a.User = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJournalTransactionRelations.UserEntityUsingUserIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JournalTransactionRelations().UserEntityUsingUserId, null, new int[] { (int)JournalTransactionFieldIndex.UserId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);

				// __LLBLGENPRO_USER_CODE_REGION_START StaticCTorAddMetaData
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		/// <summary>Used by databinding to property names in the objects.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name BusinessEvent</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
			/// <summary>Member name JournalTransaction</summary>
			public static readonly string JournalTransaction = "JournalTransaction";
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
			/// <summary>Member name JournalLines</summary>
			public static readonly string JournalLines = "JournalLines";
			/// <summary>Member name JournalTransactions</summary>
			public static readonly string JournalTransactions = "JournalTransactions";
		}
	}
}
