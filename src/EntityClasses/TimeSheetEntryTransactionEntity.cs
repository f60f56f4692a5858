namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'TimeSheetEntryTransaction'.<br/><br/></summary>
	[System.Serializable]
	public class TimeSheetEntryTransactionEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for BusinessEvents. The navigator registered at 199 reads and writes it
		/// through lambdas, so renaming it also means changing those lambdas.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		/// <summary>
		/// Backing field for TimeSheetEntryTransactionLines. Line 200 reads and writes it through
		/// lambdas, so the two must stay in step.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimeSheetEntryTransactionLineEntity> _timeSheetEntryTransactionLines;
		/// <summary>
		/// Static initializers run in textual order. The metadata is therefore built before the
		/// relations factory on the next line, and every instance shares this one metadata object.
		/// </summary>
		private static TimeSheetEntryTransactionEntityStaticMetaData _staticMetaData = new TimeSheetEntryTransactionEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionRelations();
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Static CTor.</summary>
		static TimeSheetEntryTransactionEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START StaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary> CTor</summary>
		public TimeSheetEntryTransactionEntity():base()
		{
			// Both arguments are null, so CreateFields supplies a fresh field set and no validator
			// is attached.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in base</remarks>
		public TimeSheetEntryTransactionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base()
		{
			// A caller-supplied field set is used as is; only a null value falls back to
			// CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor. This constructor has 'hidden' parameters to avoid a problem with adding constructors with a single parameter if the
		/// entity contains a single field of type IValidator</summary>
		/// <param name="validator">The custom validator object for this TimeSheetEntryTransactionEntity</param>
		public TimeSheetEntryTransactionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for TimeSheetEntryTransaction which data should be fetched into this TimeSheetEntryTransaction object</param>
		public TimeSheetEntryTransactionEntity(System.Int32 recordId):this(recordId, null)
		{
		}
		
		/// <summary> CTor. This constructor has 'hidden' parameters to avoid a problem with adding constructors with a single parameter if the
		/// entity contains a single field of type IValidator</summary>
		/// <param name="recordId">PK value for TimeSheetEntryTransaction which data should be fetched into this TimeSheetEntryTransaction object</param>
		/// <param name="validator">The custom validator object for this TimeSheetEntryTransactionEntity</param>
		public TimeSheetEntryTransactionEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):this(validator)
		{
			// The chained constructor has already finished initialisation, so this only assigns
			// the key value on a fully built entity.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		protected TimeSheetEntryTransactionEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		

		/// <summary>Gets a predicate expression which points to the foreign key field 'TimeSheetEntryTransactionId' in related entity 'BusinessEvent'.<br/><br/></summary>
		/// <returns>Ready to use predicate expression as SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object. The expression returned will point to the field 'TimeSheetEntryTransactionId' in the related entity.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvents()
		{
			// The string must match the navigator name registered at 199 and
			// MemberNames.BusinessEvents. A mismatch only shows up at run time.
			return CreateRelationInfoForNavigator("BusinessEvents");
		}		

		/// <summary>Gets a predicate expression which points to the foreign key field 'TimeSheetEntryTransactionId' in related entity 'TimeSheetEntryTransactionLine'.<br/><br/></summary>
		/// <returns>Ready to use predicate expression as SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object. The expression returned will point to the field 'TimeSheetEntryTransactionId' in the related entity.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTimeSheetEntryTransactionLines()
		{
			// The string must match the navigator name registered at 200 and
			// MemberNames.TimeSheetEntryTransactionLines.
			return CreateRelationInfoForNavigator("TimeSheetEntryTransactionLines");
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
			// Runs after Fields and Validator are set in InitClassEmpty, so anything injected here
			// can already rely on both.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TimeSheetEntryTransactionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Order matters. OnInitializing fires before any field exists, and Fields must be
			// assigned before the validator and member setup that follow.
			OnInitializing();
			// A null fields argument means a new, empty entity. A non-null one keeps the given
			// values.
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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path for the related entities using the defined relations in the database via the property 'BusinessEvents'.<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Gets the prefetch path for the related entities using the defined relations in the database via the property 'TimeSheetEntryTransactionLines'.<br/><br/></summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTimeSheetEntryTransactionLines { get { return _staticMetaData.GetPrefetchPathElement("TimeSheetEntryTransactionLines", CommonEntityBase.CreateEntityCollection<TimeSheetEntryTransactionLineEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity TimeSheetEntryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransaction"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter is exposed, matching the read-only 8-byte binary column, so this value can
			// only come from the database.
			get { return (System.Byte[])GetValue((int)TimeSheetEntryTransactionFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Date property of the Entity TimeSheetEntryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransaction"."Date".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.DateTime Date
		{
			// The column is not nullable, so the unboxing cast assumes a value is present in the
			// field set.
			get { return (System.DateTime)GetValue((int)TimeSheetEntryTransactionFieldIndex.Date, true); }
			set	{ SetValue((int)TimeSheetEntryTransactionFieldIndex.Date, value); }
		}

		/// <summary>The Memo property of the Entity TimeSheetEntryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransaction"."Memo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual System.String Memo
		{
			// Nullable nvarchar of length 128. The getter can return null, and longer text exceeds
			// the column size.
			get { return (System.String)GetValue((int)TimeSheetEntryTransactionFieldIndex.Memo, true); }
			set	{ SetValue((int)TimeSheetEntryTransactionFieldIndex.Memo, value); }
		}

		/// <summary>The RecordId property of the Entity TimeSheetEntryTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeSheetEntryTransaction"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)TimeSheetEntryTransactionFieldIndex.RecordId, true); }
			set	{ SetValue((int)TimeSheetEntryTransactionFieldIndex.RecordId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// "TimeSheetEntryTransaction" names the reverse navigator on BusinessEventEntity. The
			// collection stays empty until fetched, for example through
			// PrefetchPathBusinessEvents.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("TimeSheetEntryTransaction", true, false, ref _businessEvents); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TimeSheetEntryTransactionLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeSheetEntryTransactionLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimeSheetEntryTransactionLineEntity> TimeSheetEntryTransactionLines
		{
			// "TimeSheetEntryTransaction" must equal the single navigator name registered on the
			// line entity at 419. It ties each added line back to this transaction.
			get { return GetOrCreateEntityCollection<TimeSheetEntryTransactionLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TimeSheetEntryTransactionLineEntityFactory>("TimeSheetEntryTransaction", true, false, ref _timeSheetEntryTransactionLines); }
		}
		#endregion

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		#endregion

		#region Included code

		#endregion
		
		/// <summary>Represents the StaticMetaData class for this entity. It will be initialized on first use of this entity, and only initialized once per Load of all the files which use the static meta data (per module)</summary>
		protected class TimeSheetEntryTransactionEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			// __LLBLGENPRO_USER_CODE_REGION_START StaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END

			public TimeSheetEntryTransactionEntityStaticMetaData()
			{
				// The entity is registered with no inheritance hierarchy and with its factory
				// type. The EntityType value must match the one used by the navigators on related
				// entities.
				SetEntityCoreInfo("TimeSheetEntryTransactionEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeSheetEntryTransactionEntity, typeof(TimeSheetEntryTransactionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TimeSheetEntryTransactionEntityFactory), false);
				// Links the "BusinessEvents" name, the backing field, the public property and the
				// relation on TimeSheetEntryTransactionId. All five parts must describe the same
				// navigator.
				AddNavigatorMetaData<TimeSheetEntryTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionRelations().BusinessEventEntityUsingTimeSheetEntryTransactionId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Same shape as the line above, for lines joined on TimeSheetEntryTransactionId.
				AddNavigatorMetaData<TimeSheetEntryTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimeSheetEntryTransactionLineEntity>>("TimeSheetEntryTransactionLines", a => a._timeSheetEntryTransactionLines, (a, b) => a._timeSheetEntryTransactionLines = b, a => a.TimeSheetEntryTransactionLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeSheetEntryTransactionRelations().TimeSheetEntryTransactionLineEntityUsingTimeSheetEntryTransactionId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeSheetEntryTransactionLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeSheetEntryTransactionLineEntity);
			}
		}

		/// <summary>Models the name of all navigator properties of content type EntityCollection on this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// Must stay equal to the navigator names at 199, 78 and in the prefetch path.
			/// </summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			public static readonly string TimeSheetEntryTransactionLines = "TimeSheetEntryTransactionLines";
		}
	}
}
