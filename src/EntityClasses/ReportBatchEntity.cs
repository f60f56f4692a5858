using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ReportBatch'.<br/><br/>
	/// 
	/// </summary>
	[global::System.Serializable]
	public class ReportBatchEntity : CommonEntityBase		{
		/// <summary>
		/// Stays null until ReportBatchLines is first read; the metadata lambdas also read and
		/// write it directly.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportBatchLineEntity> _reportBatchLines;

		/// <summary>
		/// Shared by all batches; holds the ReportBatchLines navigator that
		/// GetRelationInfoReportBatchLines and the prefetch path look up by name.
		/// </summary>
		private static ReportBatchEntityStaticMetaData _staticMetaData = new ReportBatchEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportBatchRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportBatchRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
			{
			/// <summary>Member name ReportBatchLines</summary>
			public static readonly string ReportBatchLines = "ReportBatchLines";
			}


		#region Class Constructors
		/// <summary>Static CTor. Is executed before the first instance of this entity class is constructed.</summary>
		static ReportBatchEntity()
		{
		}

		/// <summary> CTor</summary>
		public ReportBatchEntity()
		{
			// A new batch starts empty and has no lines collection until ReportBatchLines is read.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ReportBatchEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ReportBatchEntity</param>
		public ReportBatchEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ReportBatch which data should be fetched into this ReportBatch object</param>
		public ReportBatchEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ReportBatch which data should be fetched into this ReportBatch object</param>
		/// <param name="validator">The custom validator object for this ReportBatchEntity</param>
		public ReportBatchEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields are created first so that setting RecordId has somewhere to go.
			InitClassEmpty(validator, null);
			// Sets the key only; lines and other fields are not loaded by this constructor.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor, for (re-)creating instances of the entity during deserialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		protected ReportBatchEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion


		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch a related set of entities of type 'ReportBatchLines' which are related to this entity via a relation of type '1:n'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReportBatchLines()
		{
			// The name must match the navigator registered in the metadata.
			return this.CreateRelationInfoForNavigator("ReportBatchLines");
		}		
					

		/// <summary>Returns the EntityStaticMetaData object for this entity</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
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
		/// <param name="validator">The validator object for this ReportBatchEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Caller-supplied fields are kept as given; null causes a fresh set to be created.
			this.Fields			    = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}






		/// <summary>Gets the RelationFactory instance, to use for navigators with related entities</summary>
		/// <value>RelationFactory instance</value>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportBatchRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Gets a prefetchpath element to use for eager loading entities related to entities of type 'ReportBatchEntity', using the relations specified through other properties of this class.</summary>
		/// <value>IPrefetchPathElement instance, which represents an element in the total prefetch path</value>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReportBatchLines
		{
			// A new element is built on each read, so every fetch gets its own path object.
			get { return _staticMetaData.GetPrefetchPathElement("ReportBatchLines", CommonEntityBase.CreateEntityCollection<ReportBatchLineEntity>()); }
		}

		/// <summary>The BatchName property of the Entity ReportBatch<br/><br/></summary>
		public virtual System.String BatchName
		{
			get { return (System.String)GetValue((int)ReportBatchFieldIndex.BatchName, true); }
			set	{ SetValue((int)ReportBatchFieldIndex.BatchName, value); }
		}
		/// <summary>The ChangeCtr property of the Entity ReportBatch<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter: the value is filled by the store, not by the application.
			get { return (System.Byte[])GetValue((int)ReportBatchFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The RecordId property of the Entity ReportBatch<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ReportBatchFieldIndex.RecordId, true); }
			set	{ SetValue((int)ReportBatchFieldIndex.RecordId, value); }
		}

		/// <summary>Gets the related entity collection 'ReportBatchLines', related to this entity via a relation of type '1:n'. The collection is created when it doesn't exist yet.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ReportBatchLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportBatchLineEntity> ReportBatchLines
		{
			// Creating the collection on first read means callers never get null. "ReportBatch" is
			// the navigator on each line that is pointed back at this batch as lines are added.
			get	{ return GetOrCreateEntityCollection<ReportBatchLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ReportBatchLineEntityFactory>("ReportBatch", true, false, ref _reportBatchLines); }
		}

		
		#region Static Metadata

		/// <summary>ReportBatchEntityStaticMetaData is the static metadata for the entity, which allows referencing adapter/linq functionality generically.</summary>
		protected class ReportBatchEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes the static meta-data instance.</summary>
			public ReportBatchEntityStaticMetaData()
			{
				SetEntityCoreInfo("ReportBatchEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportBatchEntity, typeof(ReportBatchEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ReportBatchEntityFactory), false);
				// Links lines to this batch through ReportBatchLine.BatchId; the collection is
				// stored in _reportBatchLines, so a batch with no lines still yields an empty
				// collection.
				AddNavigatorMetaData<ReportBatchEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportBatchLineEntity>>("ReportBatchLines", a => a._reportBatchLines, (a, b) => a._reportBatchLines = b, a => a.ReportBatchLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportBatchRelations().ReportBatchLineEntityUsingBatchId, typeof(ReportBatchLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportBatchLineEntity);
			}
		}
		#endregion
	}
}
