namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
[System.Serializable]
public class ActivitySlipTransactionEntity : CommonEntityBase
{
    private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionLineEntity> _activitySlipTransactionLines;
    private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity> _businessEvents;
    private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderEntity> _saleOrders;
    private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteEntity> _saleQuotes;
    private VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity _card;
    /// <summary>
    /// Metadata and the relations factory are built once per type and shared by every instance, so
    /// nothing per-entity may be stored in them.
    /// </summary>
    private static ActivitySlipTransactionEntityStaticMetaData _staticMetaData = new ActivitySlipTransactionEntityStaticMetaData();
    private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionRelations();

    /// <summary> All names of properties of this entity which represent a relationship, grouped per property name</summary>
    public static class MemberNames
    {
        /// <summary>Member name Card</summary>
        public static readonly string Card = "Card";

        /// <summary>Member name ActivitySlipTransactionLines</summary>
        public static readonly string ActivitySlipTransactionLines = "ActivitySlipTransactionLines";
        /// <summary>Member name BusinessEvents</summary>
        public static readonly string BusinessEvents = "BusinessEvents";
        /// <summary>Member name SaleOrders</summary>
        public static readonly string SaleOrders = "SaleOrders";
        /// <summary>Member name SaleQuotes</summary>
        public static readonly string SaleQuotes = "SaleQuotes";
    }
    
    /// <summary> Static CTor for setting up custom static meta-data. </summary>
    static ActivitySlipTransactionEntity()
    {
    }

    /// <summary> CTor</summary>
    public ActivitySlipTransactionEntity()
    {
        // The entity starts with no validator and a fresh field set; every constructor goes
        // through InitClassEmpty so that initialisation happens in one place and in one order.
        InitClassEmpty(null, null);
    }

    /// <summary> CTor</summary>
    /// <param name="fields">Fields object to set as the fields for this entity.</param>
    public ActivitySlipTransactionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
    {
        InitClassEmpty(null, fields);
    }
    
    /// <summary> CTor</summary>
    /// <param name="validator">The custom validator object for this ActivitySlipTransactionEntity</param>
    public ActivitySlipTransactionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
    {
        InitClassEmpty(validator, null);
    }

    /// <summary> CTor</summary>
    /// <param name="recordId">PK value for ActivitySlipTransaction which data should be fetched into this ActivitySlipTransaction Entity Object</param>
    public ActivitySlipTransactionEntity(System.Int32 recordId) : this(recordId, null)
    {
    }

    /// <summary> CTor</summary>
    /// <param name="recordId">PK value for ActivitySlipTransaction which data should be fetched into this ActivitySlipTransaction Entity Object</param>
    /// <param name="validator">The custom validator object for this ActivitySlipTransactionEntity</param>
    public ActivitySlipTransactionEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
    {
        InitClassEmpty(validator, null);
        // RecordId is the primary key and not an identity column, so the caller supplies it; this
        // constructor only stores the key value and fetches nothing, leaving the other fields
        // empty until the entity is loaded through an adapter.
        this.RecordId = recordId;
    }

    /// <summary> Private CTor, for (de)serialization</summary>
    /// <param name="info">Serialization info</param>
    /// <param name="context">Serialization context</param>
    protected ActivitySlipTransactionEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    /// <summary>Gets the SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object which represents a filter containing the related based on the relation specified by NavigatorMemberName, using entityAlias as the alias for the related entity.</summary>
    /// <returns>filled bucket</returns>
    public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoActivitySlipTransactionLines()
    {
        // The bucket holds a filter for the children whose ActivitySlipTransactionId equals this
        // entity's RecordId, so RecordId has to be set before this is called.
        return CreateRelationInfoForNavigator("ActivitySlipTransactionLines");
    }
    
    /// <summary>Gets the SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object which represents a filter containing the related based on the relation specified by NavigatorMemberName, using entityAlias as the alias for the related entity.</summary>
    /// <returns>filled bucket</returns>
    public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvents()
    {
        return CreateRelationInfoForNavigator("BusinessEvents");
    }
    
    /// <summary>Gets the SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object which represents a filter containing the related based on the relation specified by NavigatorMemberName, using entityAlias as the alias for the related entity.</summary>
    /// <returns>filled bucket</returns>
    public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleOrders()
    {
        return CreateRelationInfoForNavigator("SaleOrders");
    }
    
    /// <summary>Gets the SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object which represents a filter containing the related based on the relation specified by NavigatorMemberName, using entityAlias as the alias for the related entity.</summary>
    /// <returns>filled bucket</returns>
    public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleQuotes()
    {
        return CreateRelationInfoForNavigator("SaleQuotes");
    }

    /// <summary>Gets the SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object which represents a filter containing the related based on the relation specified by NavigatorMemberName, using entityAlias as the alias for the related entity.</summary>
    /// <returns>filled bucket</returns>
    public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard()
    {
        // For Card the filter is built from this entity's CustomerId; when CustomerId is null, no
        // card matches it.
        return CreateRelationInfoForNavigator("Card");
    }
    /// <summary> Gets the static meta data for this entity</summary>
    protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
    {
        // Returning the shared static instance means navigator metadata is registered only once
        // per type, not once for each entity that is created.
        return _staticMetaData;
    }

