namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    /// <summary>Entity class which represents the entity 'EmployeePayrollDetailsLine'.<br /><br /></summary>
    [Serializable()]
    public class EmployeePayrollDetailsLineEntity : CommonEntityBase
    {
        private EmployeePayrollDetailEntity _employeePayrollDetail;
        private JobEntity _job;
        private PayrollCategoryEntity _payrollCategory;
        private static EmployeePayrollDetailsLineEntityStaticMetaData _staticMetaData;
        private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsLineRelations _relationsFactory;
        static EmployeePayrollDetailsLineEntity()
        {
            _staticMetaData = new EmployeePayrollDetailsLineEntityStaticMetaData();
            _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsLineRelations();
        }

        /// <summary>CTor</summary>
        public EmployeePayrollDetailsLineEntity()
        {
            InitClassEmpty(null, null);
        }

        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Used for Deflating entity objects.</remarks>
        public EmployeePayrollDetailsLineEntity(IEntityFields2 fields)
        {
            InitClassEmpty(null, fields);
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The validator object for this EmployeePayrollDetailsLineEntity</param>
        public EmployeePayrollDetailsLineEntity(IValidator validator)
        {
            InitClassEmpty(validator, null);
        }

        /// <summary>CTor</summary>
        /// <param name="recordId">PK value for EmployeePayrollDetailsLine which data should be fetched into this EmployeePayrollDetailsLine object</param>
        public EmployeePayrollDetailsLineEntity(System.Int32 recordId) : this(recordId, null)
        {
        }

        /// <summary>CTor</summary>
        /// <param name="recordId">PK value for EmployeePayrollDetailsLine which data should be fetched into this EmployeePayrollDetailsLine object</param>
        /// <param name="validator">The custom validator object for this EmployeePayrollDetailsLineEntity</param>
        public EmployeePayrollDetailsLineEntity(System.Int32 recordId, IValidator validator)
        {
            InitClassEmpty(validator, null);
            this.RecordId = recordId;
        }

        /// <summary>Protected CTor for deserialization</summary>
        #if !CF
        protected EmployeePayrollDetailsLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endif


		/// <summary> Gets a IRelationPredicateBucket object which contains the predicate and relation information necessary to fully describe the relation with the name passed in.</summary>
		/// <returns>IRelationPredicateBucket with all necessary information for the relation specified</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetail()
		{
			return this.CreateRelationInfoForNavigator("EmployeePayrollDetail");
		}

        /// <summary> Gets a IRelationPredicateBucket object which contains the predicate and relation information necessary to fully describe the relation with the name passed in.</summary>
		/// <returns>IRelationPredicateBucket with all necessary information for the relation specified</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			return this.CreateRelationInfoForNavigator("Job");
		}

        /// <summary> Gets a IRelationPredicateBucket object which contains the predicate and relation information necessary to fully describe the relation with the name passed in.</summary>
		/// <returns>IRelationPredicateBucket with all necessary information for the relation specified</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			return this.CreateRelationInfoForNavigator("PayrollCategory");
		}
		
		/// <summary> Obtains the static meta-data object which is supporting this entity type at DB and Llblgen Pro level.
		/// Has attributes describing reflective information of this actual entity type and overall information of the entity.
		/// Inheritors of EmployeePayrollDetailsLineEntity should override this method.</summary>
        /// <returns>Instance of EmployeePayrollDetailsLineEntityStaticMetaData</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object to set as the fields for this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
            this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}
		
		/// <summary>Returns the relation factory for this type, which allows navigation from this entity type to a related entity (set) or from a related type to entities from this type.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsLineRelations Relations { get { return _relationsFactory; } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities for the navigator related to the field this navigator is mapped on.
        /// Used by prefetch path logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetail { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetail", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>()); } }
        /// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities for the navigator related to the field this navigator is mapped on.
        /// Used by prefetch path logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }
        /// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities for the navigator related to the field this navigator is mapped on.
        /// Used by prefetch path logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathPayrollCategory { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }

		/// <summary>The Amount property of the Entity EmployeePayrollDetailsLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsLine"."Amount".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual Nullable<decimal> Amount
		{
			get { return (Nullable<decimal>)GetValue((int)EmployeePayrollDetailsLineFieldIndex.Amount, false); }
			set { SetValue((int)EmployeePayrollDetailsLineFieldIndex.Amount, value);}
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayrollDetailsLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsLine"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0.</remarks>
		public virtual byte[] ChangeCtr
		{
			get { return (byte[])GetValue((int)EmployeePayrollDetailsLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeePayrollDetailsId property of the Entity EmployeePayrollDetailsLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsLine"."EmployeePayrollDetailsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 EmployeePayrollDetailsId
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailsLineFieldIndex.EmployeePayrollDetailsId, true); }
			set { SetValue((int)EmployeePayrollDetailsLineFieldIndex.EmployeePayrollDetailsId, value);}
		}

		/// <summary>The Hours property of the Entity EmployeePayrollDetailsLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsLine"."Hours".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual Nullable<decimal> Hours
		{
			get { return (Nullable<decimal>)GetValue((int)EmployeePayrollDetailsLineFieldIndex.Hours, false); }
			set { SetValue((int)EmployeePayrollDetailsLineFieldIndex.Hours, value);}
		}

		/// <summary>The JobId property of the Entity EmployeePayrollDetailsLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsLine"."JobId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> JobId
		{
			get { return (Nullable<System.Int32>)GetValue((int)EmployeePayrollDetailsLineFieldIndex.JobId, false); }
			set { SetValue((int)EmployeePayrollDetailsLineFieldIndex.JobId, value);}
		}

		/// <summary>The PayrollCategoryId property of the Entity EmployeePayrollDetailsLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsLine"."PayrollCategoryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 PayrollCategoryId
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailsLineFieldIndex.PayrollCategoryId, true); }
			set { SetValue((int)EmployeePayrollDetailsLineFieldIndex.PayrollCategoryId, value);}
		}

		/// <summary>The RecordId property of the Entity EmployeePayrollDetailsLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsLine"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailsLineFieldIndex.RecordId, true); }
			set { SetValue((int)EmployeePayrollDetailsLineFieldIndex.RecordId, value);}
		}

		/// <summary>The Type property of the Entity EmployeePayrollDetailsLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsLine"."Type".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailsLineFieldIndex.Type, true); }
			set { SetValue((int)EmployeePayrollDetailsLineFieldIndex.Type, value);}
		}



		/// <summary>Gets / sets related entity of type 'EmployeePayrollDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual EmployeePayrollDetailEntity EmployeePayrollDetail
		{
			get	{ return _employeePayrollDetail; }
			set { SetSingleRelatedEntityNavigator(value, "EmployeePayrollDetail"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual JobEntity Job
		{
			get	{ return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get	{ return _payrollCategory; }
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}

		#region Custom Entity code

		/// <summary>Names of the related entity members</summary>
		public static class MemberNames
		{
			/// <summary>Member name 'EmployeePayrollDetail'</summary>
			public static readonly string EmployeePayrollDetail = "EmployeePayrollDetail";

			/// <summary>Member name 'Job'</summary>
			public static readonly string Job = "Job";

			/// <summary>Member name 'PayrollCategory'</summary>
			public static readonly string PayrollCategory = "PayrollCategory";

		}

		#endregion
	
		/// <summary>
		/// Data container for static meta-data information for the entity EmployeePayrollDetailsLineEntity. Is used by the static constructor of the entity
		/// to initialize the static meta-data information for the entity instances.
		/// </summary>
		protected class EmployeePayrollDetailsLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
		    /// <summary>initializes the static meta-data information of the entity EmployeePayrollDetailsLineEntity.</summary>
		    public EmployeePayrollDetailsLineEntityStaticMetaData()
		    {
				this.SetEntityCoreInfo("EmployeePayrollDetailsLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsLineEntity, typeof(EmployeePayrollDetailsLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollDetailsLineEntityFactory), false);

				this.AddNavigatorMetaData<EmployeePayrollDetailsLineEntity, EmployeePayrollDetailEntity>("EmployeePayrollDetail", "EmployeePayrollDetailsLines", (a, b) => { a._employeePayrollDetail = b; }, a => a._employeePayrollDetail, (a, b) => a.EmployeePayrollDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailsLineRelations.EmployeePayrollDetailEntityUsingEmployeePayrollDetailsIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsLineRelations().EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId, null, new int[] { (int)EmployeePayrollDetailsLineFieldIndex.EmployeePayrollDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity);
				this.AddNavigatorMetaData<EmployeePayrollDetailsLineEntity, JobEntity>("Job", "EmployeePayrollDetailsLines", (a, b) => { a._job = b; }, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailsLineRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsLineRelations().JobEntityUsingJobId, null, new int[] { (int)EmployeePayrollDetailsLineFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				this.AddNavigatorMetaData<EmployeePayrollDetailsLineEntity, PayrollCategoryEntity>("PayrollCategory", "EmployeePayrollDetailsLines", (a, b) => { a._payrollCategory = b; }, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailsLineRelations.PayrollCategoryEntityUsingPayrollCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsLineRelations().PayrollCategoryEntityUsingPayrollCategoryId, null, new int[] { (int)EmployeePayrollDetailsLineFieldIndex.PayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
		    }
		}
	}
}
