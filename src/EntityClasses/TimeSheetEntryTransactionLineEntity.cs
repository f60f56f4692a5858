namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'TimeSheetEntryTransactionLine'.<br/><br/></summary>
	[System.Serializable]
	public class TimeSheetEntryTransactionLineEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for TimesheetEntry. Only the navigator lambdas at 418 assign it; the
		/// public setter goes through SetSingleRelatedEntityNavigator.
		/// </summary>
		private TimesheetEntryEntity _timesheetEntry;
		/// <summary>
		/// Backing field for TimeSheetEntryTransaction, assigned through the lambdas at 419.
		/// </summary>
		private TimeSheetEntryTransactionEntity _timeSheetEntryTransaction;
		/// <summary>
		/// Initialised before the relations factory because static initializers run in textual
		/// order.
		/// </summary>
		private static TimeSheetEntryTransactionLineEntityStaticMetaData _staticMetaData = new TimeSheetEntryTransactionLineEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionLineRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionLineRelations();
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Static CTor.</summary>
		static TimeSheetEntryTransactionLineEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START StaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary> CTor</summary>
		public TimeSheetEntryTransactionLineEntity():base()
		{
			// No fields and no validator are given, so this yields an empty new entity.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in base</remarks>
		public TimeSheetEntryTransactionLineEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base()
		{
			// A supplied field set is kept; null falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor. This constructor has 'hidden' parameters to avoid a problem with adding constructors with a single parameter if the
		/// entity contains a single field of type IValidator</summary>
		/// <param name="validator">The custom validator object for this TimeSheetEntryTransactionLineEntity</param>
		public TimeSheetEntryTransactionLineEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for TimeSheetEntryTransactionLine which data should be fetched into this TimeSheetEntryTransactionLine object</param>
		public TimeSheetEntryTransactionLineEntity(System.Int32 recordId):this(recordId, null)
		{
		}
		
		/// <summary> CTor. This constructor has 'hidden' parameters to avoid a problem with adding constructors with a single parameter if the
		/// entity contains a single field of type IValidator</summary>
		/// <param name="recordId">PK value for TimeSheetEntryTransactionLine which data should be fetched into this TimeSheetEntryTransactionLine object</param>
		/// <param name="validator">The custom validator object for this TimeSheetEntryTransactionLineEntity</param>
		public TimeSheetEntryTransactionLineEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):this(validator)
		{
			// The key is set after the chained constructor has fully initialised the entity.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		protected TimeSheetEntryTransactionLineEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		

		/// <summary>Gets a predicate expression which points to the foreign key field 'TimeSheetEntryId' in related entity 'TimesheetEntry'<br/><br/></summary>
		/// <returns>Ready to use predicate expression as SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object. The expression returned will point to the field 'TimeSheetEntryId' in the related entity.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTimesheetEntry()
		{
			// Must match the navigator name at 418 and MemberNames.TimesheetEntry.
			return CreateRelationInfoForNavigator("TimesheetEntry"); 
		}

		/// <summary>Gets a predicate expression which points to the foreign key field 'TimeSheetEntryTransactionId' in related entity 'TimeSheetEntryTransaction'<br/><br/></summary>
		/// <returns>Ready to use predicate expression as SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object. The expression returned will point to the field 'TimeSheetEntryTransactionId' in the related entity.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTimeSheetEntryTransaction()
		{
			// Must match the navigator name at 419 and MemberNames.TimeSheetEntryTransaction.
			return CreateRelationInfoForNavigator("TimeSheetEntryTransaction"); 
		}

		/// <summary>Returns the static meta-data of the entity.<br/><br/></summary>
		/// <returns>The implementation of EntityStaticMetaDataBase which stores the meta-data for the entity.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Fields and Validator are already assigned by InitClassEmpty when this runs.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TimeSheetEntryTransactionLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before fields exist. Fields are then set first because the later
			// steps work on them.
			OnInitializing();
			// Null fields means a new, empty line.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Gets the RelationsFactory for this entity type with which the relations of this entity can be retrieved, defined in the database.<br/><br/></summary>
		/// <returns>The RelationsFactory for this entity.</returns>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionLineRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path for the TimesheetEntryEntity which is related to this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTimesheetEntry { get { return _staticMetaData.GetPrefetchPathElement("TimesheetEntry", CommonEntityBase.CreateEntityCollection<TimesheetEntryEntity>()); } }

		/// <summary>Gets the prefetch path for the TimeSheetEntryTransactionEntity which is related to this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTimeSheetEntryTransaction { get { return _staticMetaData.GetPrefetchPathElement("TimeSheetEntryTransaction", CommonEntityBase.CreateEntityCollection<TimeSheetEntryTransactionEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity TimeSheetEntryTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransactionLine"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only 8-byte binary with no setter, so its value only comes from the database.
			get { return (System.Byte[])GetValue((int)TimeSheetEntryTransactionLineFieldIndex.ChangeCtr, true); }
		}
		
		/// <summary>The HoursPaid property of the Entity TimeSheetEntryTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransactionLine"."HoursPaid".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 6, 2, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.Decimal HoursPaid
		{
			// decimal(6,2) holds at most 9999.99 hours. For example, 7.5 is stored as 7.50, and a
			// third decimal place does not fit the column scale.
			get { return (System.Decimal)GetValue((int)TimeSheetEntryTransactionLineFieldIndex.HoursPaid, true); }
			set	{ SetValue((int)TimeSheetEntryTransactionLineFieldIndex.HoursPaid, value); }
		}

		/// <summary>The RecordId property of the Entity TimeSheetEntryTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransactionLine"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)TimeSheetEntryTransactionLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)TimeSheetEntryTransactionLineFieldIndex.RecordId, value); }
		}

		/// <summary>The TimeSheetEntryId property of the Entity TimeSheetEntryTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransactionLine"."TimeSheetEntryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.Int32 TimeSheetEntryId
		{
			// Foreign key to the timesheet entry. Setting TimesheetEntry also writes this field,
			// per the navigator mapping at 418.
			get { return (System.Int32)GetValue((int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryId, true); }
			set	{ SetValue((int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryId, value); }
		}

		/// <summary>The TimeSheetEntryTransactionId property of the Entity TimeSheetEntryTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransactionLine"."TimeSheetEntryTransactionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.Int32 TimeSheetEntryTransactionId
		{
			// Foreign key to the parent transaction. It is written when TimeSheetEntryTransaction
			// is assigned, per 419.
			get { return (System.Int32)GetValue((int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryTransactionId, true); }
			set	{ SetValue((int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryTransactionId, value); }
		}

		/// <summary>Gets / sets related entity of type 'TimesheetEntryEntity' which has to be handled as an entity or null (is no entity assigned). Will also set fields of this entity (not of the related entity).<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TimesheetEntryEntity TimesheetEntry
		{
			get { return _timesheetEntry; }
			// Assigning goes through the navigator, which also sets TimeSheetEntryId on this
			// entity. Passing null detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "TimesheetEntry"); }
		}

		/// <summary>Gets / sets related entity of type 'TimeSheetEntryTransactionEntity' which has to be handled as an entity or null (is no entity assigned). Will also set fields of this entity (not of the related entity).<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TimeSheetEntryTransactionEntity TimeSheetEntryTransaction
		{
			get { return _timeSheetEntryTransaction; }
			// Also sets TimeSheetEntryTransactionId on this line. The related transaction's own
			// fields are not changed.
			set { SetSingleRelatedEntityNavigator(value, "TimeSheetEntryTransaction"); }
		}
		#endregion

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		#endregion

		#region Included code

		#endregion
		
		/// <summary>Represents the StaticMetaData class for this entity. It will be initialized on first use of this entity, and only initialized once per Load of all the files which use the static meta data (per module)</summary>
		protected class TimeSheetEntryTransactionLineEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			// __LLBLGENPRO_USER_CODE_REGION_START StaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END

			public TimeSheetEntryTransactionLineEntityStaticMetaData()
			{
				// No inheritance hierarchy. The EntityType value must match the one the parent
				// uses at 200.
				SetEntityCoreInfo("TimeSheetEntryTransactionLineEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeSheetEntryTransactionLineEntity, typeof(TimeSheetEntryTransactionLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TimeSheetEntryTransactionLineEntityFactory), false);
				// "TimeSheetEntryTransactionLines" is the reverse collection on
				// TimesheetEntryEntity. The int array marks TimeSheetEntryId as the foreign key
				// field that this navigator syncs.
				AddNavigatorMetaData<TimeSheetEntryTransactionLineEntity, TimesheetEntryEntity>("TimesheetEntry", "TimeSheetEntryTransactionLines", (a, b) => a._timesheetEntry = b, a => a._timesheetEntry, (a, b) => a.TimesheetEntry = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTimeSheetEntryTransactionLineRelations.TimesheetEntryEntityUsingTimeSheetEntryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionLineRelations().TimesheetEntryEntityUsingTimeSheetEntryId, null, new int[] { (int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntryEntity);
				// The reverse name "TimeSheetEntryTransactionLines" must equal the collection
				// navigator on the parent at 200. The FK index array makes assignments update
				// TimeSheetEntryTransactionId.
				AddNavigatorMetaData<TimeSheetEntryTransactionLineEntity, TimeSheetEntryTransactionEntity>("TimeSheetEntryTransaction", "TimeSheetEntryTransactionLines", (a, b) => a._timeSheetEntryTransaction = b, a => a._timeSheetEntryTransaction, (a, b) => a.TimeSheetEntryTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTimeSheetEntryTransactionLineRelations.TimeSheetEntryTransactionEntityUsingTimeSheetEntryTransactionIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionLineRelations().TimeSheetEntryTransactionEntityUsingTimeSheetEntryTransactionId, null, new int[] { (int)TimeSheetEntryTransactionLineFieldIndex.TimeSheetEntryTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeSheetEntryTransactionEntity);
			}
		}
		
		/// <summary>Models the name of all navigator properties of content type single on this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// Must stay equal to the strings at 287, 418 and the prefetch path.
			/// </summary>
			public static readonly string TimesheetEntry = "TimesheetEntry";
			public static readonly string TimeSheetEntryTransaction = "TimeSheetEntryTransaction";
		}
	}
}
