/*
 * Maps one EinvoiceEvent record as an LLBLGen Pro entity. Each scalar property reads and writes
 * its value through the base class's field store, indexed by EinvoiceEventFieldIndex. The
 * BusinessEvent navigator ties the record to a BusinessEventEntity through BusinessEventId. Every
 * public constructor runs InitClassEmpty, which creates or adopts the field set, stores the
 * validator and fires the initialisation hooks in a fixed order. One static metadata object
 * registers the entity type, its factory and the navigator.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

[Serializable]
public class EinvoiceEventEntity : CommonEntityBase
{
    /// <summary>
    /// Backing field for the navigator, assigned by the setter lambda registered in the static
    /// metadata rather than by the BusinessEvent property setter.
    /// </summary>
    private BusinessEventEntity _businessEvent;
    /// <summary>
    /// One metadata instance for the whole type; GetEntityStaticMetaData returns it and
    /// PrefetchPathBusinessEvent reads from it.
    /// </summary>
    private static EinvoiceEventEntityStaticMetaData _staticMetaData = new();
    private static RelationClasses.EinvoiceEventRelations _relationsFactory = new();

    public virtual string AppdevKey
    {
        get => (string)GetValue((int)EinvoiceEventFieldIndex.AppdevKey, true);
        set => SetValue((int)EinvoiceEventFieldIndex.AppdevKey, value);
    }

    public virtual int BusinessEventId
    {
        get => (int)GetValue((int)EinvoiceEventFieldIndex.BusinessEventId, true);
        set => SetValue((int)EinvoiceEventFieldIndex.BusinessEventId, value);
    }

    /// <summary>
    /// Has no setter, so code can only read this byte array.
    /// </summary>
    public virtual byte[] ChangeCtr => (byte[])GetValue((int)EinvoiceEventFieldIndex.ChangeCtr, true);

    public virtual DateTime DateOccurred
    {
        get => (DateTime)GetValue((int)EinvoiceEventFieldIndex.DateOccurred, true);
        set => SetValue((int)EinvoiceEventFieldIndex.DateOccurred, value);
    }

    public virtual int RecordId
    {
        get => (int)GetValue((int)EinvoiceEventFieldIndex.RecordId, true);
        set => SetValue((int)EinvoiceEventFieldIndex.RecordId, value);
    }

    public virtual string ResponseCode
    {
        get => (string)GetValue((int)EinvoiceEventFieldIndex.ResponseCode, true);
        set => SetValue((int)EinvoiceEventFieldIndex.ResponseCode, value);
    }

    public virtual string ResponseReason
    {
        get => (string)GetValue((int)EinvoiceEventFieldIndex.ResponseReason, true);
        set => SetValue((int)EinvoiceEventFieldIndex.ResponseReason, value);
    }

    public virtual string StatusCode
    {
        get => (string)GetValue((int)EinvoiceEventFieldIndex.StatusCode, true);
        set => SetValue((int)EinvoiceEventFieldIndex.StatusCode, value);
    }

    [Browsable(false)]
    public virtual BusinessEventEntity BusinessEvent
    {
        get => _businessEvent;
        // Hands the assignment to the base class by member name instead of writing _businessEvent
        // directly; the name must match the navigator registered in the metadata.
        set => SetSingleRelatedEntityNavigator(value, MemberNames.BusinessEvent);
    }

    /// <summary>
    /// An explicit static constructor, even an empty one, makes the static fields above initialise
    /// on first use of the type rather than at an earlier time chosen by the runtime.
    /// </summary>
    static EinvoiceEventEntity()
    {
    }

    public EinvoiceEventEntity()
    {
        // Passing null fields makes InitClassEmpty create a fresh field set.
        InitClassEmpty(null, null);
    }

    public EinvoiceEventEntity(IEntityFields2 fields)
    {
        // A supplied field set is adopted as is instead of a new one being created.
        InitClassEmpty(null, fields);
    }

    public EinvoiceEventEntity(IValidator validator)
    {
        InitClassEmpty(validator, null);
    }

    /// <summary>
    /// Chains to the two-argument constructor with no validator.
    /// </summary>
    public EinvoiceEventEntity(int recordId)
        : this(recordId, null)
    {
    }

    public EinvoiceEventEntity(int recordId, IValidator validator)
    {
        InitClassEmpty(validator, null);
        // Set only after InitClassEmpty, because SetValue needs the field set that InitClassEmpty
        // assigns.
        RecordId = recordId;
    }

    /// <summary>
    /// Restores state through the base deserialisation constructor and does not call
    /// InitClassEmpty, so the initialisation hooks are not raised here.
    /// </summary>
    protected EinvoiceEventEntity(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
    {
        return _staticMetaData;
    }

    private void InitClassMembers()
    {
        // Injection runs before OnInitClassMembersComplete, so that hook sees any injected
        // members.
        PerformDependencyInjection();
        OnInitClassMembersComplete();
    }

    /// <summary>
    /// OnInitializing fires before Fields exists and OnInitialized fires last, after the fields,
    /// validator and members are all in place.
    /// </summary>
    private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
    {
        OnInitializing();
        Fields = fields ?? CreateFields();
        Validator = validator;
        InitClassMembers();
        OnInitialized();
    }

    public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent()
    {
        // The navigator name passed here must match the one registered in the metadata.
        return CreateRelationInfoForNavigator("BusinessEvent");
    }

    public static RelationClasses.EinvoiceEventRelations Relations => _relationsFactory;

    /// <summary>
    /// Each read builds a new prefetch path element backed by a new BusinessEventEntity collection.
    /// </summary>
    public static IPrefetchPathElement2 PrefetchPathBusinessEvent =>
        _staticMetaData.GetPrefetchPathElement("BusinessEvent",
            CreateEntityCollection<BusinessEventEntity>());

    public static class MemberNames
    {
        /// <summary>
        /// Used by the BusinessEvent setter; must equal the navigator name given to
        /// AddNavigatorMetaData.
        /// </summary>
        public static readonly string BusinessEvent = "BusinessEvent";
    }

    protected class EinvoiceEventEntityStaticMetaData : EntityStaticMetaDataBase
    {
        public EinvoiceEventEntityStaticMetaData()
        {
            // Registers the entity name, no inheritance hierarchy, its EntityType id, the runtime
            // type and the factory that creates instances.
            SetEntityCoreInfo("EinvoiceEventEntity", InheritanceHierarchyType.None, false,
                (int)EntityType.EinvoiceEventEntity,
                typeof(EinvoiceEventEntity), typeof(FactoryClasses.EinvoiceEventEntityFactory), false);
            // Declares the BusinessEvent navigator, named EinvoiceEvents on the
            // BusinessEventEntity side, with lambdas that read and write _businessEvent and the
            // property. The relation joins on the one BusinessEventId field listed in the index
            // array.
            AddNavigatorMetaData<EinvoiceEventEntity, BusinessEventEntity>(
                "BusinessEvent", "EinvoiceEvents",
                (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b,
                RelationClasses.StaticEinvoiceEventRelations.BusinessEventEntityUsingBusinessEventIdStatic,
                () => new RelationClasses.EinvoiceEventRelations().BusinessEventEntityUsingBusinessEventId,
                null, new int[1] { (int)EinvoiceEventFieldIndex.BusinessEventId }, null, true, (int)EntityType.BusinessEventEntity);
        }
    }
}
