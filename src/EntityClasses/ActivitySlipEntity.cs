using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ActivitySlip'.<br/><br/></summary>
	[Serializable]
	public class ActivitySlipEntity : CommonEntityBase
	{
		/// <summary>
		/// The navigator fields below are left null here. They are assigned through the metadata
		/// lambdas or the lazy collection getters, never directly in this class.
		/// </summary>
		private EntityCollection<ActivitySlipTransactionLineEntity> _activitySlipTransactionLines;
		private EntityCollection<EmployeePaymentEventTimeAllocationEntity> _employeePaymentEventTimeAllocations;
		private EntityCollection<EmployeePaymentTemplateTimeAllocationEntity> _employeePaymentTemplateTimeAllocations;
		private ActivityEntity _activity;
		private CardEntity _cardUsingCustomer;
		private CardEntity _cardUsingProvider;
		private JobEntity _job;
		private PayrollCategoryEntity _payrollCategory;
		/// <summary>
		/// Built once per type and shared by every instance. Navigator registration happens in its
		/// constructor, so it runs only once.
		/// </summary>
		private static ActivitySlipEntityStaticMetaData _staticMetaData = new ActivitySlipEntityStaticMetaData();
		/// <summary>
		/// A single shared relations factory, handed out by the static Relations property.
		/// </summary>
		private static ActivitySlipRelations _relationsFactory = new ActivitySlipRelations();

		/// <summary>Defines the names used to identify the members in this class in types like MemberBucket and others.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Activity.</summary>
			public static readonly string Activity = "Activity";
			/// <summary>Member name CardUsingCustomer.</summary>
			public static readonly string CardUsingCustomer = "CardUsingCustomer";
			/// <summary>Member name CardUsingProvider.</summary>
			public static readonly string CardUsingProvider = "CardUsingProvider";
			/// <summary>Member name Job.</summary>
			public static readonly string Job = "Job";
			/// <summary>Member name PayrollCategory.</summary>
			public static readonly string PayrollCategory = "PayrollCategory";
			/// <summary>Member name ActivitySlipTransactionLines.</summary>
			public static readonly string ActivitySlipTransactionLines = "ActivitySlipTransactionLines";
			/// <summary>Member name EmployeePaymentEventTimeAllocations.</summary>
			public static readonly string EmployeePaymentEventTimeAllocations = "EmployeePaymentEventTimeAllocations";
			/// <summary>Member name EmployeePaymentTemplateTimeAllocations.</summary>
			public static readonly string EmployeePaymentTemplateTimeAllocations = "EmployeePaymentTemplateTimeAllocations";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ActivitySlipEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ActivitySlipEntityStaticMetaData()
			{
				// Registers the entity name, type and factory once for the whole type. The integer
				// cast of EntityType identifies this entity wherever the framework looks types up
				// by number, so it must stay in step with that enum.
				SetEntityCoreInfo("ActivitySlipEntity", InheritanceHierarchyType.None, false, (int)EntityType.ActivitySlipEntity, typeof(ActivitySlipEntity), typeof(ActivitySlipEntityFactory), false);
				// Collection navigators are registered by string name.
				// "ActivitySlipTransactionLines" must match the MemberNames entry, the
				// GetRelationInfo call and the prefetch path, or lookups by name will find
				// nothing. The getter and setter lambdas are how the framework reads and fills the
				// private field without going through the lazy property.
				AddNavigatorMetaData<ActivitySlipEntity, EntityCollection<ActivitySlipTransactionLineEntity>>("ActivitySlipTransactionLines", a => a._activitySlipTransactionLines, (a, b) => a._activitySlipTransactionLines = b, a => a.ActivitySlipTransactionLines, () => new ActivitySlipRelations().ActivitySlipTransactionLineEntityUsingActivitySlipId, typeof(ActivitySlipTransactionLineEntity), (int)EntityType.ActivitySlipTransactionLineEntity);
				// Same pattern as the transaction lines. The relation joins on the child's
				// ActivitySlipId, so each allocation row belongs to at most one slip.
				AddNavigatorMetaData<ActivitySlipEntity, EntityCollection<EmployeePaymentEventTimeAllocationEntity>>("EmployeePaymentEventTimeAllocations", a => a._employeePaymentEventTimeAllocations, (a, b) => a._employeePaymentEventTimeAllocations = b, a => a.EmployeePaymentEventTimeAllocations, () => new ActivitySlipRelations().EmployeePaymentEventTimeAllocationEntityUsingActivitySlipId, typeof(EmployeePaymentEventTimeAllocationEntity), (int)EntityType.EmployeePaymentEventTimeAllocationEntity);
				// Template allocations hang off the slip by the same ActivitySlipId key as event
				// allocations, but they are kept as a separate collection and a separate navigator
				// name.
				AddNavigatorMetaData<ActivitySlipEntity, EntityCollection<EmployeePaymentTemplateTimeAllocationEntity>>("EmployeePaymentTemplateTimeAllocations", a => a._employeePaymentTemplateTimeAllocations, (a, b) => a._employeePaymentTemplateTimeAllocations = b, a => a.EmployeePaymentTemplateTimeAllocations, () => new ActivitySlipRelations().EmployeePaymentTemplateTimeAllocationEntityUsingActivitySlipId, typeof(EmployeePaymentTemplateTimeAllocationEntity), (int)EntityType.EmployeePaymentTemplateTimeAllocationEntity);
				// Single-entity navigator. "ActivitySlips" is the name of the collection on the
				// other side, and the int array lists the foreign key field that this navigator
				// keeps in sync. Renaming either side without the other breaks the two-way link.
				AddNavigatorMetaData<ActivitySlipEntity, ActivityEntity>("Activity", "ActivitySlips", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, StaticActivitySlipRelations.ActivityEntityUsingActivityIdStatic, () => new ActivitySlipRelations().ActivityEntityUsingActivityId, null, new int[] { (int)ActivitySlipFieldIndex.ActivityId }, null, true, (int)EntityType.ActivityEntity);
				// Both card navigators point at CardEntity. They are told apart only by their
				// foreign key field (CustomerId here) and by their distinct reverse names, so
				// those two values must never be swapped or shared.
				AddNavigatorMetaData<ActivitySlipEntity, CardEntity>("CardUsingCustomer", "ActivitySlipsUsingCustomer", (a, b) => a._cardUsingCustomer = b, a => a._cardUsingCustomer, (a, b) => a.CardUsingCustomer = b, StaticActivitySlipRelations.CardEntityUsingCustomerIdStatic, () => new ActivitySlipRelations().CardEntityUsingCustomerId, null, new int[] { (int)ActivitySlipFieldIndex.CustomerId }, null, true, (int)EntityType.CardEntity);
				// Provider link. It is driven by ProviderCardId, which is a non-nullable Int32 on
				// this entity, unlike the nullable CustomerId.
				AddNavigatorMetaData<ActivitySlipEntity, CardEntity>("CardUsingProvider", "ActivitySlipsUsingProvider", (a, b) => a._cardUsingProvider = b, a => a._cardUsingProvider, (a, b) => a.CardUsingProvider = b, StaticActivitySlipRelations.CardEntityUsingProviderCardIdStatic, () => new ActivitySlipRelations().CardEntityUsingProviderCardId, null, new int[] { (int)ActivitySlipFieldIndex.ProviderCardId }, null, true, (int)EntityType.CardEntity);
				AddNavigatorMetaData<ActivitySlipEntity, JobEntity>("Job", "ActivitySlips", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, StaticActivitySlipRelations.JobEntityUsingJobIdStatic, () => new ActivitySlipRelations().JobEntityUsingJobId, null, new int[] { (int)ActivitySlipFieldIndex.JobId }, null, true, (int)EntityType.JobEntity);
				// The payroll category navigator is keyed on HourlySalaryPayrollCategoryId, not on
				// a field named after the navigator. Code that sets the category id must use that
				// field.
				AddNavigatorMetaData<ActivitySlipEntity, PayrollCategoryEntity>("PayrollCategory", "ActivitySlips", (a, b) => a._payrollCategory = b, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, StaticActivitySlipRelations.PayrollCategoryEntityUsingHourlySalaryPayrollCategoryIdStatic, () => new ActivitySlipRelations().PayrollCategoryEntityUsingHourlySalaryPayrollCategoryId, null, new int[] { (int)ActivitySlipFieldIndex.HourlySalaryPayrollCategoryId }, null, true, (int)EntityType.PayrollCategoryEntity);
			}
		}

		#region Static Constructor

		/// <summary>
		/// An explicit static constructor, even an empty one, makes the CLR run the static field
		/// initializers above before the type is first used, rather than at a time of its own
		/// choosing.
		/// </summary>
		static ActivitySlipEntity()
		{
		}

		#endregion

		/// <summary> CTor</summary>
		public ActivitySlipEntity()
		{
			// Every public constructor funnels through InitClassEmpty. Fields, the validator and
			// the init hooks are set up the same way whichever overload is used.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ActivitySlipEntity(IEntityFields2 fields)
		{
			// If fields is null, InitClassEmpty creates a fresh field set, so this behaves like
			// the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ActivitySlipEntity</param>
		public ActivitySlipEntity(IValidator validator)
		{
			// A null validator is passed on as is, and the entity then has no custom validator.
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ActivitySlip which data should be fetched into this ActivitySlip object</param>
		public ActivitySlipEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ActivitySlip which data should be fetched into this ActivitySlip object</param>
		/// <param name="validator">The custom validator object for this ActivitySlipEntity</param>
		public ActivitySlipEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because the setter writes into
			// Fields. That is why initialisation comes first.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on a new instance. Nothing in this constructor
			// reads the row from storage.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for binary deserialization</summary>
		protected ActivitySlipEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related ActivitySlipTransactionLineEntity objects</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlipTransactionLines()
		{
			// The name passed must match a navigator registered in the static metadata. The
			// returned bucket is a new object on every call.
			return CreateRelationInfoForNavigator("ActivitySlipTransactionLines");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related EmployeePaymentEventTimeAllocationEntity objects</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventTimeAllocations()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentEventTimeAllocations");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related EmployeePaymentTemplateTimeAllocationEntity objects</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateTimeAllocations()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentTemplateTimeAllocations");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related ActivityEntity objects</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivity()
		{
			return CreateRelationInfoForNavigator("Activity");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related CardEntity objects</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingCustomer()
		{
			return CreateRelationInfoForNavigator("CardUsingCustomer");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related CardEntity objects</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingProvider()
		{
			return CreateRelationInfoForNavigator("CardUsingProvider");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related JobEntity objects</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			return CreateRelationInfoForNavigator("Job");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related PayrollCategoryEntity objects</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			return CreateRelationInfoForNavigator("PayrollCategory");
		}

		/// <summary>Gets the EntityStaticMetaData object for this entity instance. Can be used to call methods on a meta-data level, or to get the MetaData objects for the fields / navigators.</summary>
		/// <returns>An EntityStaticMetaData instance which refers to the static meta-data of this entity type or an entity instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, so all entities of this type report the same
			// navigator metadata.
			return _staticMetaData;
		}
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so overrides of
			// OnInitClassMembersComplete can already use anything injected.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ActivitySlipEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing runs before any fields exist, and OnInitialized
			// runs only after fields, validator and members are all set.
			OnInitializing();
			// Uses the supplied fields object as given when one is passed in. Otherwise it builds
			// an empty set, as for a new entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		/// <summary>Gets the relations factory for related entity data.</summary>
		public static ActivitySlipRelations Relations
		{
			// Every caller gets the same instance.
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a prefetch path element for the related ActivitySlipTransactionLineEntity objects</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathActivitySlipTransactionLines
		{
			// Each read builds a new prefetch element with its own empty collection. Callers can
			// add it to a path without affecting other paths.
			get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipTransactionLines", CommonEntityBase.CreateEntityCollection<ActivitySlipTransactionLineEntity>()); }
		}

		/// <summary>Creates a prefetch path element for the related EmployeePaymentEventTimeAllocationEntity objects</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventTimeAllocations
		{
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventTimeAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventTimeAllocationEntity>()); }
		}

		/// <summary>Creates a prefetch path element for the related EmployeePaymentTemplateTimeAllocationEntity objects</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateTimeAllocations
		{
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateTimeAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateTimeAllocationEntity>()); }
		}

		/// <summary>Creates a prefetch path element for the related ActivityEntity object</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathActivity
		{
			get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); }
		}

		/// <summary>Creates a prefetch path element for the related CardEntity object used as customer</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathCardUsingCustomer
		{
			// Customer and provider prefetches both yield CardEntity collections. The navigator
			// name alone decides which foreign key is followed.
			get { return _staticMetaData.GetPrefetchPathElement("CardUsingCustomer", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Creates a prefetch path element for the related CardEntity object used as provider</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathCardUsingProvider
		{
			get { return _staticMetaData.GetPrefetchPathElement("CardUsingProvider", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Creates a prefetch path element for the related JobEntity object</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathJob
		{
			get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); }
		}

		/// <summary>Creates a prefetch path element for the related PayrollCategoryEntity object</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>The ActivityId property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Int32 ActivityId
		{
			// The second argument to GetValue is true for the non-nullable properties in this
			// class and false for the nullable ones. The direct cast to Int32 relies on that
			// pairing, because unboxing a null into a value type throws.
			get { return (System.Int32)GetValue((int)ActivitySlipFieldIndex.ActivityId, true); }
			set { SetValue((int)ActivitySlipFieldIndex.ActivityId, value); }
		}

		/// <summary>The AdjustmentAmount property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Decimal AdjustmentAmount
		{
			get { return (System.Decimal)GetValue((int)ActivitySlipFieldIndex.AdjustmentAmount, true); }
			set { SetValue((int)ActivitySlipFieldIndex.AdjustmentAmount, value); }
		}

		/// <summary>The AdjustmentCount property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Decimal AdjustmentCount
		{
			get { return (System.Decimal)GetValue((int)ActivitySlipFieldIndex.AdjustmentCount, true); }
			set { SetValue((int)ActivitySlipFieldIndex.AdjustmentCount, value); }
		}

		/// <summary>The AlreadyBilledAmount property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Decimal AlreadyBilledAmount
		{
			get { return (System.Decimal)GetValue((int)ActivitySlipFieldIndex.AlreadyBilledAmount, true); }
			set { SetValue((int)ActivitySlipFieldIndex.AlreadyBilledAmount, value); }
		}

		/// <summary>The AlreadyBilledCount property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Decimal AlreadyBilledCount
		{
			get { return (System.Decimal)GetValue((int)ActivitySlipFieldIndex.AlreadyBilledCount, true); }
			set { SetValue((int)ActivitySlipFieldIndex.AlreadyBilledCount, value); }
		}

		/// <summary>The ChangeCtr property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so application code can only read this value. It is exposed as a
			// raw byte array rather than a number.
			get { return (System.Byte[])GetValue((int)ActivitySlipFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CustomerId property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CustomerId
		{
			// Nullable, so a slip can exist with no customer. CardUsingCustomer is then null as
			// well.
			get { return (System.Nullable<System.Int32>)GetValue((int)ActivitySlipFieldIndex.CustomerId, false); }
			set { SetValue((int)ActivitySlipFieldIndex.CustomerId, value); }
		}

		/// <summary>The Date property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.DateTime Date
		{
			get { return (System.DateTime)GetValue((int)ActivitySlipFieldIndex.Date, true); }
			set { SetValue((int)ActivitySlipFieldIndex.Date, value); }
		}

		/// <summary>The ElapsedTime property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ElapsedTime
		{
			// Stored separately from StartTime and EndTime. Nothing in this class derives it from
			// them or keeps the three consistent.
			get { return (System.Nullable<System.Int32>)GetValue((int)ActivitySlipFieldIndex.ElapsedTime, false); }
			set { SetValue((int)ActivitySlipFieldIndex.ElapsedTime, value); }
		}

		/// <summary>The EndTime property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> EndTime
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ActivitySlipFieldIndex.EndTime, false); }
			set { SetValue((int)ActivitySlipFieldIndex.EndTime, value); }
		}

		/// <summary>The HourlySalaryPayrollCategoryId property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HourlySalaryPayrollCategoryId
		{
			// Nullable, so a slip may carry no hourly payroll category. This is the foreign key
			// behind the PayrollCategory navigator.
			get { return (System.Nullable<System.Int32>)GetValue((int)ActivitySlipFieldIndex.HourlySalaryPayrollCategoryId, false); }
			set { SetValue((int)ActivitySlipFieldIndex.HourlySalaryPayrollCategoryId, value); }
		}

		/// <summary>The HoursPaidAmount property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Decimal HoursPaidAmount
		{
			get { return (System.Decimal)GetValue((int)ActivitySlipFieldIndex.HoursPaidAmount, true); }
			set { SetValue((int)ActivitySlipFieldIndex.HoursPaidAmount, value); }
		}

		/// <summary>The Identifier property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.String Identifier
		{
			get { return (System.String)GetValue((int)ActivitySlipFieldIndex.Identifier, true); }
			set { SetValue((int)ActivitySlipFieldIndex.Identifier, value); }
		}

		/// <summary>The JobId property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ActivitySlipFieldIndex.JobId, false); }
			set { SetValue((int)ActivitySlipFieldIndex.JobId, value); }
		}

		/// <summary>The LastModified property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)ActivitySlipFieldIndex.LastModified, true); }
			set { SetValue((int)ActivitySlipFieldIndex.LastModified, value); }
		}

		/// <summary>The Notes property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.String Notes
		{
			get { return (System.String)GetValue((int)ActivitySlipFieldIndex.Notes, true); }
			set { SetValue((int)ActivitySlipFieldIndex.Notes, value); }
		}

		/// <summary>The PaidToEmployeeAmount property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Decimal PaidToEmployeeAmount
		{
			get { return (System.Decimal)GetValue((int)ActivitySlipFieldIndex.PaidToEmployeeAmount, true); }
			set { SetValue((int)ActivitySlipFieldIndex.PaidToEmployeeAmount, value); }
		}

		/// <summary>The ProviderCardId property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Int32 ProviderCardId
		{
			// Non-nullable, so every slip is expected to name a provider card, unlike the optional
			// customer.
			get { return (System.Int32)GetValue((int)ActivitySlipFieldIndex.ProviderCardId, true); }
			set { SetValue((int)ActivitySlipFieldIndex.ProviderCardId, value); }
		}

		/// <summary>The Rate property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Decimal Rate
		{
			get { return (System.Decimal)GetValue((int)ActivitySlipFieldIndex.Rate, true); }
			set { SetValue((int)ActivitySlipFieldIndex.Rate, value); }
		}

		/// <summary>The RecordId property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// The primary key used by the recordId constructors and by the relations in the
			// metadata.
			get { return (System.Int32)GetValue((int)ActivitySlipFieldIndex.RecordId, true); }
			set { SetValue((int)ActivitySlipFieldIndex.RecordId, value); }
		}

		/// <summary>The StartStopDescription property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.String StartStopDescription
		{
			get { return (System.String)GetValue((int)ActivitySlipFieldIndex.StartStopDescription, true); }
			set { SetValue((int)ActivitySlipFieldIndex.StartStopDescription, value); }
		}

		/// <summary>The StartTime property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> StartTime
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ActivitySlipFieldIndex.StartTime, false); }
			set { SetValue((int)ActivitySlipFieldIndex.StartTime, value); }
		}

		/// <summary>The Uid property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable, so a slip may carry no Uid value at all. Nothing here generates one.
			get { return (System.Nullable<System.Guid>)GetValue((int)ActivitySlipFieldIndex.Uid, false); }
			set { SetValue((int)ActivitySlipFieldIndex.Uid, value); }
		}

		/// <summary>The UnitCount property of the Entity ActivitySlip<br/><br/></summary>
		public virtual System.Decimal UnitCount
		{
			get { return (System.Decimal)GetValue((int)ActivitySlipFieldIndex.UnitCount, true); }
			set { SetValue((int)ActivitySlipFieldIndex.UnitCount, value); }
		}

		/// <summary>Gets / sets related entity of type 'ActivitySlipTransactionLineEntity' which has to be handled as a collection</summary>
		/// <remarks>
		/// Container is empty on creation
		/// <br/><br/>
		/// Many ore ActivitySlipTransactionLineEntity instances.<br/><b>Container type:</b> EntityCollection
		/// </remarks>
		[TypeContainedAttribute(typeof(ActivitySlipTransactionLineEntity))]
		public virtual EntityCollection<ActivitySlipTransactionLineEntity> ActivitySlipTransactionLines
		{
			// "ActivitySlip" is the navigator on the child that points back here. The collection
			// is created on first read and then cached in the ref field, so later reads return the
			// same instance.
			get { return GetOrCreateEntityCollection<ActivitySlipTransactionLineEntity, ActivitySlipTransactionLineEntityFactory>("ActivitySlip", true, false, ref _activitySlipTransactionLines); }
		}

		/// <summary>Gets / sets related entity of type 'EmployeePaymentEventTimeAllocationEntity' which has to be handled as a collection</summary>
		/// <remarks>
		/// Container is empty on creation
		/// <br/><br/>
		/// Many ore EmployeePaymentEventTimeAllocationEntity instances.<br/><b>Container type:</b> EntityCollection
		/// </remarks>
		[TypeContainedAttribute(typeof(EmployeePaymentEventTimeAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentEventTimeAllocationEntity> EmployeePaymentEventTimeAllocations
		{
			// Lazily created on first access like the transaction lines. An unfetched slip returns
			// an empty collection rather than null.
			get { return GetOrCreateEntityCollection<EmployeePaymentEventTimeAllocationEntity, EmployeePaymentEventTimeAllocationEntityFactory>("ActivitySlip", true, false, ref _employeePaymentEventTimeAllocations); }
		}

		/// <summary>Gets / sets related entity of type 'EmployeePaymentTemplateTimeAllocationEntity' which has to be handled as a collection</summary>
		/// <remarks>
		/// Container is empty on creation
		/// <br/><br/>
		/// Many ore EmployeePaymentTemplateTimeAllocationEntity instances.<br/><b>Container type:</b> EntityCollection
		/// </remarks>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateTimeAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateTimeAllocationEntity> EmployeePaymentTemplateTimeAllocations
		{
			// Same lazy creation and back-reference name as the event allocations, but stored in
			// its own field.
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateTimeAllocationEntity, EmployeePaymentTemplateTimeAllocationEntityFactory>("ActivitySlip", true, false, ref _employeePaymentTemplateTimeAllocations); }
		}

		/// <summary>Gets / sets related entity of type 'ActivityEntity'. This property should not be used in an entity model, is just for (re)binding and updates. <br/></summary>
		[Browsable(false)]
		public virtual ActivityEntity Activity
		{
			// Returns only what has been fetched or assigned. If the Activity was never loaded,
			// this is null even though ActivityId holds a value.
			get { return _activity; }
			// Assigning goes through the framework rather than the field, so the ActivityId
			// foreign key and the reverse ActivitySlips collection are updated along with it.
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity'. This property should not be used in an entity model, is just for (re)binding and updates. <br/></summary>
		[Browsable(false)]
		public virtual CardEntity CardUsingCustomer
		{
			get { return _cardUsingCustomer; }
			// Setting this updates CustomerId through the navigator metadata. Setting it to null
			// leaves the slip with no customer, which the nullable key allows.
			set { SetSingleRelatedEntityNavigator(value, "CardUsingCustomer"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity'. This property should not be used in an entity model, is just for (re)binding and updates. <br/></summary>
		[Browsable(false)]
		public virtual CardEntity CardUsingProvider
		{
			get { return _cardUsingProvider; }
			// Setting this updates ProviderCardId. That key is non-nullable, so the slip is
			// expected to keep a provider.
			set { SetSingleRelatedEntityNavigator(value, "CardUsingProvider"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity'. This property should not be used in an entity model, is just for (re)binding and updates. <br/></summary>
		[Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			// Setting this keeps JobId and the job's ActivitySlips collection in step.
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity'. This property should not be used in an entity model, is just for (re)binding and updates. <br/></summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get { return _payrollCategory; }
			// Setting this writes HourlySalaryPayrollCategoryId, the foreign key named in the
			// metadata, not a field called PayrollCategoryId.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}
	}
}
