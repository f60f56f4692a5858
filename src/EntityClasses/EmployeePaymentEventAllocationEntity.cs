using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

/// <summary>
/// Entity class which represents the entity 'EmployeePaymentEventAllocation'.<br/><br/>
/// 
/// </summary>
[Serializable]
public class EmployeePaymentEventAllocationEntity : CommonEntityBase
{
	/// <summary>
	/// Backing field for the BankingDetail navigator; the setter in the static meta-data writes it
	/// directly, so it can hold an entity even when assigned through the framework rather than the
	/// property.
	/// </summary>
	private BankingDetailEntity _bankingDetail;
	private BusinessEventEntity _businessEvent;

	/// <summary>
	/// Shared by every instance; navigator names registered here must match the strings passed to
	/// CreateRelationInfoForNavigator, GetPrefetchPathElement and SetSingleRelatedEntityNavigator,
	/// or those lookups fail at runtime.
	/// </summary>
	private static EmployeePaymentEventAllocationEntityStaticMetaData _staticMetaData = new EmployeePaymentEventAllocationEntityStaticMetaData();
	/// <summary>
	/// One relations object is reused for all Linq queries through the static Relations property.
	/// </summary>
	private static RelationClasses.EmployeePaymentEventAllocationRelations _relationsFactory = new RelationClasses.EmployeePaymentEventAllocationRelations();

	#region Statics

	/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
	public static class MemberNames
	{
		/// <summary>Member name BankingDetail</summary>
		public static readonly string BankingDetail = "BankingDetail";

		/// <summary>Member name BusinessEvent</summary>
		public static readonly string BusinessEvent = "BusinessEvent";
	}

