using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PayRun'.<br/><br/></summary>
	[Serializable]
	public class PayRunEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing fields stay null until first accessed or until a prefetch fills them. The
		/// metadata reads and writes them through the lambdas above.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentTemplateEntity> _employeePaymentTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PayrollSettingEntity> _payrollSettings;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PayRunTimesheetSelectionEntity> _payRunTimesheetSelections;
		private CardEntity _card;
		private ProcessPayrollEmployeeFilterEntity _processPayrollEmployeeFilter;

		protected class PayRunEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// The metadata registers each navigator by its string name. GetRelationInfo*,
			/// PrefetchPath* and the navigator setters look navigators up by these exact names, so
			/// the strings must stay identical in all of those places.
			/// </summary>
			public PayRunEntityStaticMetaData() { this.SetEntityCoreInfo("PayRunEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEntity, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PayRunEntityFactory), false);   this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateEntity>> ("EmployeePaymentTemplates", a => a._employeePaymentTemplates, (a, b) => a._employeePaymentTemplates = b, a => a.EmployeePaymentTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunRelations().EmployeePaymentTemplateEntityUsingPayRunId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateEntity);
				// PayrollSettings joins on PayrollSettingEntity.ActivePayRunId, not PayRunId. The
				// settings listed here are those that point at this run as their active run.
				this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollSettingEntity>> ("PayrollSettings", a => a._payrollSettings, (a, b) => a._payrollSettings = b, a => a.PayrollSettings, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunRelations().PayrollSettingEntityUsingActivePayRunId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollSettingEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollSettingEntity);
				this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunTimesheetSelectionEntity>> ("PayRunTimesheetSelections", a => a._payRunTimesheetSelections, (a, b) => a._payRunTimesheetSelections = b, a => a.PayRunTimesheetSelections, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunRelations().PayRunTimesheetSelectionEntityUsingPayRunId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunTimesheetSelectionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunTimesheetSelectionEntity);
				// Card is reached through this entity's EmployeeId field, which is the only
				// foreign-key field listed here. "PayRuns" is the name of the reverse navigator on
				// CardEntity, so the framework can keep both sides in step when either one is set.
				// The final true marks this side as holding the foreign key.
				this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity>("Card", "PayRuns", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayRunRelations.CardEntityUsingEmployeeIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunRelations().CardEntityUsingEmployeeId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.PayRunFieldIndex.EmployeeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// This works the same way as Card. ProcessPayrollEmployeeFilterId is the
				// foreign-key field, and "PayRuns" is the reverse navigator on
				// ProcessPayrollEmployeeFilterEntity. Renaming either navigator means changing
				// this string and the matching one on the other entity.
				this.AddNavigatorMetaData<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProcessPayrollEmployeeFilterEntity>("ProcessPayrollEmployeeFilter", "PayRuns", (a, b) => a._processPayrollEmployeeFilter = b, a => a._processPayrollEmployeeFilter, (a, b) => a.ProcessPayrollEmployeeFilter = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayRunRelations.ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunRelations().ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.PayRunFieldIndex.ProcessPayrollEmployeeFilterId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProcessPayrollEmployeeFilterEntity);
			}
		}
		
		// static class which contains the static member variables for this entity
		private static PayRunEntityStaticMetaData _staticMetaData = new PayRunEntityStaticMetaData();
		/// <summary>
		/// One relations instance is shared by all PayRunEntity objects through the static
		/// Relations property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunRelations();
		/// <summary>Static CTor</summary>
		static PayRunEntity()
		{
		}

		/// <summary> CTor</summary>
		public PayRunEntity()
		{
			// Every public constructor goes through InitClassEmpty, so fields, validator and hooks
			// are set up the same way no matter which constructor is used.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PayRunEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PayRunEntity</param>
		public PayRunEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PayRun which data should be fetched into this PayRun object</param>
		public PayRunEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PayRun which data should be fetched into this PayRun object</param>
		/// <param name="validator">The custom validator object for this PayRunEntity</param>
		public PayRunEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// This only assigns the primary key to an otherwise empty entity. No database access
			// happens here, so the other fields stay at their defaults until an adapter fetches
			// into this object.
			this.RecordId = recordId;
		}

		/// <summary>CTor for deserialization</summary>
		#pragma warning disable 628
		protected PayRunEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 628
		{
		}

		/// <summary>Returns the complete, ready to use, prefetch information for the specified path.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplates()
		{
			// This returns a filter bucket that selects the related rows for this instance. The
			// name must match the one registered in the static metadata.
			return CreateRelationInfoForNavigator("EmployeePaymentTemplates"); 
		}
		
		/// <summary>Returns the complete, ready to use, prefetch information for the specified path.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPayrollSettings()
		{
			// This is the same as above, using the ActivePayRunId relation.
			return CreateRelationInfoForNavigator("PayrollSettings"); 
		}
		
		/// <summary>Returns the complete, ready to use, prefetch information for the specified path.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPayRunTimesheetSelections()
		{
			return CreateRelationInfoForNavigator("PayRunTimesheetSelections"); 
		}
		
		/// <summary>Returns the complete, ready to use, prefetch information for the specified path.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard()
		{
			// The filter here is built from this entity's EmployeeId value.
			return CreateRelationInfoForNavigator("Card"); 
		}
		
		/// <summary>Returns the complete, ready to use, prefetch information for the specified path.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoProcessPayrollEmployeeFilter()
		{
			// The filter here is built from this entity's ProcessPayrollEmployeeFilterId value.
			return CreateRelationInfoForNavigator("ProcessPayrollEmployeeFilter"); 
		}

		/// <summary>Gets the static MetaData object for this entity instance. It will return _staticMetaData</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name ProcessPayrollEmployeeFilter</summary>
			public static readonly string ProcessPayrollEmployeeFilter = "ProcessPayrollEmployeeFilter";
			/// <summary>Member name EmployeePaymentTemplates</summary>
			public static readonly string EmployeePaymentTemplates = "EmployeePaymentTemplates";
			/// <summary>Member name PayrollSettings</summary>
			public static readonly string PayrollSettings = "PayrollSettings";
			/// <summary>Member name PayRunTimesheetSelections</summary>
			public static readonly string PayRunTimesheetSelections = "PayRunTimesheetSelections";
		}

		/// <summary>Initializes all class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so injected members are
			// already available in that hook.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes this entity, using the fieldinfo objects found in the static field infoObjects.</summary>
		/// <param name="validator">The validator object for this PayRunEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator are assigned, and OnInitialized runs
			// after the members are set up. Code in these hooks must respect that order.
			OnInitializing();
			// When no fields object is given, a fresh field set is created, so Fields is never
			// null after construction.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the relations object with all relations for the entity type PayRunEntity</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>Gets the prefetch path definition in a prefetch path for the entity type PayRunEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplates {
			// Each call builds a new prefetch element with its own empty collection, so elements
			// can be added to separate prefetch paths without sharing results.
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplates", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateEntity>()); }
		}

		/// <summary>Gets the prefetch path definition in a prefetch path for the entity type PayRunEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPayrollSettings {
			get { return _staticMetaData.GetPrefetchPathElement("PayrollSettings", CommonEntityBase.CreateEntityCollection<PayrollSettingEntity>()); }
		}

		/// <summary>Gets the prefetch path definition in a prefetch path for the entity type PayRunEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPayRunTimesheetSelections {
			get { return _staticMetaData.GetPrefetchPathElement("PayRunTimesheetSelections", CommonEntityBase.CreateEntityCollection<PayRunTimesheetSelectionEntity>()); }
		}

		/// <summary>Gets the prefetch path definition in a prefetch path for the entity type PayRunEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard {
			// Card is a single related entity, but the prefetch element still needs a collection
			// to receive the fetched rows.
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Gets the prefetch path definition in a prefetch path for the entity type PayRunEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathProcessPayrollEmployeeFilter {
			get { return _staticMetaData.GetPrefetchPathElement("ProcessPayrollEmployeeFilter", CommonEntityBase.CreateEntityCollection<ProcessPayrollEmployeeFilterEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity PayRun<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr is read-only on the entity, so callers never set it. It is read back as a
			// byte array, and null is replaced by the default value.
			get { return (System.Byte[])GetValue((int)PayRunFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeeId property of the Entity PayRun<br/><br/></summary>
		public virtual Nullable<System.Int32> EmployeeId
		{
			// Nullable foreign keys pass false so that a database null comes back as null. The
			// non-nullable fields pass true and get the type's default value instead.
			get { return (Nullable<System.Int32>)GetValue((int)PayRunFieldIndex.EmployeeId, false); }
			set	{ SetValue((int)PayRunFieldIndex.EmployeeId, value); }		
		}

		/// <summary>The LeaveInAdvancePeriod property of the Entity PayRun<br/><br/></summary>
		public virtual System.Decimal LeaveInAdvancePeriod
		{
			get { return (System.Decimal)GetValue((int)PayRunFieldIndex.LeaveInAdvancePeriod, true); }
			set	{ SetValue((int)PayRunFieldIndex.LeaveInAdvancePeriod, value); }		
		}

		/// <summary>The PayDate property of the Entity PayRun<br/><br/></summary>
		public virtual System.DateTime PayDate
		{
			get { return (System.DateTime)GetValue((int)PayRunFieldIndex.PayDate, true); }
			set	{ SetValue((int)PayRunFieldIndex.PayDate, value); }		
		}

		/// <summary>The PayLeaveInAdvance property of the Entity PayRun<br/><br/></summary>
		public virtual System.Boolean PayLeaveInAdvance
		{
			get { return (System.Boolean)GetValue((int)PayRunFieldIndex.PayLeaveInAdvance, true); }
			set	{ SetValue((int)PayRunFieldIndex.PayLeaveInAdvance, value); }		
		}

		/// <summary>The PayPeriodEnd property of the Entity PayRun<br/><br/></summary>
		public virtual System.DateTime PayPeriodEnd
		{
			get { return (System.DateTime)GetValue((int)PayRunFieldIndex.PayPeriodEnd, true); }
			set	{ SetValue((int)PayRunFieldIndex.PayPeriodEnd, value); }		
		}

		/// <summary>The PayPeriodStart property of the Entity PayRun<br/><br/></summary>
		public virtual System.DateTime PayPeriodStart
		{
			get { return (System.DateTime)GetValue((int)PayRunFieldIndex.PayPeriodStart, true); }
			set	{ SetValue((int)PayRunFieldIndex.PayPeriodStart, value); }		
		}

		/// <summary>The ProcessPayrollEmployeeFilterId property of the Entity PayRun<br/><br/></summary>
		public virtual Nullable<System.Int32> ProcessPayrollEmployeeFilterId
		{
			// This passes false for the same reason as EmployeeId: null here means no employee
			// filter is linked.
			get { return (Nullable<System.Int32>)GetValue((int)PayRunFieldIndex.ProcessPayrollEmployeeFilterId, false); }
			set	{ SetValue((int)PayRunFieldIndex.ProcessPayrollEmployeeFilterId, value); }		
		}

		/// <summary>The RecordId property of the Entity PayRun<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PayRunFieldIndex.RecordId, true); }
			set	{ SetValue((int)PayRunFieldIndex.RecordId, value); }		
		}

		/// <summary>The StandardPayPeriod property of the Entity PayRun<br/><br/></summary>
		public virtual System.Decimal StandardPayPeriod
		{
			get { return (System.Decimal)GetValue((int)PayRunFieldIndex.StandardPayPeriod, true); }
			set	{ SetValue((int)PayRunFieldIndex.StandardPayPeriod, value); }		
		}

		/// <summary>Gets the related entities of type 'EmployeePaymentTemplateEntity' which have a 1:n relation with this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeePaymentTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentTemplateEntity> EmployeePaymentTemplates
		{
			// The collection is created on first access and kept in the backing field. Later calls
			// return the same instance. "PayRun" is the navigator on EmployeePaymentTemplateEntity
			// that points back here.
			get	{ return GetOrCreateEntityCollection<EmployeePaymentTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentTemplateEntityFactory>("PayRun", true, false, ref _employeePaymentTemplates); }
		}

		/// <summary>Gets the related entities of type 'PayrollSettingEntity' which have a 1:n relation with this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PayrollSettingEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PayrollSettingEntity> PayrollSettings
		{
			// This collection is created once and reused. "PayRun" names the reverse navigator on
			// PayrollSettingEntity.
			get	{ return GetOrCreateEntityCollection<PayrollSettingEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PayrollSettingEntityFactory>("PayRun", true, false, ref _payrollSettings); }
		}

		/// <summary>Gets the related entities of type 'PayRunTimesheetSelectionEntity' which have a 1:n relation with this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PayRunTimesheetSelectionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PayRunTimesheetSelectionEntity> PayRunTimesheetSelections
		{
			// This collection is created once and reused. "PayRun" names the reverse navigator on
			// PayRunTimesheetSelectionEntity.
			get	{ return GetOrCreateEntityCollection<PayRunTimesheetSelectionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PayRunTimesheetSelectionEntityFactory>("PayRun", true, false, ref _payRunTimesheetSelections); }
		}
	
		/// <summary>Gets / sets related entity of type 'CardEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity Card
		{
			get { return _card; }
			set 
			{
				// Setting the navigator by name lets the framework update EmployeeId from the
				// assigned Card and add this run to the card's PayRuns. Writing _card directly
				// would skip that.
				SetSingleRelatedEntityNavigator(value, "Card");
			}
		}

		/// <summary>Gets / sets related entity of type 'ProcessPayrollEmployeeFilterEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProcessPayrollEmployeeFilterEntity ProcessPayrollEmployeeFilter
		{
			get { return _processPayrollEmployeeFilter; }
			set 
			{
				// The navigator setter also keeps ProcessPayrollEmployeeFilterId and the filter's
				// PayRuns collection in step. Assigning null detaches the filter.
				SetSingleRelatedEntityNavigator(value, "ProcessPayrollEmployeeFilter");
			}
		}
	}
}
