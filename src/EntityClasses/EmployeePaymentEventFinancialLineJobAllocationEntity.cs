using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

/// <summary>
/// Entity class which represents the entity 'EmployeePaymentEventFinancialLineJobAllocation'.<br/><br/>
/// 
/// </summary>
[Serializable]
public class EmployeePaymentEventFinancialLineJobAllocationEntity : CommonEntityBase
{
	/// <summary>
	/// Backing field for the EmployeePaymentEventLine navigator, written by the setter delegate
	/// registered in the static meta-data.
	/// </summary>
	private EmployeePaymentEventLineEntity _employeePaymentEventLine;
	private JobEntity _job;

	/// <summary>
	/// Shared meta-data; the navigator names registered here are the keys used by the
	/// relation-info, prefetch and setter calls below.
	/// </summary>
	private static EmployeePaymentEventFinancialLineJobAllocationEntityStaticMetaData _staticMetaData = new EmployeePaymentEventFinancialLineJobAllocationEntityStaticMetaData();
	private static RelationClasses.EmployeePaymentEventFinancialLineJobAllocationRelations _relationsFactory = new RelationClasses.EmployeePaymentEventFinancialLineJobAllocationRelations();

	#region Statics

	/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
	public static class MemberNames
	{
		/// <summary>Member name EmployeePaymentEventLine</summary>
		public static readonly string EmployeePaymentEventLine = "EmployeePaymentEventLine";

		/// <summary>Member name Job</summary>
		public static readonly string Job = "Job";
	}

	/// <summary>Static meta-data storage for navigator related information</summary>
	protected class EmployeePaymentEventFinancialLineJobAllocationEntityStaticMetaData : EntityStaticMetaDataBase
	{
		public EmployeePaymentEventFinancialLineJobAllocationEntityStaticMetaData()
		{
			// Registers this type with no inheritance hierarchy, using its EntityType value and
			// factory for creation during fetches.
			SetEntityCoreInfo("EmployeePaymentEventFinancialLineJobAllocationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventFinancialLineJobAllocationEntity, typeof(EmployeePaymentEventFinancialLineJobAllocationEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentEventFinancialLineJobAllocationEntityFactory), false);
			// The line is reached through EmployeePaymentLineId; the reverse collection on
			// EmployeePaymentEventLineEntity is EmployeePaymentEventFinancialLineJobAllocations.
			AddNavigatorMetaData<EmployeePaymentEventFinancialLineJobAllocationEntity, EmployeePaymentEventLineEntity>("EmployeePaymentEventLine", "EmployeePaymentEventFinancialLineJobAllocations", (a, b) => a._employeePaymentEventLine = b, a => a._employeePaymentEventLine, (a, b) => a.EmployeePaymentEventLine = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentEventFinancialLineJobAllocationRelations.EmployeePaymentEventLineEntityUsingEmployeePaymentLineIdStatic, () => new RelationClasses.EmployeePaymentEventFinancialLineJobAllocationRelations().EmployeePaymentEventLineEntityUsingEmployeePaymentLineId, null, new int[] { (int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.EmployeePaymentLineId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventLineEntity);
			// Job is joined on JobId, with the same reverse collection name on JobEntity.
			AddNavigatorMetaData<EmployeePaymentEventFinancialLineJobAllocationEntity, JobEntity>("Job", "EmployeePaymentEventFinancialLineJobAllocations", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentEventFinancialLineJobAllocationRelations.JobEntityUsingJobIdStatic, () => new RelationClasses.EmployeePaymentEventFinancialLineJobAllocationRelations().JobEntityUsingJobId, null, new int[] { (int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
		}
	}

	#endregion


	/// <summary>CTor</summary>
	public EmployeePaymentEventFinancialLineJobAllocationEntity()
	{
		// A new entity starts with freshly created fields and no validator.
		InitClassEmpty(null, null);
	}

	/// <summary>CTor</summary>
	/// <param name="fields">Fields object to set as the fields for this entity.</param>
	public EmployeePaymentEventFinancialLineJobAllocationEntity(IEntityFields2 fields)
	{
		InitClassEmpty(null, fields);
	}

	/// <summary>CTor</summary>
	/// <param name="validator">The custom validator object for this EmployeePaymentEventFinancialLineJobAllocationEntity</param>
	public EmployeePaymentEventFinancialLineJobAllocationEntity(IValidator validator)
	{
		InitClassEmpty(validator, null);
	}

	/// <summary>CTor</summary>
	/// <param name="recordId">PK value for EmployeePaymentEventFinancialLineJobAllocation which data should be fetched into this EmployeePaymentEventFinancialLineJobAllocation object</param>
	public EmployeePaymentEventFinancialLineJobAllocationEntity(System.Int32 recordId) : this(recordId, null)
	{
	}

	/// <summary>CTor</summary>
	/// <param name="recordId">PK value for EmployeePaymentEventFinancialLineJobAllocation which data should be fetched into this EmployeePaymentEventFinancialLineJobAllocation object</param>
	/// <param name="validator">The custom validator object for this EmployeePaymentEventFinancialLineJobAllocationEntity</param>
	public EmployeePaymentEventFinancialLineJobAllocationEntity(System.Int32 recordId, IValidator validator)
	{
		// Fields must exist before RecordId can be set.
		InitClassEmpty(validator, null);
		// RecordId is an identity column, so setting it here identifies an existing row rather
		// than choosing the key for a new insert.
		this.RecordId = recordId;
	}

	/// <summary>Protected CTor for deserialization</summary>
	/// <param name="info"></param>
	/// <param name="context"></param>
	protected EmployeePaymentEventFinancialLineJobAllocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>Creates the related info the specified navigator.</summary>
	/// <returns>The relation predicate bucket containing the predicates to specifiy the relationship</returns>
	public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployeePaymentEventLine()
	{
		// The name must match the navigator registered in the static meta-data.
		return CreateRelationInfoForNavigator("EmployeePaymentEventLine");
	}

	/// <summary>Creates the related info the specified navigator.</summary>
	/// <returns>The relation predicate bucket containing the predicates to specifiy the relationship</returns>
	public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJob()
	{
		return CreateRelationInfoForNavigator("Job");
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
		PerformDependencyInjection();

		OnInitClassMembersComplete();
	}

	/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
	/// <param name="validator">The validator object for this EmployeePaymentEventFinancialLineJobAllocationEntity</param>
	/// <param name="fields">Fields of this entity</param>
	private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
	{
		// OnInitializing runs before fields exist; OnInitialized only after fields, validator and
		// members are all set.
		OnInitializing();
		// A null fields argument means a new entity, so an empty field set is created.
		this.Fields = fields ?? CreateFields();
		this.Validator = validator;
		InitClassMembers();


		OnInitialized();
	}

	/// <summary>Returns the relation instance used for accessing any property in this type in Linq queries.</summary>
	public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentEventFinancialLineJobAllocationRelations Relations => _relationsFactory;


	/// <summary>Returns a prefilled prefetch path element, containing elements which will prefetch all nested navigators</summary>
	public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventLine => _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventLine", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventLineEntity>());

	/// <summary>Returns a prefilled prefetch path element, containing elements which will prefetch all nested navigators</summary>
	public static IPrefetchPathElement2 PrefetchPathJob => _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>());

	/// <summary>The Amount property of the Entity EmployeePaymentEventFinancialLineJobAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventFinancialLineJobAllocation"."Amount".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
	public virtual System.Nullable<System.Decimal> Amount
	{
		// Amount is nullable: the cast is to decimal?, so no stored value reads back as null
		// instead of zero.
		get => (System.Nullable<System.Decimal>)GetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.Amount, false);
		set => SetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.Amount, value);
	}

	/// <summary>The ChangeCtr property of the Entity EmployeePaymentEventFinancialLineJobAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventFinancialLineJobAllocation"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Byte[] ChangeCtr
	{
		// ChangeCtr has no setter and is filled only from the stored row.
		get => (System.Byte[])GetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.ChangeCtr, true);
	}

	/// <summary>The EmployeePaymentLineId property of the Entity EmployeePaymentEventFinancialLineJobAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventFinancialLineJobAllocation"."EmployeePaymentLineID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Int32 EmployeePaymentLineId
	{
		get => (System.Int32)GetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.EmployeePaymentLineId, true);
		set => SetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.EmployeePaymentLineId, value);
	}

