using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ScheduleAction'.<br/><br/>
	/// </summary>
	[Serializable]
	public class ScheduleActionEntity : CommonEntityBase
	{
		/// <summary>
		/// Metadata, including the navigator definitions below, is built once per type and shared
		/// by all instances.
		/// </summary>
		private static ScheduleActionEntityStaticMetaData _staticMetaData = new ScheduleActionEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleActionRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleActionRelations();
		/// <summary>
		/// Backing fields for the two many-to-one navigators; the metadata lambdas read and write
		/// them directly.
		/// </summary>
		private ActionEntity _action;
		private ScheduleEntity _schedule;
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Action</summary>
			public static readonly string Action = "Action";
			/// <summary>Member name Schedule</summary>
			public static readonly string Schedule = "Schedule";
		}

		#region Static Constructor
		static ScheduleActionEntity()
		{
		}
		#endregion

		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="ScheduleActionEntity"/> class.</summary>
		public ScheduleActionEntity()
		{
			// Both arguments are null, so the entity gets a fresh field set and no validator.
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ScheduleActionEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="validator">The custom validator object for this ScheduleActionEntity</param>
		public ScheduleActionEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ScheduleAction which data should be fetched into this ScheduleAction object</param>
		public ScheduleActionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ScheduleAction which data should be fetched into this ScheduleAction object</param>
		/// <param name="validator">The custom validator object for this ScheduleActionEntity</param>
		public ScheduleActionEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must be created before RecordId is assigned, because the setter writes into
			// them.
			InitClassEmpty(validator, null);
			// Only the key is set here; nothing in this constructor loads the row.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ScheduleActionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary> Gets the IRelationPredicateBucket object which allows easy filtering on related Entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAction()
		{
			// The string must match the navigator name registered in the static metadata; a
			// mismatch would break this lookup.
			return CreateRelationInfoForNavigator("Action");
		}

		/// <summary> Gets the IRelationPredicateBucket object which allows easy filtering on related Entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSchedule()
		{
			// Same rule applies: "Schedule" must match the name registered in the static metadata.
			return CreateRelationInfoForNavigator("Schedule");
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
			// Injection runs before the completion hook, so the hook can rely on injected members.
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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleActionRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary> Creates a new prefetch path element to prefetch the related entity of type 'Action' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAction
		{
			// Each read builds a new prefetch element with its own empty collection, so callers
			// can change it without touching other paths.
			get	{ return _staticMetaData.GetPrefetchPathElement("Action", CommonEntityBase.CreateEntityCollection<ActionEntity>()); }
		}

		/// <summary> Creates a new prefetch path element to prefetch the related entity of type 'Schedule' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSchedule
		{
			// The name "Schedule" has to match the registered navigator, or the path cannot be
			// resolved.
			get	{ return _staticMetaData.GetPrefetchPathElement("Schedule", CommonEntityBase.CreateEntityCollection<ScheduleEntity>()); }
		}

		/// <summary> The ActionId property of the Entity ScheduleAction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ScheduleAction"."ActionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 ActionId
		{
			get { return (System.Int32)GetValue((int)ScheduleActionFieldIndex.ActionId, true); }
			set	{ SetValue((int)ScheduleActionFieldIndex.ActionId, value); }
		}

		/// <summary> The ChangeCtr property of the Entity ScheduleAction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ScheduleAction"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Timestamp is set by the database on each write, so this property has only a getter.
			get { return (System.Byte[])GetValue((int)ScheduleActionFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The RecordId property of the Entity ScheduleAction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ScheduleAction"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		/// <remarks>PK, AutoIncrement</remarks>
		public virtual System.Int32 RecordId
		{
			// Auto-increment key, assigned by the database on insert.
			get { return (System.Int32)GetValue((int)ScheduleActionFieldIndex.RecordId, true); }
			set { SetValue((int)ScheduleActionFieldIndex.RecordId, value); }
		}

		/// <summary> The ScheduleId property of the Entity ScheduleAction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ScheduleAction"."ScheduleId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 ScheduleId
		{
			get { return (System.Int32)GetValue((int)ScheduleActionFieldIndex.ScheduleId, true); }
			set	{ SetValue((int)ScheduleActionFieldIndex.ScheduleId, value); }
		}

		/// <summary> Gets / sets related entity of type 'ActionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ActionEntity Action
		{
			get { return _action; }
			// The setter goes through the framework rather than assigning _action directly, so the
			// metadata setter lambda keeps ActionId and the reverse ScheduleActions side in step.
			set { SetSingleRelatedEntityNavigator(value, "Action"); }
		}

		/// <summary> Gets / sets related entity of type 'ScheduleEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ScheduleEntity Schedule
		{
			get { return _schedule; }
			// Routed through the framework for the same reason as Action, keeping ScheduleId and
			// the related Schedule in step.
			set { SetSingleRelatedEntityNavigator(value, "Schedule"); }
		}
		#endregion

		/// <summary>Used by EntityClassStaticMetaDataBase object, to get the meta information about this entity as we're not able
		/// to use static fields on a generic class, which we have to for this kind of information.</summary>
		protected class ScheduleActionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ScheduleActionEntityStaticMetaData()
			{
				SetEntityCoreInfo("ScheduleActionEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ScheduleActionEntity, typeof(ScheduleActionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ScheduleActionEntityFactory), false);
				// Registers Action with the reverse name "ScheduleActions"; the lambdas give the
				// framework direct access to _action, and ActionId is the foreign-key field it
				// syncs.
				AddNavigatorMetaData<ScheduleActionEntity, ActionEntity>("Action", "ScheduleActions", (a, b) => a._action = b, a => a._action, (a, b) => a.Action = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticScheduleActionRelations.ActionEntityUsingActionIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleActionRelations().ActionEntityUsingActionId, null, new int[] { (int)ScheduleActionFieldIndex.ActionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActionEntity);
				// Registers Schedule the same way; its reverse name must stay equal to the
				// collection navigator on ScheduleEntity.
				AddNavigatorMetaData<ScheduleActionEntity, ScheduleEntity>("Schedule", "ScheduleActions", (a, b) => a._schedule = b, a => a._schedule, (a, b) => a.Schedule = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticScheduleActionRelations.ScheduleEntityUsingScheduleIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ScheduleActionRelations().ScheduleEntityUsingScheduleId, null, new int[] { (int)ScheduleActionFieldIndex.ScheduleId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ScheduleEntity);
			}
		}
	}
}
