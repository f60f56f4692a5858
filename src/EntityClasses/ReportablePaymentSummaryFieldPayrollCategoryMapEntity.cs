namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ReportablePaymentSummaryFieldPayrollCategoryMap'.<br/><br/>
	/// 
	/// </summary>
	[global::System.Serializable]
	public class ReportablePaymentSummaryFieldPayrollCategoryMapEntity : CommonEntityBase		{
		/// <summary>
		/// Backing field for the PayrollCategory navigator; the static metadata reads and writes it
		/// directly through the lambdas registered there, so renaming it means changing those
		/// lambdas too.
		/// </summary>
		private PayrollCategoryEntity _payrollCategory;
		/// <summary>
		/// Backing field for the ReportablePaymentSummaryField navigator, written by the metadata
		/// lambdas rather than by the property setter.
		/// </summary>
		private ReportablePaymentSummaryFieldEntity _reportablePaymentSummaryField;

		/// <summary>
		/// Created once per type and shared by all instances; the navigator and prefetch path names
		/// used below must match the names registered in its constructor.
		/// </summary>
		private static ReportablePaymentSummaryFieldPayrollCategoryMapEntityStaticMetaData _staticMetaData = new ReportablePaymentSummaryFieldPayrollCategoryMapEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportablePaymentSummaryFieldPayrollCategoryMapRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportablePaymentSummaryFieldPayrollCategoryMapRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
			{
			/// <summary>Member name PayrollCategory</summary>
			public static readonly string PayrollCategory = "PayrollCategory";
			/// <summary>Member name ReportablePaymentSummaryField</summary>
			public static readonly string ReportablePaymentSummaryField = "ReportablePaymentSummaryField";
			}


		#region Class Constructors
		/// <summary>Static CTor. Is executed before the first instance of this entity class is constructed.</summary>
		static ReportablePaymentSummaryFieldPayrollCategoryMapEntity()
		{
		}

		/// <summary> CTor</summary>
		public ReportablePaymentSummaryFieldPayrollCategoryMapEntity()
		{
			// A new map starts with fresh fields and no validator, so it is treated as unsaved
			// until the mapping layer fetches or saves it.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ReportablePaymentSummaryFieldPayrollCategoryMapEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Passing null fields here falls back to CreateFields, so an empty map is still built
			// instead of one without fields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ReportablePaymentSummaryFieldPayrollCategoryMapEntity</param>
		public ReportablePaymentSummaryFieldPayrollCategoryMapEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ReportablePaymentSummaryFieldPayrollCategoryMap which data should be fetched into this ReportablePaymentSummaryFieldPayrollCategoryMap object</param>
		public ReportablePaymentSummaryFieldPayrollCategoryMapEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ReportablePaymentSummaryFieldPayrollCategoryMap which data should be fetched into this ReportablePaymentSummaryFieldPayrollCategoryMap object</param>
		/// <param name="validator">The custom validator object for this ReportablePaymentSummaryFieldPayrollCategoryMapEntity</param>
		public ReportablePaymentSummaryFieldPayrollCategoryMapEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is set; assigning the key before InitClassEmpty
			// would write into fields that are not there yet.
			InitClassEmpty(validator, null);
			// This only sets the key value on a new entity; it does not load the stored row.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor, for (re-)creating instances of the entity during deserialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		protected ReportablePaymentSummaryFieldPayrollCategoryMapEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion


		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PayrollCategory' which is related to this entity.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			// The string must equal the navigator name registered in the static metadata, or no
			// relation info can be built.
			return this.CreateRelationInfoForNavigator("PayrollCategory");
		}		
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ReportablePaymentSummaryField' which is related to this entity.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReportablePaymentSummaryField()
		{
			return this.CreateRelationInfoForNavigator("ReportablePaymentSummaryField");
		}
					

		/// <summary>Returns the EntityStaticMetaData object for this entity</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every instance returns the same shared metadata object, so nothing per instance
			// should be stored in it.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are assigned, so injected members can rely on both
			// being in place.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ReportablePaymentSummaryFieldPayrollCategoryMapEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The hook fires before any fields exist, so an override must not read field values
			// here.
			OnInitializing();
			// Supplied fields are used as given; only a null argument causes a fresh set to be
			// created.
			this.Fields			    = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// Called last, so this hook sees the fields, the validator and the injected members.
			OnInitialized();
		}






		/// <summary>Gets the RelationFactory instance, to use for navigators with related entities</summary>
		/// <value>RelationFactory instance</value>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportablePaymentSummaryFieldPayrollCategoryMapRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Gets a prefetchpath element to use for eager loading entities related to entities of type 'ReportablePaymentSummaryFieldPayrollCategoryMapEntity', using the relations specified through other properties of this class.</summary>
		/// <value>IPrefetchPathElement instance, which represents an element in the total prefetch path</value>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPayrollCategory
		{
			// Each call builds a new element around an empty PayrollCategory collection, so
			// callers can change it without affecting others.
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>Gets a prefetchpath element to use for eager loading entities related to entities of type 'ReportablePaymentSummaryFieldPayrollCategoryMapEntity', using the relations specified through other properties of this class.</summary>
		/// <value>IPrefetchPathElement instance, which represents an element in the total prefetch path</value>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReportablePaymentSummaryField
		{
			// Same as the PayrollCategory path: a new element is built on every read.
			get { return _staticMetaData.GetPrefetchPathElement("ReportablePaymentSummaryField", CommonEntityBase.CreateEntityCollection<ReportablePaymentSummaryFieldEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity ReportablePaymentSummaryFieldPayrollCategoryMap<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read only: the value comes from the store, so there is no setter to change it in
			// code.
			get { return (System.Byte[])GetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The PayrollCategoryId property of the Entity ReportablePaymentSummaryFieldPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 PayrollCategoryId
		{
			// Foreign key behind the PayrollCategory navigator; the metadata lists this field as
			// the one that links the two.
			get { return (System.Int32)GetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryId, true); }
			set	{ SetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryId, value); }
		}
		/// <summary>The PayrollCategoryType property of the Entity ReportablePaymentSummaryFieldPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 PayrollCategoryType
		{
			// Stored alongside PayrollCategoryId but not part of either relation registered in the
			// metadata.
			get { return (System.Int32)GetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryType, true); }
			set	{ SetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryType, value); }
		}
		/// <summary>The RecordId property of the Entity ReportablePaymentSummaryFieldPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.RecordId, true); }
			set	{ SetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.RecordId, value); }
		}
		/// <summary>The ReportablePaymentSummaryFieldId property of the Entity ReportablePaymentSummaryFieldPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 ReportablePaymentSummaryFieldId
		{
			// Foreign key behind the ReportablePaymentSummaryField navigator.
			get { return (System.Int32)GetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ReportablePaymentSummaryFieldId, true); }
			set	{ SetValue((int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ReportablePaymentSummaryFieldId, value); }
		}
		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
		/// 1:n relation.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			// Returns null until the related entity has been fetched or assigned; reading it does
			// not trigger a load.
			get { return _payrollCategory; }
			// Goes through the navigator helper so the foreign key and the reverse
			// ReportablePaymentSummaryFieldPayrollCategoryMaps side are updated too, not just the
			// backing field.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}
		/// <summary>Gets / sets related entity of type 'ReportablePaymentSummaryFieldEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
		/// 1:n relation.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ReportablePaymentSummaryFieldEntity ReportablePaymentSummaryField
		{
			get { return _reportablePaymentSummaryField; }
			// Same helper as PayrollCategory, keeping ReportablePaymentSummaryFieldId and the
			// reverse collection in step.
			set { SetSingleRelatedEntityNavigator(value, "ReportablePaymentSummaryField"); }
		}

		
		#region Static Metadata

		/// <summary>ReportablePaymentSummaryFieldPayrollCategoryMapEntityStaticMetaData is the static metadata for the entity, which allows referencing adapter/linq functionality generically.</summary>
		protected class ReportablePaymentSummaryFieldPayrollCategoryMapEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes the static meta-data instance.</summary>
			public ReportablePaymentSummaryFieldPayrollCategoryMapEntityStaticMetaData()
			{
				SetEntityCoreInfo("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportablePaymentSummaryFieldPayrollCategoryMapEntity, typeof(ReportablePaymentSummaryFieldPayrollCategoryMapEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ReportablePaymentSummaryFieldPayrollCategoryMapEntityFactory), false);
				// Registers the many-to-one link to PayrollCategory through PayrollCategoryId;
				// "ReportablePaymentSummaryFieldPayrollCategoryMaps" names the collection on the
				// other side and must match it.
				AddNavigatorMetaData<ReportablePaymentSummaryFieldPayrollCategoryMapEntity, PayrollCategoryEntity>("PayrollCategory", "ReportablePaymentSummaryFieldPayrollCategoryMaps", (a, b) => a._payrollCategory = b, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticReportablePaymentSummaryFieldPayrollCategoryMapRelations.PayrollCategoryEntityUsingPayrollCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportablePaymentSummaryFieldPayrollCategoryMapRelations().PayrollCategoryEntityUsingPayrollCategoryId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// Registers the link to ReportablePaymentSummaryField through
				// ReportablePaymentSummaryFieldId, with the same reverse collection name.
				AddNavigatorMetaData<ReportablePaymentSummaryFieldPayrollCategoryMapEntity, ReportablePaymentSummaryFieldEntity>("ReportablePaymentSummaryField", "ReportablePaymentSummaryFieldPayrollCategoryMaps", (a, b) => a._reportablePaymentSummaryField = b, a => a._reportablePaymentSummaryField, (a, b) => a.ReportablePaymentSummaryField = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticReportablePaymentSummaryFieldPayrollCategoryMapRelations.ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportablePaymentSummaryFieldPayrollCategoryMapRelations().ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ReportablePaymentSummaryFieldId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportablePaymentSummaryFieldEntity);
			}
		}
		#endregion
	}
}
