namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ReportBatchLine'.<br/><br/>
	/// 
	/// </summary>
	[global::System.Serializable]
	public class ReportBatchLineEntity : CommonEntityBase		{
		/// <summary>
		/// Backing field for the ReportBatch navigator; set by the metadata lambdas and by the
		/// ReportBatchLines collection on the batch.
		/// </summary>
		private ReportBatchEntity _reportBatch;

		/// <summary>
		/// Shared metadata; "ReportBatch" registered here is the name used by the relation info,
		/// the prefetch path and the batch's collection.
		/// </summary>
		private static ReportBatchLineEntityStaticMetaData _staticMetaData = new ReportBatchLineEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportBatchLineRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportBatchLineRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
			{
			/// <summary>Member name ReportBatch</summary>
			public static readonly string ReportBatch = "ReportBatch";
			}


		#region Class Constructors
		/// <summary>Static CTor. Is executed before the first instance of this entity class is constructed.</summary>
		static ReportBatchLineEntity()
		{
		}

		/// <summary> CTor</summary>
		public ReportBatchLineEntity()
		{
			// A new line starts unsaved with fresh fields and no batch attached.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ReportBatchLineEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ReportBatchLineEntity</param>
		public ReportBatchLineEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ReportBatchLine which data should be fetched into this ReportBatchLine object</param>
		public ReportBatchLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ReportBatchLine which data should be fetched into this ReportBatchLine object</param>
		/// <param name="validator">The custom validator object for this ReportBatchLineEntity</param>
		public ReportBatchLineEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before the key can be written.
			InitClassEmpty(validator, null);
			// Sets the key only and does not fetch the row.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor, for (re-)creating instances of the entity during deserialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		protected ReportBatchLineEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion


		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ReportBatch' which is related to this entity.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReportBatch()
		{
			// Must match the navigator name "ReportBatch" in the metadata.
			return this.CreateRelationInfoForNavigator("ReportBatch");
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
		/// <param name="validator">The validator object for this ReportBatchLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Supplied fields are kept as given; null causes a fresh set to be created.
			this.Fields			    = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}






		/// <summary>Gets the RelationFactory instance, to use for navigators with related entities</summary>
		/// <value>RelationFactory instance</value>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportBatchLineRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Gets a prefetchpath element to use for eager loading entities related to entities of type 'ReportBatchLineEntity', using the relations specified through other properties of this class.</summary>
		/// <value>IPrefetchPathElement instance, which represents an element in the total prefetch path</value>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReportBatch
		{
			// A new element wrapping an empty ReportBatch collection is built on every read.
			get { return _staticMetaData.GetPrefetchPathElement("ReportBatch", CommonEntityBase.CreateEntityCollection<ReportBatchEntity>()); }
		}

		/// <summary>The BatchId property of the Entity ReportBatchLine<br/><br/></summary>
		public virtual System.Int32 BatchId
		{
			// Foreign key to the owning batch; assigning ReportBatch keeps this in step with it.
			get { return (System.Int32)GetValue((int)ReportBatchLineFieldIndex.BatchId, true); }
			set	{ SetValue((int)ReportBatchLineFieldIndex.BatchId, value); }
		}
		/// <summary>The ChangeCtr property of the Entity ReportBatchLine<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read only, filled by the store.
			get { return (System.Byte[])GetValue((int)ReportBatchLineFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The RecordId property of the Entity ReportBatchLine<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ReportBatchLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)ReportBatchLineFieldIndex.RecordId, value); }
		}
		/// <summary>The ReportTypeName property of the Entity ReportBatchLine<br/><br/></summary>
		public virtual System.String ReportTypeName
		{
			// Names the report type this line runs; the entity places no rule on its content.
			get { return (System.String)GetValue((int)ReportBatchLineFieldIndex.ReportTypeName, true); }
			set	{ SetValue((int)ReportBatchLineFieldIndex.ReportTypeName, value); }
		}
		/// <summary>Gets / sets related entity of type 'ReportBatchEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
		/// 1:n relation.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ReportBatchEntity ReportBatch
		{
			// Null until the batch has been fetched or assigned; reading it does not load
			// anything.
			get { return _reportBatch; }
			// The helper also updates BatchId and adds the line to the batch's ReportBatchLines,
			// so both sides agree.
			set { SetSingleRelatedEntityNavigator(value, "ReportBatch"); }
		}

		
		#region Static Metadata

		/// <summary>ReportBatchLineEntityStaticMetaData is the static metadata for the entity, which allows referencing adapter/linq functionality generically.</summary>
		protected class ReportBatchLineEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes the static meta-data instance.</summary>
			public ReportBatchLineEntityStaticMetaData()
			{
				SetEntityCoreInfo("ReportBatchLineEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportBatchLineEntity, typeof(ReportBatchLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ReportBatchLineEntityFactory), false);
				// Many-to-one link to ReportBatch through BatchId; "ReportBatchLines" must match
				// the collection name registered on ReportBatchEntity.
				AddNavigatorMetaData<ReportBatchLineEntity, ReportBatchEntity>("ReportBatch", "ReportBatchLines", (a, b) => a._reportBatch = b, a => a._reportBatch, (a, b) => a.ReportBatch = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticReportBatchLineRelations.ReportBatchEntityUsingBatchIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportBatchLineRelations().ReportBatchEntityUsingBatchId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.ReportBatchLineFieldIndex.BatchId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportBatchEntity);
			}
		}
		#endregion
	}
}