	/// <summary>The IsReimbursed property of the Entity EmployeePaymentEventFinancialLineJobAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventFinancialLineJobAllocation"."IsReimbursed".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Boolean IsReimbursed
	{
		// IsReimbursed maps to a non-nullable bit column.
		get => (System.Boolean)GetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.IsReimbursed, true);
		set => SetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.IsReimbursed, value);
	}

	/// <summary>The JobId property of the Entity EmployeePaymentEventFinancialLineJobAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventFinancialLineJobAllocation"."JobID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
	public virtual System.Int32 JobId
	{
		get => (System.Int32)GetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.JobId, true);
		set => SetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.JobId, value);
	}

	/// <summary>The RecordId property of the Entity EmployeePaymentEventFinancialLineJobAllocation<br/><br/></summary>
	/// <remarks>Mapped on  table field: "EmployeePaymentEventFinancialLineJobAllocation"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
	public virtual System.Int32 RecordId
	{
		// RecordId is the identity primary key, so the database generates it when the row is
		// inserted.
		get => (System.Int32)GetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.RecordId, true);
		set => SetValue((int)EmployeePaymentEventFinancialLineJobAllocationFieldIndex.RecordId, value);
	}

	/// <summary>Gets / sets related entity of type 'EmployeePaymentEventLineEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
	[System.ComponentModel.Browsable(false)]
	public virtual EmployeePaymentEventLineEntity EmployeePaymentEventLine
	{
		get => _employeePaymentEventLine;
		// Assigning goes through the framework so JobId-style foreign keys and the reverse
		// collections stay in step.
		set => SetSingleRelatedEntityNavigator(value, "EmployeePaymentEventLine");
	}

	/// <summary>Gets / sets related entity of type 'JobEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
	[System.ComponentModel.Browsable(false)]
	public virtual JobEntity Job
	{
		get => _job;
		set => SetSingleRelatedEntityNavigator(value, "Job");
	}
}
