namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	
	/// <summary>Entity class which represents the entity 'YearlyActivityHistory'.<br/><br/></summary>
	[Serializable]
	public class YearlyActivityHistoryEntity : CommonEntityBase
	{
		/// <summary>
		/// Stays null until PeriodicActivityHistories is first read; the getter creates it on
		/// demand.
		/// </summary>
		private EntityCollection<PeriodicActivityHistoryEntity> _periodicActivityHistories;
		private ActivityEntity _activity;
		private static YearlyActivityHistoryEntityStaticMetaData _staticMetaData;
		private static YearlyActivityHistoryRelations _relationsFactory;

		/// <summary>Static CTor for setting up custom made meta data and the relations factory.</summary>
		static YearlyActivityHistoryEntity()
		{
			// Metadata and relations must be ready before instances are built or static prefetch
			// paths are read.
			_staticMetaData = new YearlyActivityHistoryEntityStaticMetaData();
			_relationsFactory = new YearlyActivityHistoryRelations();
		}

		/// <summary>CTor</summary>
		public YearlyActivityHistoryEntity():base()
		{
			InitClassEmpty(null, null);
		}

        /// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by DataAccessAdapter when it's doing a fetch.</remarks>
		public YearlyActivityHistoryEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this YearlyActivityHistoryEntity</param>
		public YearlyActivityHistoryEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for YearlyActivityHistory which data should be fetched into this YearlyActivityHistory object</param>
		public YearlyActivityHistoryEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for YearlyActivityHistory which data should be fetched into this YearlyActivityHistory object</param>
		/// <param name="validator">The custom validator object for this YearlyActivityHistoryEntity</param>
		public YearlyActivityHistoryEntity(System.Int32 recordId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// Sets only the key; loading the row is left to an adapter fetch.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		#pragma warning disable 1591
		protected YearlyActivityHistoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 1591
		{
		}

		/// <summary>Retrieves the related entity of type 'PeriodicActivityHistoryEntity', using a relation of type '1:n'</summary>
		/// <returns>A IPredicateExpression instance which can be used as an filter (or join) in queries.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPeriodicActivityHistories()
		{
			// Builds a filter for the periodic rows whose YearlyActivityHistoryId equals this
			// record's key.
			return CreateRelationInfoForNavigator("PeriodicActivityHistories");
		}

		/// <summary>Retrieves the related entity of type 'ActivityEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression instance which can be used as an filter (or join) in queries.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivity()
		{
			return CreateRelationInfoForNavigator("Activity");
		}
		
		/// <summary>Gets the entity static meta data</summary>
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
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Adapter fetches supply populated fields; all other constructors pass null and start
			// from empty fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Called only after Fields and Validator are assigned, so injected members and hooks
			// see a complete entity.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations factory of this entity.</summary>
		public static YearlyActivityHistoryRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PeriodicActivityHistoryEntity', using a relation of type '1:n'.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathPeriodicActivityHistories
		{
			// A new element per read, so path changes made by one caller never leak into another's
			// query.
			get { return _staticMetaData.GetPrefetchPathElement("PeriodicActivityHistories", CommonEntityBase.CreateEntityCollection<PeriodicActivityHistoryEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ActivityEntity', using a relation of type 'n:1'.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathActivity
		{
			get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); }
		}

		/// <summary>The ActivityId property of the Entity YearlyActivityHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YearlyActivityHistory"."ActivityId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Int32 ActivityId
		{
			get { return (System.Int32)GetValue((int)YearlyActivityHistoryFieldIndex.ActivityId, true); }
			set	{ SetValue((int)YearlyActivityHistoryFieldIndex.ActivityId, value);}
		}

		/// <summary>The ChangeCtr property of the Entity YearlyActivityHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YearlyActivityHistory"."ChangeCtr".<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 10.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter because the database generates the Timestamp on each insert or update.
			get { return (System.Byte[])GetValue((int)YearlyActivityHistoryFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity YearlyActivityHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YearlyActivityHistory"."RecordId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)YearlyActivityHistoryFieldIndex.RecordId, true); }
			set	{ SetValue((int)YearlyActivityHistoryFieldIndex.RecordId, value);}
		}

		/// <summary>The Year property of the Entity YearlyActivityHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YearlyActivityHistory"."Year".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Int32 Year
		{
			get { return (System.Int32)GetValue((int)YearlyActivityHistoryFieldIndex.Year, true); }
			set	{ SetValue((int)YearlyActivityHistoryFieldIndex.Year, value);}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'PeriodicActivityHistoryEntity' which are related to this entity via a relation of type '1:n'. The collection is created when it doesn't exist yet.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PeriodicActivityHistoryEntity))]
		public virtual EntityCollection<PeriodicActivityHistoryEntity> PeriodicActivityHistories
		{
			// Created on first access; "YearlyActivityHistory" is the navigator on each child that
			// points back here, so adding a child sets its foreign key to this record.
			get { return GetOrCreateEntityCollection<PeriodicActivityHistoryEntity, PeriodicActivityHistoryEntityFactory>("YearlyActivityHistory", true, false, ref _periodicActivityHistories); }
		}

		/// <summary>Gets the single instance of ActivityEntity which is related to this entity through the relation with name: 'Activity'<br/><br/></summary>
		[Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			// Setting routes through the framework so ActivityId and the activity's
			// YearlyActivityHistories collection stay consistent; null unlinks.
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Activity</summary>
			public static readonly string Activity = "Activity";
			/// <summary>Member name PeriodicActivityHistories</summary>
			public static readonly string PeriodicActivityHistories = "PeriodicActivityHistories";
		}

		/// <summary>Models the persistent metadata for this entity.</summary>
		protected class YearlyActivityHistoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public YearlyActivityHistoryEntityStaticMetaData()
			{
				// Plain entity with no inheritance; YearlyActivityHistoryEntityFactory creates
				// instances when rows are materialised.
				SetEntityCoreInfo("YearlyActivityHistoryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.YearlyActivityHistoryEntity, typeof(YearlyActivityHistoryEntity), typeof(YearlyActivityHistoryEntityFactory), false);
				// One-to-many side: children are matched by their YearlyActivityHistoryId, and no
				// foreign key of this entity is involved.
				AddNavigatorMetaData<YearlyActivityHistoryEntity, EntityCollection<PeriodicActivityHistoryEntity>>("PeriodicActivityHistories", a => a._periodicActivityHistories, (a, b) => a._periodicActivityHistories = b, a => a.PeriodicActivityHistories, () => new YearlyActivityHistoryRelations().PeriodicActivityHistoryEntityUsingYearlyActivityHistoryId, typeof(PeriodicActivityHistoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PeriodicActivityHistoryEntity);
				// Many-to-one side: ActivityId is the foreign key kept in sync, and
				// "YearlyActivityHistories" is the matching collection on ActivityEntity.
				AddNavigatorMetaData<YearlyActivityHistoryEntity, ActivityEntity>("Activity", "YearlyActivityHistories",
					(a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticYearlyActivityHistoryRelations.ActivityEntityUsingActivityIdStatic, ()=>new YearlyActivityHistoryRelations().ActivityEntityUsingActivityId, null, new int[] { (int)YearlyActivityHistoryFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
			}
		}
	}
}
