using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'EmployeePaymentEventTimeAllocation'.<br/><br/>
	/// </summary>
	[global::System.Serializable]
	public class EmployeePaymentEventTimeAllocationEntity : CommonEntityBase
	{
		private ActivitySlipEntity _activitySlip;
        private BusinessEventEntity _businessEvent;
        private TimesheetEntryEntity _timesheetEntry;
		/// <summary>
		/// Shared by all instances and returned from GetEntityStaticMetaData, so navigator metadata
		/// is built once per type rather than once per entity.
		/// </summary>
		private static EmployeePaymentEventTimeAllocationEntityStaticMetaData _staticMetaData = new EmployeePaymentEventTimeAllocationEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentEventTimeAllocationRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentEventTimeAllocationRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ActivitySlip</summary>
			public static readonly string ActivitySlip = "ActivitySlip";
            /// <summary>Member name BusinessEvent</summary>
            public static readonly string BusinessEvent = "BusinessEvent";
            /// <summary>Member name TimesheetEntry</summary>
            public static readonly string TimesheetEntry = "TimesheetEntry";
        }

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class EmployeePaymentEventTimeAllocationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePaymentEventTimeAllocationEntityStaticMetaData()
			{
				// The type name string and the factory type given here must stay in step with the
				// entity class and its factory, since the runtime builds and identifies instances
				// of this entity from this core info.
				SetEntityCoreInfo("EmployeePaymentEventTimeAllocationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventTimeAllocationEntity, typeof(EmployeePaymentEventTimeAllocationEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentEventTimeAllocationEntityFactory), false);
				// Each navigator is registered by name; the same string is passed to
				// CreateRelationInfoForNavigator, GetPrefetchPathElement and
				// SetSingleRelatedEntityNavigator below, so renaming one without the others breaks
				// relation lookup at run time.
				AddNavigatorMetaData<EmployeePaymentEventTimeAllocationEntity, ActivitySlipEntity>("ActivitySlip", "EmployeePaymentEventTimeAllocations", (a, b) => a._activitySlip = b, a => a._activitySlip, (a, b) => a.ActivitySlip = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentEventTimeAllocationRelations.ActivitySlipEntityUsingActivitySlipIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentEventTimeAllocationRelations().ActivitySlipEntityUsingActivitySlipId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.EmployeePaymentEventTimeAllocationFieldIndex.ActivitySlipId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipEntity);
                // BusinessEvent is reached through EmployeePaymentEventId, not through a field
                // named after the navigator; that field is non-nullable, so every allocation
                // refers to a business event.
                AddNavigatorMetaData<EmployeePaymentEventTimeAllocationEntity, BusinessEventEntity>("BusinessEvent", "EmployeePaymentEventTimeAllocations", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentEventTimeAllocationRelations.BusinessEventEntityUsingEmployeePaymentEventIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentEventTimeAllocationRelations().BusinessEventEntityUsingEmployeePaymentEventId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.EmployeePaymentEventTimeAllocationFieldIndex.EmployeePaymentEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
                // TimesheetEntry is keyed on TimeSheetId, whose spelling differs from the
                // navigator name; keep both spellings as they stand when matching names.
                AddNavigatorMetaData<EmployeePaymentEventTimeAllocationEntity, TimesheetEntryEntity>("TimesheetEntry", "EmployeePaymentEventTimeAllocations", (a, b) => a._timesheetEntry = b, a => a._timesheetEntry, (a, b) => a.TimesheetEntry = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentEventTimeAllocationRelations.TimesheetEntryEntityUsingTimeSheetIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentEventTimeAllocationRelations().TimesheetEntryEntityUsingTimeSheetId, null, new int[] { (int) VALNEVIK.Brivodex.Domain.LLBLGen.EmployeePaymentEventTimeAllocationFieldIndex.TimeSheetId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntryEntity);
            }
		}
		
		/// <summary>Static ctor</summary>
		static EmployeePaymentEventTimeAllocationEntity()
		{
		}

		/// <summary> CTor</summary>
		public EmployeePaymentEventTimeAllocationEntity():base()
		{
			// Every constructor funnels into InitClassEmpty so fields, validator and hooks are set
			// up in one order no matter how the entity is created.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePaymentEventTimeAllocationEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePaymentEventTimeAllocationEntity</param>
		public EmployeePaymentEventTimeAllocationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePaymentEventTimeAllocation which data should be fetched into this EmployeePaymentEventTimeAllocation object</param>
		public EmployeePaymentEventTimeAllocationEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePaymentEventTimeAllocation which data should be fetched into this EmployeePaymentEventTimeAllocation object</param>
		/// <param name="validator">The custom validator object for this EmployeePaymentEventTimeAllocationEntity</param>
		public EmployeePaymentEventTimeAllocationEntity(System.Int32 recordId, IValidator validator):this(validator)
		{
			// Setting the key only marks which row this object stands for; no fetch happens here,
			// so the other fields stay at their defaults until an adapter fills them.
			RecordId = recordId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EmployeePaymentEventTimeAllocationEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Returns an IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ActivitySlipEntity' using the relation(s) the current entity is related to this entity. </summary>
		/// <returns>Ready to use IRelationPredicateBucket.</returns>
	
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlip()
		{
			return CreateRelationInfoForNavigator("ActivitySlip");
		}


        /// <summary>Returns an IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BusinessEventEntity' using the relation(s) the current entity is related to this entity. </summary>
        /// <returns>Ready to use IRelationPredicateBucket.</returns>

        public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent()
        {
            return CreateRelationInfoForNavigator("BusinessEvent");
        }


        /// <summary>Returns an IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TimesheetEntryEntity' using the relation(s) the current entity is related to this entity. </summary>
        /// <returns>Ready to use IRelationPredicateBucket.</returns>

        public virtual IRelationPredicateBucket GetRelationInfoTimesheetEntry()
        {
            return CreateRelationInfoForNavigator("TimesheetEntry");
        }


        /// <summary>Gets the inheritance hierarchy metadata for the entity represented by this instance. Is the same object as the one returned by the static GetEntityStaticMetaData().</summary>
        /// <returns>Metadata with respect to inheritance for this entity.</returns>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
	        return _staticMetaData;
        }
    
		/// <summary>Initializes all class members</summary>
		private void InitClassMembers()
        {
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
				
		/// <summary>Initializes this entity instance with the Empty flag set.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Field values collection to initialize the fields of this new entity with</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so overrides of it must not read or write
			// field values.
			OnInitializing();

			// Passing fields lets a fetch or clone supply ready values; null falls back to a
			// fresh, empty field set.
			Fields = fields ?? CreateFields();
			Validator = validator;
			
			// Member setup runs after Fields and Validator are assigned, so injected dependencies
			// and OnInitClassMembersComplete can rely on both.
			InitClassMembers();

			// OnInitialized runs last, once fields, validator and injected members are in place.
			OnInitialized();
		}
		
		/// <summary>Gets the relations factory, which offers access to the relations which are present in the relationhierarchy for this meta-data.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentEventTimeAllocationRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary> Retrieves the related entity of type 'ActivitySlipEntity', using a relation of type 'n:1'</summary>
		/// <returns>A new instance (for binding) of type IPrefetchPathElement2 with the related entity of type 'ActivitySlipEntity'</returns>
		public static IPrefetchPathElement2 PrefetchPathActivitySlip
		{
			// A new empty collection is created on each access, so each prefetch path element gets
			// its own result container and separate queries do not share loaded entities.
			get { return _staticMetaData.GetPrefetchPathElement("ActivitySlip", CommonEntityBase.CreateEntityCollection<ActivitySlipEntity>()); }
		}

        /// <summary> Retrieves the related entity of type 'BusinessEventEntity', using a relation of type 'n:1'</summary>
        /// <returns>A new instance (for binding) of type IPrefetchPathElement2 with the related entity of type 'BusinessEventEntity'</returns>
        public static IPrefetchPathElement2 PrefetchPathBusinessEvent
        {
            get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
        }

        /// <summary> Retrieves the related entity of type 'TimesheetEntryEntity', using a relation of type 'n:1'</summary>
        /// <returns>A new instance (for binding) of type IPrefetchPathElement2 with the related entity of type 'TimesheetEntryEntity'</returns>
        public static IPrefetchPathElement2 PrefetchPathTimesheetEntry
        {
            get { return _staticMetaData.GetPrefetchPathElement("TimesheetEntry", CommonEntityBase.CreateEntityCollection<TimesheetEntryEntity>()); }
        }

        /// <summary>The ActivitySlipId property of the Entity EmployeePaymentEventTimeAllocation<br/><br/></summary>
        /// <remarks>Mapped on  table field: "EmployeePaymentEventTimeAllocation"."ActivitySlipId"<br/>
        /// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
        /// Table field behavior characteristics (is nullable, is readonly): True, False<br/></remarks>
        public virtual System.Nullable<System.Int32> ActivitySlipId
        {
	        // Passing false leaves a null database value as null, matching the nullable return
	        // type.
	        get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.ActivitySlipId, false); }
	        set	{ SetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.ActivitySlipId, value); }
        }

        /// <summary>The ChangeCtr property of the Entity EmployeePaymentEventTimeAllocation<br/><br/></summary>
        /// <remarks>Mapped on  table field: "EmployeePaymentEventTimeAllocation"."ChangeCtr"<br/>
        /// Table field behavior characteristics (is nullable, is readonly): False, True<br/></remarks>
        public virtual System.Byte[] ChangeCtr
        {
	        // There is no setter; the value is read-only here and so is never written from this
	        // entity.
	        get { return (System.Byte[])GetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.ChangeCtr, true); }
        }

        /// <summary>The EmployeePaymentEventId property of the Entity EmployeePaymentEventTimeAllocation<br/><br/></summary>
        /// <remarks>Mapped on  table field: "EmployeePaymentEventTimeAllocation"."EmployeePaymentEventId"<br/>
        /// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
        /// Table field behavior characteristics (is nullable, is readonly): False, False<br/></remarks>
        public virtual System.Int32 EmployeePaymentEventId
        {
	        // Passing true makes GetValue substitute a default for a null value, so the cast to a
	        // non-nullable int does not fail on a new, unset entity.
	        get { return (System.Int32)GetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.EmployeePaymentEventId, true); }
	        set	{ SetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.EmployeePaymentEventId, value); }
        }

        /// <summary>The HoursPaid property of the Entity EmployeePaymentEventTimeAllocation<br/><br/></summary>
        /// <remarks>Mapped on  table field: "EmployeePaymentEventTimeAllocation"."HoursPaid"<br/>
        /// Table field type characteristics (type, precision, scale, length): Decimal, 4, 4, 0<br/>
        /// Table field behavior characteristics (is nullable, is readonly): False, False<br/></remarks>
        public virtual System.Decimal HoursPaid
        {
	        // Stored as Decimal with precision 4 and scale 4, so only values below one hour in
	        // magnitude fit, to four decimals; for example 0.7500 fits but 1.5 does not.
	        get { return (System.Decimal)GetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.HoursPaid, true); }
	        set	{ SetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.HoursPaid, value); }
        }

        /// <summary>The RecordId property of the Entity EmployeePaymentEventTimeAllocation<br/><br/></summary>
        /// <remarks>Mapped on  table field: "EmployeePaymentEventTimeAllocation"."RecordId"<br/>
        /// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
        /// Table field behavior characteristics (is nullable, is readonly): False, True<br/></remarks>
        public virtual System.Int32 RecordId
        {
	        // The column is read-only in the table, so a value set here serves to identify an
	        // existing row rather than to choose a new key.
	        get { return (System.Int32)GetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.RecordId, true); }
	        set	{ SetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.RecordId, value); }
        }

        /// <summary>The TimeSheetId property of the Entity EmployeePaymentEventTimeAllocation<br/><br/></summary>
        /// <remarks>Mapped on  table field: "EmployeePaymentEventTimeAllocation"."TimeSheetId"<br/>
        /// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
        /// Table field behavior characteristics (is nullable, is readonly): True, False<br/></remarks>
        public virtual System.Nullable<System.Int32> TimeSheetId
        {
	        // Nullable like ActivitySlipId, so an allocation can exist with neither source linked.
	        get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.TimeSheetId, false); }
	        set	{ SetValue((int)EmployeePaymentEventTimeAllocationFieldIndex.TimeSheetId, value); }
        }

        /// <summary>Gets / sets related entity of type 'ActivitySlipEntity' which is related to this entity via a relation of type 'n:1'. If the <see cref="IEntityCore.IsNew"/> property of this entity is true, no set operation is executed and the entity is not added to the EmployeePaymentEventTimeAllocations collection.</summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual ActivitySlipEntity ActivitySlip
        {
			get { return _activitySlip; }
			// Assignment goes through the runtime so the foreign key field and the related
			// entity's EmployeePaymentEventTimeAllocations collection are kept in step; the
			// backing field is then set via the lambda registered in the metadata.
			set { SetSingleRelatedEntityNavigator(value, "ActivitySlip"); }
		}

        /// <summary>Gets / sets related entity of type 'BusinessEventEntity' which is related to this entity via a relation of type 'n:1'. If the <see cref="IEntityCore.IsNew"/> property of this entity is true, no set operation is executed and the entity is not added to the EmployeePaymentEventTimeAllocations collection.</summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual BusinessEventEntity BusinessEvent
        {
            get { return _businessEvent; }
            // Setting this also drives EmployeePaymentEventId, so assigning the entity and the id
            // separately can leave them out of step until the runtime syncs them.
            set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
        }

        /// <summary>Gets / sets related entity of type 'TimesheetEntryEntity' which is related to this entity via a relation of type 'n:1'. If the <see cref="IEntityCore.IsNew"/> property of this entity is true, no set operation is executed and the entity is not added to the EmployeePaymentEventTimeAllocations collection.</summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual TimesheetEntryEntity TimesheetEntry
        {
            get { return _timesheetEntry; }
            // Setting this also drives TimeSheetId through the navigator registered for that
            // field.
            set { SetSingleRelatedEntityNavigator(value, "TimesheetEntry"); }
        }

	}
}