	/// <summary>Static meta-data storage for navigator related information</summary>
	protected class EmployeePaymentEventAllocationEntityStaticMetaData : EntityStaticMetaDataBase
	{
		public EmployeePaymentEventAllocationEntityStaticMetaData()
		{
			// Registers this type with no inheritance hierarchy, using its EntityType value and
			// factory so the framework can create instances when fetching.
			SetEntityCoreInfo("EmployeePaymentEventAllocationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventAllocationEntity, typeof(EmployeePaymentEventAllocationEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentEventAllocationEntityFactory), false);
			// BankingDetail is reached through the BankingDetailsId foreign key; the reverse side
			// on BankingDetailEntity is named EmployeePaymentEventAllocations, and renaming either
			// breaks the pairing.
			AddNavigatorMetaData<EmployeePaymentEventAllocationEntity, BankingDetailEntity>("BankingDetail", "EmployeePaymentEventAllocations", (a, b) => a._bankingDetail = b, a => a._bankingDetail, (a, b) => a.BankingDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentEventAllocationRelations.BankingDetailEntityUsingBankingDetailsIdStatic, () => new RelationClasses.EmployeePaymentEventAllocationRelations().BankingDetailEntityUsingBankingDetailsId, null, new int[] { (int)EmployeePaymentEventAllocationFieldIndex.BankingDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankingDetailEntity);
			// BusinessEvent is joined on EmployeePaymentEventId, so the payment event referenced
			// here is stored as a BusinessEventEntity.
			AddNavigatorMetaData<EmployeePaymentEventAllocationEntity, BusinessEventEntity>("BusinessEvent", "EmployeePaymentEventAllocations", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentEventAllocationRelations.BusinessEventEntityUsingEmployeePaymentEventIdStatic, () => new RelationClasses.EmployeePaymentEventAllocationRelations().BusinessEventEntityUsingEmployeePaymentEventId, null, new int[] { (int)EmployeePaymentEventAllocationFieldIndex.EmployeePaymentEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
		}
	}

	#endregion


	/// <summary>CTor</summary>
	public EmployeePaymentEventAllocationEntity()
	{
		// A new entity starts with freshly created fields and no validator.
		InitClassEmpty(null, null);
	}

	/// <summary>CTor</summary>
	/// <param name="fields">Fields object to set as the fields for this entity.</param>
	public EmployeePaymentEventAllocationEntity(IEntityFields2 fields)
	{
		// Supplied fields are used as given; only a null argument causes a fresh set to be
		// created.
		InitClassEmpty(null, fields);
	}

	/// <summary>CTor</summary>
	/// <param name="validator">The custom validator object for this EmployeePaymentEventAllocationEntity</param>
	public EmployeePaymentEventAllocationEntity(IValidator validator)
	{
		InitClassEmpty(validator, null);
	}

	/// <summary>CTor</summary>
	/// <param name="recordId">PK value for EmployeePaymentEventAllocation which data should be fetched into this EmployeePaymentEventAllocation object</param>
	public EmployeePaymentEventAllocationEntity(System.Int32 recordId) : this(recordId, null)
	{
	}

	/// <summary>CTor</summary>
	/// <param name="recordId">PK value for EmployeePaymentEventAllocation which data should be fetched into this EmployeePaymentEventAllocation object</param>
	/// <param name="validator">The custom validator object for this EmployeePaymentEventAllocationEntity</param>
	public EmployeePaymentEventAllocationEntity(System.Int32 recordId, IValidator validator)
	{
		// Fields must exist before RecordId can be set, so initialization comes first.
		InitClassEmpty(validator, null);
		// This only assigns the key value; the row is not fetched here.
		this.RecordId = recordId;
	}

	/// <summary>Protected CTor for deserialization</summary>
	/// <param name="info"></param>
	/// <param name="context"></param>
	protected EmployeePaymentEventAllocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>Creates the related info the specified navigator.</summary>
	/// <returns>The relation predicate bucket containing the predicates to specifiy the relationship</returns>
	public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankingDetail()
	{
		// The name must match the navigator registered in the static meta-data.
		return CreateRelationInfoForNavigator("BankingDetail");
	}

	/// <summary>Creates the related info the specified navigator.</summary>
	/// <returns>The relation predicate bucket containing the predicates to specifiy the relationship</returns>
	public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvent()
	{
		return CreateRelationInfoForNavigator("BusinessEvent");
	}

	/// <summary>Gets the static meta-data, containing data about navigators and code-behind implementations.</summary>
	/// <returns>Instance of a IStaticEntityMetaData2 implementation.</returns>
	protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
	{
		return _staticMetaData;
	}

	/// <summary>Initializes the class members</summary>
	private void InitClassMembers()
	{
		// Runs dependency injection before the completion hook so that hook sees injected members.
		PerformDependencyInjection();

		OnInitClassMembersComplete();
	}

	/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
	/// <param name="validator">The validator object for this EmployeePaymentEventAllocationEntity</param>
	/// <param name="fields">Fields of this entity</param>
	private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
	{
		// The order matters: OnInitializing runs before any fields exist, and OnInitialized only
		// after fields, validator and members are all in place.
		OnInitializing();
		// A null fields argument means a new entity, so an empty field set is created.
		this.Fields = fields ?? CreateFields();
		this.Validator = validator;
		InitClassMembers();


		OnInitialized();
	}

	/// <summary>Returns the relation instance used for accessing any property in this type in Linq queries.</summary>
	public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentEventAllocationRelations Relations => _relationsFactory;


	/// <summary>Returns a prefilled prefetch path element, containing elements which will prefetch all nested navigators</summary>
	public static IPrefetchPathElement2 PrefetchPathBankingDetail => _staticMetaData.GetPrefetchPathElement("BankingDetail", CommonEntityBase.CreateEntityCollection<BankingDetailEntity>());

	/// <summary>Returns a prefilled prefetch path element, containing elements which will prefetch all nested navigators</summary>
	public static IPrefetchPathElement2 PrefetchPathBusinessEvent => _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());

	/// <summary>The AllocationAmount property of the Entity EmployeePaymentEventAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventAllocation"."AllocationAmount".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Decimal AllocationAmount
	{
		// AllocationAmount maps to a non-nullable decimal(19,4) column, so values keep four
		// decimal places, for example 1250.5000.
		get => (System.Decimal)GetValue((int)EmployeePaymentEventAllocationFieldIndex.AllocationAmount, true);
		set => SetValue((int)EmployeePaymentEventAllocationFieldIndex.AllocationAmount, value);
	}

	/// <summary>The AllocationIndex property of the Entity EmployeePaymentEventAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventAllocation"."AllocationIndex".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Int32 AllocationIndex
	{
		// Non-nullable int column, so the value can be cast directly.
		get => (System.Int32)GetValue((int)EmployeePaymentEventAllocationFieldIndex.AllocationIndex, true);
		set => SetValue((int)EmployeePaymentEventAllocationFieldIndex.AllocationIndex, value);
	}

	/// <summary>The AllocationType property of the Entity EmployeePaymentEventAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventAllocation"."AllocationType".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Int32 AllocationType
	{
		get => (System.Int32)GetValue((int)EmployeePaymentEventAllocationFieldIndex.AllocationType, true);
		set => SetValue((int)EmployeePaymentEventAllocationFieldIndex.AllocationType, value);
	}

	/// <summary>The BankingDetailsId property of the Entity EmployeePaymentEventAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventAllocation"."BankingDetailsID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Int32 BankingDetailsId
	{
		get => (System.Int32)GetValue((int)EmployeePaymentEventAllocationFieldIndex.BankingDetailsId, true);
		set => SetValue((int)EmployeePaymentEventAllocationFieldIndex.BankingDetailsId, value);
	}

	/// <summary>The CalculatedAmount property of the Entity EmployeePaymentEventAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventAllocation"."CalculatedAmount".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Decimal CalculatedAmount
	{
		// CalculatedAmount is stored apart from AllocationAmount, with the same decimal(19,4)
		// shape.
		get => (System.Decimal)GetValue((int)EmployeePaymentEventAllocationFieldIndex.CalculatedAmount, true);
		set => SetValue((int)EmployeePaymentEventAllocationFieldIndex.CalculatedAmount, value);
	}

	/// <summary>The ChangeCtr property of the Entity EmployeePaymentEventAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventAllocation"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Byte[] ChangeCtr
	{
		// ChangeCtr is read-only here: it has no setter, so its value only comes from the stored
		// row.
		get => (System.Byte[])GetValue((int)EmployeePaymentEventAllocationFieldIndex.ChangeCtr, true);
	}

	/// <summary>The EmployeePaymentEventId property of the Entity EmployeePaymentEventAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventAllocation"."EmployeePaymentEventID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Int32 EmployeePaymentEventId
	{
		get => (System.Int32)GetValue((int)EmployeePaymentEventAllocationFieldIndex.EmployeePaymentEventId, true);
		set => SetValue((int)EmployeePaymentEventAllocationFieldIndex.EmployeePaymentEventId, value);
	}

	/// <summary>The RecordId property of the Entity EmployeePaymentEventAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventAllocation"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Int32 RecordId
	{
		// RecordId is mapped as neither identity nor PK here, so the database does not generate it
		// and it has to be assigned before saving.
		get => (System.Int32)GetValue((int)EmployeePaymentEventAllocationFieldIndex.RecordId, true);
		set => SetValue((int)EmployeePaymentEventAllocationFieldIndex.RecordId, value);
	}

	/// <summary>Gets / sets related entity of type 'BankingDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
	[System.ComponentModel.Browsable(false)]
	public virtual BankingDetailEntity BankingDetail
	{
		get => _bankingDetail;
		// Assigning goes through the framework so the foreign key and the reverse collection are
		// kept in step, rather than writing _bankingDetail directly.
		set => SetSingleRelatedEntityNavigator(value, "BankingDetail");
	}

	/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
	[System.ComponentModel.Browsable(false)]
	public virtual BusinessEventEntity BusinessEvent
	{
		get => _businessEvent;
		set => SetSingleRelatedEntityNavigator(value, "BusinessEvent");
	}
}
