using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Schedule'.<br/><br/>
	/// </summary>
	[Serializable]
	public class ScheduleEntity : CommonEntityBase
	{
		/// <summary>
		/// This collection is created lazily by the ScheduleActions getter, so it stays null until
		/// first read.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ScheduleActionEntity> _scheduleActions;
		/// <summary>
		/// Metadata holds the navigator for ScheduleActions and is shared by every instance of this
		/// type.
		/// </summary>
		private static ScheduleEntityStaticMetaData _staticMetaData = new ScheduleEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleRelations();
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ScheduleActions</summary>
			public static readonly string ScheduleActions = "ScheduleActions";
		}

		#region Static Constructor
		static ScheduleEntity()
		{
		}
		#endregion

		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="ScheduleEntity"/> class.</summary>
		public ScheduleEntity()
		{
			// Both arguments are null, so the entity gets fresh fields and no validator.
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ScheduleEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="validator">The custom validator object for this ScheduleEntity</param>
		public ScheduleEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Schedule which data should be fetched into this Schedule object</param>
		public ScheduleEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Schedule which data should be fetched into this Schedule object</param>
		/// <param name="validator">The custom validator object for this ScheduleEntity</param>
		public ScheduleEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields are created first, so the RecordId setter has somewhere to write.
			InitClassEmpty(validator, null);
			// The key is set in memory only; no data is fetched here.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ScheduleEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary> Gets the IRelationPredicateBucket object which allows easy filtering on related Entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoScheduleActions()
		{
			// "ScheduleActions" must match the name registered in the static metadata.
			return CreateRelationInfoForNavigator("ScheduleActions");
		}

		/// <summary>Gets the EntityStaticMetaData object for this entity as concrete instance of an EntityStaticMetaDataBase implementation,
		/// contains all relevant generated information of this entity</summary>
		/// <returns>EntityStaticMetaDataBase instance</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() 
		{
			return _staticMetaData;
		}

		/// <summary> Initializes all class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before the completion hook, so the hook can use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class empty</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Hooks before and after the setup see the entity without and then with its fields and
			// validator.
			base.OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			base.OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary> Creates a new prefetch path element to prefetch the related entities of type 'ScheduleAction' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathScheduleActions
		{
			// Each read creates a new path element with a new empty collection of
			// ScheduleActionEntity.
			get	{ return _staticMetaData.GetPrefetchPathElement("ScheduleActions", CommonEntityBase.CreateEntityCollection<ScheduleActionEntity>()); }
		}

		/// <summary> The ChangeCtr property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// The database updates this 8-byte Timestamp on each write, so there is no setter.
			get { return (System.Byte[])GetValue((int)ScheduleFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The CreationDate property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."CreationDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.DateTime CreationDate
		{
			// The true argument marks this field as non-nullable; it maps to a plain DateTime, not
			// a Nullable.
			get { return (System.DateTime)GetValue((int)ScheduleFieldIndex.CreationDate, true); }
			set	{ SetValue((int)ScheduleFieldIndex.CreationDate, value); }
		}

		/// <summary> The EndDate property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."EndDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> EndDate
		{
			// The false argument pairs with the Nullable type: EndDate can be null, which the
			// caller must handle.
			get { return (System.Nullable<System.DateTime>)GetValue((int)ScheduleFieldIndex.EndDate, false); }
			set	{ SetValue((int)ScheduleFieldIndex.EndDate, value); }
		}

		/// <summary> The Frequency property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."Frequency".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.</remarks>
		public virtual System.Nullable<System.Int16> Frequency
		{
			// Frequency maps to a SmallInt column, so it is an Int16; stored values must fit from
			// -32768 to 32767.
			get { return (System.Nullable<System.Int16>)GetValue((int)ScheduleFieldIndex.Frequency, false); }
			set	{ SetValue((int)ScheduleFieldIndex.Frequency, value); }
		}

		/// <summary> The LastDue property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."LastDue".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> LastDue
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ScheduleFieldIndex.LastDue, false); }
			set	{ SetValue((int)ScheduleFieldIndex.LastDue, value); }
		}

		/// <summary> The Name property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ScheduleFieldIndex.Name, true); }
			set	{ SetValue((int)ScheduleFieldIndex.Name, value); }
		}

		/// <summary> The NextDue property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."NextDue".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.DateTime NextDue
		{
			// NextDue is non-nullable, unlike NextDue2, StartDate and the other date fields.
			get { return (System.DateTime)GetValue((int)ScheduleFieldIndex.NextDue, true); }
			set	{ SetValue((int)ScheduleFieldIndex.NextDue, value); }
		}

		/// <summary> The NextDue2 property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."NextDue2".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> NextDue2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ScheduleFieldIndex.NextDue2, false); }
			set	{ SetValue((int)ScheduleFieldIndex.NextDue2, value); }
		}

		/// <summary> The RecordId property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		/// <remarks>PK, AutoIncrement</remarks>
		public virtual System.Int32 RecordId
		{
			// Auto-increment key, assigned by the database on insert.
			get { return (System.Int32)GetValue((int)ScheduleFieldIndex.RecordId, true); }
			set { SetValue((int)ScheduleFieldIndex.RecordId, value); }
		}

		/// <summary> The Recurrence property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."Recurrence".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> Recurrence
		{
			// Recurrence and the count fields after it are nullable Int32 values; read them
			// through HasValue before using them.
			get { return (System.Nullable<System.Int32>)GetValue((int)ScheduleFieldIndex.Recurrence, false); }
			set	{ SetValue((int)ScheduleFieldIndex.Recurrence, value); }
		}

		/// <summary> The RemainingTimes property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."RemainingTimes".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> RemainingTimes
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ScheduleFieldIndex.RemainingTimes, false); }
			set	{ SetValue((int)ScheduleFieldIndex.RemainingTimes, value); }
		}

		/// <summary> The StartDate property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."StartDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> StartDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ScheduleFieldIndex.StartDate, false); }
			set	{ SetValue((int)ScheduleFieldIndex.StartDate, value); }
		}

		/// <summary> The StartDate2 property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."StartDate2".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> StartDate2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ScheduleFieldIndex.StartDate2, false); }
			set	{ SetValue((int)ScheduleFieldIndex.StartDate2, value); }
		}

		/// <summary> The SubPeriod property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."SubPeriod".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> SubPeriod
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ScheduleFieldIndex.SubPeriod, false); }
			set	{ SetValue((int)ScheduleFieldIndex.SubPeriod, value); }
		}

		/// <summary> The SubPeriodFrequency property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."SubPeriodFrequency".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> SubPeriodFrequency
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ScheduleFieldIndex.SubPeriodFrequency, false); }
			set	{ SetValue((int)ScheduleFieldIndex.SubPeriodFrequency, value); }
		}

		/// <summary> The SubPeriodNextDue property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."SubPeriodNextDue".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> SubPeriodNextDue
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ScheduleFieldIndex.SubPeriodNextDue, false); }
			set	{ SetValue((int)ScheduleFieldIndex.SubPeriodNextDue, value); }
		}

		/// <summary> The Times property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."Times".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> Times
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ScheduleFieldIndex.Times, false); }
			set	{ SetValue((int)ScheduleFieldIndex.Times, value); }
		}

		/// <summary> The Type property of the Entity Schedule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Schedule"."Type".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 Type
		{
			// Type is non-nullable, so every schedule row carries a value.
			get { return (System.Int32)GetValue((int)ScheduleFieldIndex.Type, true); }
			set	{ SetValue((int)ScheduleFieldIndex.Type, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ScheduleActionEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ScheduleActionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ScheduleActionEntity> ScheduleActions
		{
			// The getter creates the collection on first use; "Schedule" is the navigator name on
			// ScheduleActionEntity, which lets added items get linked back to this schedule.
			get { return GetOrCreateEntityCollection<ScheduleActionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ScheduleActionEntityFactory>("Schedule", true, false, ref _scheduleActions); }
		}
		#endregion

		/// <summary>Used by EntityClassStaticMetaDataBase object, to get the meta information about this entity as we're not able
		/// to use static fields on a generic class, which we have to for this kind of information.</summary>
		protected class ScheduleEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ScheduleEntityStaticMetaData()
			{
				SetEntityCoreInfo("ScheduleEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ScheduleEntity, typeof(ScheduleEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ScheduleEntityFactory), false);
				// Registers the one-to-many ScheduleActions navigator; its name must equal the
				// reverse name given on ScheduleActionEntity's Schedule navigator.
				AddNavigatorMetaData<ScheduleEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ScheduleActionEntity>>("ScheduleActions", a => a._scheduleActions, (a, b) => a._scheduleActions = b, a => a.ScheduleActions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleRelations().ScheduleActionEntityUsingScheduleId, typeof(ScheduleActionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ScheduleActionEntity);
			}
		}
	}
}