    /// <summary>Performs the initalization of member variables of this class</summary>
    private void InitClassMembers()
    {
        // Dependency injection runs before OnInitClassMembersComplete, so the hook can already use
        // any injected members.
        PerformDependencyInjection();
        OnInitClassMembersComplete();
    }

    /// <summary>Called from CTors, prepares entity for entity initialization</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "Brivodex.Domain.LLBLGen.RelationClasses.StaticActivitySlipTransactionRelations.CardEntityUsingCustomerIdStatic", Justification = "Cached static variable is thread safe, cannot be disposed so no locking required")]
    private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
    {
        // OnInitializing must run before Fields is assigned and OnInitialized only after the
        // members are set up, so hooks in derived or partial code see the entity in a known state
        // at each point.
        OnInitializing();
        // A supplied fields object is used as is, so an entity can be built around fields that are
        // already filled, for example after a fetch; null means a fresh, empty set of fields for
        // this entity type.
        this.Fields = fields ?? CreateFields();
        Validator = validator;
        InitClassMembers();

        OnInitialized();
    }

    /// <summary>Gets the relations object which is able to create relation and sort objects for this entity.</summary>
    public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionRelations Relations
    {
        get { return _relationsFactory; }
    }
    
    /// <summary>Returns prefetch path elements</summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActivitySlipTransactionLines
    {
        // A new element is built on every read, each with an empty collection of the target type;
        // the framework fills that collection when the prefetch path runs in a fetch.
        get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipTransactionLines", (SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionLineEntity>()); }
    }

    /// <summary>Returns prefetch path elements</summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvents
    {
        get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", (SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity>()); }
    }

    /// <summary>Returns prefetch path elements</summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleOrders
    {
        get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", (SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderEntity>()); }
    }

    /// <summary>Returns prefetch path elements</summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleQuotes
    {
        get { return _staticMetaData.GetPrefetchPathElement("SaleQuotes", (SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteEntity>()); }
    }

    /// <summary>Returns prefetch path elements</summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard
    {
        get { return _staticMetaData.GetPrefetchPathElement("Card", (SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity>()); }
    }


    /// <summary>The ActivitySlipTransactionDate property of the Entity ActivitySlipTransaction<br/><br/></summary>
    /// <remarks>Mapped on  table field: "ActivitySlipTransaction"."ActivitySlipTransactionDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
    public virtual System.Nullable<System.DateTime> ActivitySlipTransactionDate
    {
        // The column is nullable, so an unset slip date reads as null rather than
        // DateTime.MinValue; the cast to a nullable type is what keeps that null.
        get { return (System.Nullable<System.DateTime>)GetValue((int)ActivitySlipTransactionFieldIndex.ActivitySlipTransactionDate, false); }
        set { SetValue((int)ActivitySlipTransactionFieldIndex.ActivitySlipTransactionDate, value); }
    }

    /// <summary> The ChangeCtr property of the Entity ActivitySlipTransaction<br/><br/></summary>
    /// <remarks>Mapped on  table field: "ActivitySlipTransaction"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
    public virtual System.Byte[] ChangeCtr
    {
        // ChangeCtr has a getter only because it maps a database timestamp column that the server
        // sets on every write; it is read back after a save and can serve as a row version for
        // concurrency checks, so adding a setter would let callers assign a value the database
        // overwrites anyway.
        get { return (System.Byte[])GetValue((int)ActivitySlipTransactionFieldIndex.ChangeCtr, true); }}

    /// <summary>The CustomerId property of the Entity ActivitySlipTransaction<br/><br/></summary>
    /// <remarks>Mapped on  table field: "ActivitySlipTransaction"."CustomerId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
    public virtual System.Nullable<System.Int32> CustomerId
    {
        // CustomerId is the foreign key behind Card and may be null, which means the slip has no
        // customer; setting it directly can leave an already loaded Card pointing at a different
        // customer.
        get { return (System.Nullable<System.Int32>)GetValue((int)ActivitySlipTransactionFieldIndex.CustomerId, false); }
        set { SetValue((int)ActivitySlipTransactionFieldIndex.CustomerId, value); }
    }

    /// <summary>The Memo property of the Entity ActivitySlipTransaction<br/><br/></summary>
    /// <remarks>Mapped on  table field: "ActivitySlipTransaction"."Memo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
    public virtual System.String Memo
    {
        // Memo maps to an NVarChar column of length 255, so longer text is rejected or cut off
        // when the entity is saved; null is allowed.
        get { return (System.String)GetValue((int)ActivitySlipTransactionFieldIndex.Memo, true); }
        set { SetValue((int)ActivitySlipTransactionFieldIndex.Memo, value); }
    }

    /// <summary>The RecordId property of the Entity ActivitySlipTransaction<br/><br/></summary>
    /// <remarks>Mapped on  table field: "ActivitySlipTransaction"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
    public virtual System.Int32 RecordId
    {
        // RecordId is the key that saves and fetches use to find the row; changing it on an entity
        // that is already stored makes it refer to a different row.
        get { return (System.Int32)GetValue((int)ActivitySlipTransactionFieldIndex.RecordId, true); }
        set { SetValue((int)ActivitySlipTransactionFieldIndex.RecordId, value); }
    }


    /// <summary>Gets the EntityCollection with the related entities of type ActivitySlipTransactionLineEntity which are related to this entity via a relation of type '1:n'.</summary>
    [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ActivitySlipTransactionLineEntity))]
    public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivitySlipTransactionLineEntity> ActivitySlipTransactionLines { get { return GetOrCreateEntityCollection<ActivitySlipTransactionLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActivitySlipTransactionLineEntityFactory>("ActivitySlipTransaction", true, false, ref _activitySlipTransactionLines); } }

