using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'TimeBillingTaskRegisters'.<br/><br/></summary>
	[Serializable]
	public class TimeBillingTaskRegistersEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimeBillingTaskRegisterEntity> _timeBillingTaskRegisters;
		private ActivityEntity _activity;
		private static TimeBillingTaskRegistersEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegistersRelations _relationsFactory;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			///<summary>Member name Activity</summary>
			public static readonly string Activity = "Activity";
			///<summary>Member name TimeBillingTaskRegisters</summary>
			public static readonly string TimeBillingTaskRegisters = "TimeBillingTaskRegisters";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TimeBillingTaskRegistersEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public TimeBillingTaskRegistersEntityStaticMetaData()
			{
				SetEntityCoreInfo("TimeBillingTaskRegistersEntity", InheritanceHierarchyType.None, false, (int)EntityType.TimeBillingTaskRegistersEntity, typeof(TimeBillingTaskRegistersEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TimeBillingTaskRegistersEntityFactory), false);
				AddNavigatorMetaData<TimeBillingTaskRegistersEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimeBillingTaskRegisterEntity>>("TimeBillingTaskRegisters", a => a._timeBillingTaskRegisters, (a, b) => a._timeBillingTaskRegisters = b, a => a.TimeBillingTaskRegisters, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegistersRelations().TimeBillingTaskRegisterEntityUsingTimeBillingTaskRegistersId, typeof(TimeBillingTaskRegisterEntity), (int)EntityType.TimeBillingTaskRegisterEntity);
				AddNavigatorMetaData<TimeBillingTaskRegistersEntity, ActivityEntity>("Activity", "TimeBillingTaskRegisters", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTimeBillingTaskRegistersRelations.ActivityEntityUsingTimeBillingTaskIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegistersRelations().ActivityEntityUsingTimeBillingTaskId, null, new int[] { (int)TimeBillingTaskRegistersFieldIndex.TimeBillingTaskId }, null, true, (int)EntityType.ActivityEntity);
			}
		}

		/// <summary> Static CTor for setting up custom static meta-data </summary>
		static TimeBillingTaskRegistersEntity()
		{
			_staticMetaData = new TimeBillingTaskRegistersEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegistersRelations();
		}

		
		/// <summary> CTor</summary>
		public TimeBillingTaskRegistersEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property</param>
		/// <remarks>Used by DataAccessAdapter when retrieving</remarks>
		public TimeBillingTaskRegistersEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TimeBillingTaskRegistersEntity</param>
		public TimeBillingTaskRegistersEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for TimeBillingTaskRegisters which data should be fetched into this TimeBillingTaskRegisters object</param>
		public TimeBillingTaskRegistersEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for TimeBillingTaskRegisters which data should be fetched into this TimeBillingTaskRegisters object</param>
		/// <param name="validator">The custom validator object for this TimeBillingTaskRegistersEntity</param>
		public TimeBillingTaskRegistersEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
#if !CF		
		protected TimeBillingTaskRegistersEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

#endif


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TimeBillingTaskRegisters' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimeBillingTaskRegisters()
		{
			return CreateRelationInfoForNavigator("TimeBillingTaskRegisters");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Activity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoActivity()
		{
			return CreateRelationInfoForNavigator("Activity");
		}

		/// <summary> Overrides the method in the base class to hand out static meta-data</summary>
		/// <returns>Fully populated static meta-data</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			PerformDependencyInjection();
			OnInitClassMembersComplete();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TimeBillingTaskRegistersEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
	
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		/// <remarks>It's recommended to use the static Relations property below to access these relations, instead of through this property,
		/// so code can be written more fluently.</remarks>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegistersRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Retrieves the related entity of type 'TimeBillingTaskRegisterEntity' using the related entity's collection property 'TimeBillingTaskRegisters'</summary>
		/// <returns>A new IPrefetchPathElement2 object that contains the definition of the relation specified of the related entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathTimeBillingTaskRegisters
		{
			get { return _staticMetaData.GetPrefetchPathElement("TimeBillingTaskRegisters", CommonEntityBase.CreateEntityCollection<TimeBillingTaskRegisterEntity>()); }
		}

		/// <summary>Retrieves the related entity of type 'ActivityEntity', using the relation specified by the navigator property 'Activity'</summary>
		/// <returns>A new IPrefetchPathElement2 object that contains the definition of the relation specified of the related entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathActivity
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity TimeBillingTaskRegisters<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegisters"."ChangeCtr".<br/>View field name: <b>ChangeCtr</b><br/>Table field type characteristics (type, precision, scale, length): VarBinary, 180, 0, 8<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Nullable, not IDENTITY</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)TimeBillingTaskRegistersFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity TimeBillingTaskRegisters<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegisters"."RecordId".<br/>View field name: <b>RecordId</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, is IDENTITY (identity or autoincrement)</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)TimeBillingTaskRegistersFieldIndex.RecordId, true); }
			set	{ SetValue((int)TimeBillingTaskRegistersFieldIndex.RecordId, value); }
		}

		/// <summary>The TimeBillingTaskId property of the Entity TimeBillingTaskRegisters<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegisters"."TimeBillingTaskId".<br/>View field name: <b>TimeBillingTaskId</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, not IDENTITY</remarks>
		public virtual System.Int32 TimeBillingTaskId
		{
			get { return (System.Int32)GetValue((int)TimeBillingTaskRegistersFieldIndex.TimeBillingTaskId, true); }
			set	{ SetValue((int)TimeBillingTaskRegistersFieldIndex.TimeBillingTaskId, value); }
		}

		/// <summary>The Year property of the Entity TimeBillingTaskRegisters<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegisters"."Year".<br/>View field name: <b>Year</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, not IDENTITY</remarks>
		public virtual System.Int32 Year
		{
			get { return (System.Int32)GetValue((int)TimeBillingTaskRegistersFieldIndex.Year, true); }
			set	{ SetValue((int)TimeBillingTaskRegistersFieldIndex.Year, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TimeBillingTaskRegisterEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TimeBillingTaskRegisterEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TimeBillingTaskRegisterEntity> TimeBillingTaskRegisters
		{
			get { return GetOrCreateEntityCollection<TimeBillingTaskRegisterEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TimeBillingTaskRegisterEntityFactory>("TimeBillingTaskRegister", true, false, ref _timeBillingTaskRegisters); }
		}

		/// <summary>Gets / sets related entity of type 'ActivityEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity");}
		}
	}
}
