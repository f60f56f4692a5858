using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'TimesheetEntry'.<br/><br/></summary>
	[Serializable]
	public class TimesheetEntryEntity : CommonEntityBase
	{
		private EntityCollection<EmployeePaymentEventTimeAllocationEntity> _employeePaymentEventTimeAllocations;
		private EntityCollection<EmployeePaymentTemplateTimeAllocationEntity> _employeePaymentTemplateTimeAllocations;
		private EntityCollection<TimeSheetEntryTransactionLineEntity> _timeSheetEntryTransactionLines;
		/// <summary>
		/// These two references hold different cards: the customer's, through CustomerId, and the
		/// employee's, through EmployeeId.
		/// </summary>
		private CardEntity _cardUsingCustomer;
		private CardEntity _cardUsingEmployee;
		private JobEntity _job;
		private PayrollCategoryEntity _payrollCategory;
		/// <summary>
		/// Metadata is static and built once for the type, so every instance shares the same
		/// navigator registrations.
		/// </summary>
		private static TimesheetEntryEntityStaticMetaData _staticMetaData = new TimesheetEntryEntityStaticMetaData();
		private static TimesheetEntryRelations _relationsFactory = new TimesheetEntryRelations();

		/// <summary>Initializes a new instance of the <see cref="TimesheetEntryEntity"/> class.</summary>
		public TimesheetEntryEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="TimesheetEntryEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TimesheetEntryEntity(IEntityFields2 fields)
		{
			// The supplied fields object is used directly, not copied, so later changes to it show
			// through this entity.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="TimesheetEntryEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this TimesheetEntryEntity</param>
		public TimesheetEntryEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="TimesheetEntryEntity"/> class.</summary>
		/// <param name="recordId">PK value for TimesheetEntry which data should be fetched into this TimesheetEntry object</param>
		public TimesheetEntryEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="TimesheetEntryEntity"/> class.</summary>
		/// <param name="recordId">PK value for TimesheetEntry which data should be fetched into this TimesheetEntry object</param>
		/// <param name="validator">The custom validator object for this TimesheetEntryEntity</param>
		public TimesheetEntryEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is set only after InitClassEmpty has created the fields, because SetValue
			// writes into Fields and needs them in place first. No data is fetched here; the
			// entity just carries this RecordId until an adapter fills or saves it.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for deserialization</summary>
		protected TimesheetEntryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the IRelationPredicateBucket object for the EmployeePaymentEventTimeAllocationEntity relation 'EmployeePaymentEventTimeAllocations'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventTimeAllocations()
		{
			// The name must match a navigator registered in the static metadata. The returned
			// bucket filters the related rows by this entity's key values.
			return CreateRelationInfoForNavigator("EmployeePaymentEventTimeAllocations");
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the EmployeePaymentTemplateTimeAllocationEntity relation 'EmployeePaymentTemplateTimeAllocations'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateTimeAllocations()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentTemplateTimeAllocations");
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the TimeSheetEntryTransactionLineEntity relation 'TimeSheetEntryTransactionLines'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimeSheetEntryTransactionLines()
		{
			return CreateRelationInfoForNavigator("TimeSheetEntryTransactionLines");
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the CardEntity relation 'CardUsingCustomer'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingCustomer()
		{
			// This filters on CustomerId. When CustomerId is null, there is no customer card to
			// match.
			return CreateRelationInfoForNavigator("CardUsingCustomer");
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the CardEntity relation 'CardUsingEmployee'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingEmployee()
		{
			// This filters on EmployeeId, which is always present, so an employee card can always
			// be queried.
			return CreateRelationInfoForNavigator("CardUsingEmployee");
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the JobEntity relation 'Job'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			return CreateRelationInfoForNavigator("Job");
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the PayrollCategoryEntity relation 'PayrollCategory'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			return CreateRelationInfoForNavigator("PayrollCategory");
		}
		
		/// <summary>Returns the Metadata object for this entity. </summary>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Performs the initialization of the members of this class</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so anything injected is
			// already available inside that hook.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TimesheetEntryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator are assigned, so a handler here
			// cannot read field values. OnInitialized runs last, when fields, validator and
			// members are all in place.
			OnInitializing();
			// Fields passed by the caller are used as they are, and a fresh set is created only
			// when none are given. The parameterless, validator and key constructors all pass
			// null, so they always start from a new, empty field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations factory of the entity 'TimesheetEntry'</summary>
		public static TimesheetEntryRelations Relations { get {return _relationsFactory;} }

		/// <summary>Creates a prefetch path element for the related entities of type 'EmployeePaymentEventTimeAllocationEntity', using a relation of type '1:n'</summary>
		/// <returns>The prefetch path element for the navigator 'EmployeePaymentEventTimeAllocations'</returns>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventTimeAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventTimeAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventTimeAllocationEntity>()); } }
		
		/// <summary>Creates a prefetch path element for the related entities of type 'EmployeePaymentTemplateTimeAllocationEntity', using a relation of type '1:n'</summary>
		/// <returns>The prefetch path element for the navigator 'EmployeePaymentTemplateTimeAllocations'</returns>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateTimeAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateTimeAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateTimeAllocationEntity>()); } }
		
		/// <summary>Creates a prefetch path element for the related entities of type 'TimeSheetEntryTransactionLineEntity', using a relation of type '1:n'</summary>
		/// <returns>The prefetch path element for the navigator 'TimeSheetEntryTransactionLines'</returns>
		public static IPrefetchPathElement2 PrefetchPathTimeSheetEntryTransactionLines { get { return _staticMetaData.GetPrefetchPathElement("TimeSheetEntryTransactionLines", CommonEntityBase.CreateEntityCollection<TimeSheetEntryTransactionLineEntity>()); } }
		
		/// <summary>Creates a prefetch path element for the related entity of type 'CardEntity', using a relation of type 'm:1'</summary>
		/// <returns>The prefetch path element for the navigator 'CardUsingCustomer'</returns>
		public static IPrefetchPathElement2 PrefetchPathCardUsingCustomer { get { return _staticMetaData.GetPrefetchPathElement("CardUsingCustomer", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }
		
		/// <summary>Creates a prefetch path element for the related entity of type 'CardEntity', using a relation of type 'm:1'</summary>
		/// <returns>The prefetch path element for the navigator 'CardUsingEmployee'</returns>
		public static IPrefetchPathElement2 PrefetchPathCardUsingEmployee { get { return _staticMetaData.GetPrefetchPathElement("CardUsingEmployee", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }
		
		/// <summary>Creates a prefetch path element for the related entity of type 'JobEntity', using a relation of type 'm:1'</summary>
		/// <returns>The prefetch path element for the navigator 'Job'</returns>
		public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }
		
		/// <summary>Creates a prefetch path element for the related entity of type 'PayrollCategoryEntity', using a relation of type 'm:1'</summary>
		/// <returns>The prefetch path element for the navigator 'PayrollCategory'</returns>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategory { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity TimesheetEntry (read-only)<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so application code cannot assign it; its value only comes
			// in through loaded field data.
			get { return (System.Byte[])GetValue((int)TimesheetEntryFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CustomerId property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.Nullable<System.Int32> CustomerId
		{
			// The nullable fields (CustomerId, JobId, Uid) pass false to GetValue, so a missing
			// value comes back as null. The non-nullable fields pass true and receive the type's
			// default in place of null, which keeps their casts from failing on a new entity whose
			// fields are still unset.
			get { return (System.Nullable<System.Int32>)GetValue((int)TimesheetEntryFieldIndex.CustomerId, false); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.CustomerId, value); }
		}

		/// <summary>The Date property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.DateTime Date
		{
			get { return (System.DateTime)GetValue((int)TimesheetEntryFieldIndex.Date, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.Date, value); }
		}

		/// <summary>The EmployeeId property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.Int32 EmployeeId
		{
			// EmployeeId and HourlyWagesPayrollCategoryId are plain Int32, so every entry must
			// name an employee and a payroll category. A customer and a job are optional, because
			// their ids are nullable.
			get { return (System.Int32)GetValue((int)TimesheetEntryFieldIndex.EmployeeId, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.EmployeeId, value); }
		}

		/// <summary>The HourlyWagesPayrollCategoryId property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.Int32 HourlyWagesPayrollCategoryId
		{
			get { return (System.Int32)GetValue((int)TimesheetEntryFieldIndex.HourlyWagesPayrollCategoryId, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.HourlyWagesPayrollCategoryId, value); }
		}

		/// <summary>The Hours property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual decimal Hours
		{
			get { return (decimal)GetValue((int)TimesheetEntryFieldIndex.Hours, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.Hours, value); }
		}

		/// <summary>The HoursPaid property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual decimal HoursPaid
		{
			// HoursPaid is stored separately from Hours. The code here does not enforce any
			// relation between the two, such as paid hours not exceeding hours worked.
			get { return (decimal)GetValue((int)TimesheetEntryFieldIndex.HoursPaid, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.HoursPaid, value); }
		}

		/// <summary>The JobId property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TimesheetEntryFieldIndex.JobId, false); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.JobId, value); }
		}

		/// <summary>The LastModified property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)TimesheetEntryFieldIndex.LastModified, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.LastModified, value); }
		}

		/// <summary>The Notes property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.String Notes
		{
			get { return (System.String)GetValue((int)TimesheetEntryFieldIndex.Notes, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.Notes, value); }
		}

		/// <summary>The RecordId property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)TimesheetEntryFieldIndex.RecordId, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.RecordId, value); }
		}

		/// <summary>The StartStopDescription property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.String StartStopDescription
		{
			get { return (System.String)GetValue((int)TimesheetEntryFieldIndex.StartStopDescription, true); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.StartStopDescription, value); }
		}

		/// <summary>The Uid property of the Entity TimesheetEntry<br/>
		/// <br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)TimesheetEntryFieldIndex.Uid, false); }
			set	{ SetValue((int)TimesheetEntryFieldIndex.Uid, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePaymentEventTimeAllocationEntity'</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentEventTimeAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentEventTimeAllocationEntity> EmployeePaymentEventTimeAllocations
		{
			// The collection is created on first access and kept in the backing field, so repeated
			// reads return the same instance. "TimesheetEntry" names the navigator on the child
			// entity that points back to this entry.
			get { return GetOrCreateEntityCollection<EmployeePaymentEventTimeAllocationEntity, EmployeePaymentEventTimeAllocationEntityFactory>("TimesheetEntry", true, false, ref _employeePaymentEventTimeAllocations); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePaymentTemplateTimeAllocationEntity'</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateTimeAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateTimeAllocationEntity> EmployeePaymentTemplateTimeAllocations
		{
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateTimeAllocationEntity, EmployeePaymentTemplateTimeAllocationEntityFactory>("TimesheetEntry", true, false, ref _employeePaymentTemplateTimeAllocations); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TimeSheetEntryTransactionLineEntity'</summary>
		[TypeContainedAttribute(typeof(TimeSheetEntryTransactionLineEntity))]
		public virtual EntityCollection<TimeSheetEntryTransactionLineEntity> TimeSheetEntryTransactionLines
		{
			get { return GetOrCreateEntityCollection<TimeSheetEntryTransactionLineEntity, TimeSheetEntryTransactionLineEntityFactory>("TimesheetEntry", true, false, ref _timeSheetEntryTransactionLines); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>This entity is the source of the m:1 relation 'TimesheetEntry.CustomerId - Card.TimesheetEntriesUsingCustomer'</summary>
		[Browsable(false)]
		public virtual CardEntity CardUsingCustomer
		{
			get { return _cardUsingCustomer; }
			// Assigning goes through SetSingleRelatedEntityNavigator rather than writing the field
			// directly. This lets the library keep the foreign key field and the reverse
			// collection in step. The getter just returns the stored reference, which stays null
			// until the related entity is fetched or assigned.
			set { SetSingleRelatedEntityNavigator(value, "CardUsingCustomer"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>This entity is the source of the m:1 relation 'TimesheetEntry.EmployeeId - Card.TimesheetEntriesUsingEmployee'</summary>
		[Browsable(false)]
		public virtual CardEntity CardUsingEmployee
		{
			get { return _cardUsingEmployee; }
			set { SetSingleRelatedEntityNavigator(value, "CardUsingEmployee"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>This entity is the source of the m:1 relation 'TimesheetEntry.JobId - Job.TimesheetEntries'</summary>
		[Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>This entity is the source of the m:1 relation 'TimesheetEntry.HourlyWagesPayrollCategoryId - PayrollCategory.TimesheetEntries'</summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get { return _payrollCategory; }
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}

		/// <summary>Static class which is used for providing the relation meta data container for members which are relational with a member in a different type (so called 'related members') inside the namespace of this entity.</summary>
		static public class MemberNames
		{
			/// <summary>Member name CardUsingCustomer.</summary>
			public static readonly string CardUsingCustomer = "CardUsingCustomer";
			/// <summary>Member name CardUsingEmployee.</summary>
			public static readonly string CardUsingEmployee = "CardUsingEmployee";
			/// <summary>Member name Job.</summary>
			public static readonly string Job = "Job";
			/// <summary>Member name PayrollCategory.</summary>
			public static readonly string PayrollCategory = "PayrollCategory";
			/// <summary>Member name EmployeePaymentEventTimeAllocations.</summary>
			public static readonly string EmployeePaymentEventTimeAllocations = "EmployeePaymentEventTimeAllocations";
			/// <summary>Member name EmployeePaymentTemplateTimeAllocations.</summary>
			public static readonly string EmployeePaymentTemplateTimeAllocations = "EmployeePaymentTemplateTimeAllocations";
			/// <summary>Member name TimeSheetEntryTransactionLines.</summary>
			public static readonly string TimeSheetEntryTransactionLines = "TimeSheetEntryTransactionLines";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TimesheetEntryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>Initializes the meta-data of the entity and its navigators.</summary>
			public TimesheetEntryEntityStaticMetaData()
			{
				// InheritanceHierarchyType.None means TimesheetEntry is a standalone entity with
				// no subtypes sharing its fields.
				SetEntityCoreInfo("TimesheetEntryEntity", InheritanceHierarchyType.None, false, (int)EntityType.TimesheetEntryEntity, typeof(TimesheetEntryEntity), typeof(TimesheetEntryEntityFactory), false);
				// Each navigator name registered here must equal the string used by the matching
				// GetRelationInfo, PrefetchPath and property members, because those look it up by
				// name. Renaming one side alone breaks the lookup.
				AddNavigatorMetaData<TimesheetEntryEntity, EntityCollection<EmployeePaymentEventTimeAllocationEntity>>("EmployeePaymentEventTimeAllocations", a => a._employeePaymentEventTimeAllocations, (a, b) => a._employeePaymentEventTimeAllocations = b, a => a.EmployeePaymentEventTimeAllocations, () => new TimesheetEntryRelations().EmployeePaymentEventTimeAllocationEntityUsingTimeSheetId, typeof(EmployeePaymentEventTimeAllocationEntity), (int)EntityType.EmployeePaymentEventTimeAllocationEntity);
				AddNavigatorMetaData<TimesheetEntryEntity, EntityCollection<EmployeePaymentTemplateTimeAllocationEntity>>("EmployeePaymentTemplateTimeAllocations", a => a._employeePaymentTemplateTimeAllocations, (a, b) => a._employeePaymentTemplateTimeAllocations = b, a => a.EmployeePaymentTemplateTimeAllocations, () => new TimesheetEntryRelations().EmployeePaymentTemplateTimeAllocationEntityUsingTimeSheetId, typeof(EmployeePaymentTemplateTimeAllocationEntity), (int)EntityType.EmployeePaymentTemplateTimeAllocationEntity);
				// The transaction-line relation is keyed on TimeSheetEntryId, while both
				// allocation relations use TimeSheetId, so the foreign key column name differs
				// between these child types.
				AddNavigatorMetaData<TimesheetEntryEntity, EntityCollection<TimeSheetEntryTransactionLineEntity>>("TimeSheetEntryTransactionLines", a => a._timeSheetEntryTransactionLines, (a, b) => a._timeSheetEntryTransactionLines = b, a => a.TimeSheetEntryTransactionLines, () => new TimesheetEntryRelations().TimeSheetEntryTransactionLineEntityUsingTimeSheetEntryId, typeof(TimeSheetEntryTransactionLineEntity), (int)EntityType.TimeSheetEntryTransactionLineEntity);
				// Both Card navigators point at the same entity type and are told apart only by
				// name and foreign key field. CardUsingCustomer is bound to CustomerId,
				// CardUsingEmployee to EmployeeId. The second name is the matching collection on
				// CardEntity, so swapping a field index or a name would link an entry to the wrong
				// card.
				AddNavigatorMetaData<TimesheetEntryEntity, CardEntity>("CardUsingCustomer", "TimesheetEntriesUsingCustomer", (a, b) => a._cardUsingCustomer = b, a => a._cardUsingCustomer, (a, b) => a.CardUsingCustomer = b, StaticTimesheetEntryRelations.CardEntityUsingCustomerIdStatic, () => new TimesheetEntryRelations().CardEntityUsingCustomerId, null, new int[] { (int)TimesheetEntryFieldIndex.CustomerId }, null, true, (int)EntityType.CardEntity);
				AddNavigatorMetaData<TimesheetEntryEntity, CardEntity>("CardUsingEmployee", "TimesheetEntriesUsingEmployee", (a, b) => a._cardUsingEmployee = b, a => a._cardUsingEmployee, (a, b) => a.CardUsingEmployee = b, StaticTimesheetEntryRelations.CardEntityUsingEmployeeIdStatic, () => new TimesheetEntryRelations().CardEntityUsingEmployeeId, null, new int[] { (int)TimesheetEntryFieldIndex.EmployeeId }, null, true, (int)EntityType.CardEntity);
				AddNavigatorMetaData<TimesheetEntryEntity, JobEntity>("Job", "TimesheetEntries", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, StaticTimesheetEntryRelations.JobEntityUsingJobIdStatic, () => new TimesheetEntryRelations().JobEntityUsingJobId, null, new int[] { (int)TimesheetEntryFieldIndex.JobId }, null, true, (int)EntityType.JobEntity);
				// The payroll category relation runs through HourlyWagesPayrollCategoryId, not a
				// field named PayrollCategoryId, so that is the field to set when linking a
				// category by id.
				AddNavigatorMetaData<TimesheetEntryEntity, PayrollCategoryEntity>("PayrollCategory", "TimesheetEntries", (a, b) => a._payrollCategory = b, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, StaticTimesheetEntryRelations.PayrollCategoryEntityUsingHourlyWagesPayrollCategoryIdStatic, () => new TimesheetEntryRelations().PayrollCategoryEntityUsingHourlyWagesPayrollCategoryId, null, new int[] { (int)TimesheetEntryFieldIndex.HourlyWagesPayrollCategoryId }, null, true, (int)EntityType.PayrollCategoryEntity);
			}
		}
	}
}