    /// <summary>Gets the EntityCollection with the related entities of type BusinessEventEntity which are related to this entity via a relation of type '1:n'.</summary>
    [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventEntity))]
    public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents { get { return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("ActivitySlipTransaction", true, false, ref _businessEvents); } }

    /// <summary>Gets the EntityCollection with the related entities of type SaleOrderEntity which are related to this entity via a relation of type '1:n'.</summary>
    [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleOrderEntity))]
    public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity> SaleOrders { get { return GetOrCreateEntityCollection<SaleOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderEntityFactory>("ActivitySlipTransaction", true, false, ref _saleOrders); } }

    /// <summary>Gets the EntityCollection with the related entities of type SaleQuoteEntity which are related to this entity via a relation of type '1:n'.</summary>
    [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleQuoteEntity))]
    public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity> SaleQuotes { get { return GetOrCreateEntityCollection<SaleQuoteEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteEntityFactory>("ActivitySlipTransaction", true, false, ref _saleQuotes); } }

    /// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
    [global::System.ComponentModel.Browsable(false)]
    public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity Card { get { return _card; } 
        // The setter goes through the framework instead of writing _card directly so that
        // CustomerId and the card's reverse collection are updated together; assigning null
        // detaches the card, and a direct field write would leave the foreign key and both sides
        // out of sync.
        set { SetSingleRelatedEntityNavigator(value, "Card"); } 
    }
    
    /// <summary>Static metadata container for the entity.</summary>
    protected class ActivitySlipTransactionEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
    {
        /// <summary>CTor</summary>
        public ActivitySlipTransactionEntityStaticMetaData()
        {
            // The last argument false, together with InheritanceHierarchyType.None, registers the
            // entity as a standalone type outside any inheritance hierarchy, and its instances are
            // created through ActivitySlipTransactionEntityFactory.
            SetEntityCoreInfo("ActivitySlipTransactionEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipTransactionEntity, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActivitySlipTransactionEntityFactory), false);
            // Each collection navigator is registered with its field getter and setter, the public
            // property, and a factory for the relation on ActivitySlipTransactionId; the name
            // string must match MemberNames, the prefetch paths and the GetRelationInfo methods,
            // because the framework looks navigators up by that name.
            AddNavigatorMetaData<ActivitySlipTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivitySlipTransactionLineEntity>>("ActivitySlipTransactionLines", a => a._activitySlipTransactionLines, (a, b) => a._activitySlipTransactionLines = b, a => a.ActivitySlipTransactionLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionRelations().ActivitySlipTransactionLineEntityUsingActivitySlipTransactionId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipTransactionLineEntity);
            AddNavigatorMetaData<ActivitySlipTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionRelations().BusinessEventEntityUsingActivitySlipTransactionId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
            AddNavigatorMetaData<ActivitySlipTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity>>("SaleOrders", a => a._saleOrders, (a, b) => a._saleOrders = b, a => a.SaleOrders, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionRelations().SaleOrderEntityUsingActivitySlipTransactionId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
            AddNavigatorMetaData<ActivitySlipTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity>>("SaleQuotes", a => a._saleQuotes, (a, b) => a._saleQuotes = b, a => a.SaleQuotes, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionRelations().SaleQuoteEntityUsingActivitySlipTransactionId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
            // Card is the only many-to-one navigator: the int array names CustomerId as the
            // foreign key field, so assigning Card syncs CustomerId from the card's key, and
            // "ActivitySlipTransactions" is the reverse collection on CardEntity that the
            // framework keeps in step when Card is set or cleared.
            AddNavigatorMetaData<ActivitySlipTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity>("Card", "ActivitySlipTransactions", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticActivitySlipTransactionRelations.CardEntityUsingCustomerIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionRelations().CardEntityUsingCustomerId, null, new int[] { (int)ActivitySlipTransactionFieldIndex.CustomerId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
        }
    }
}
