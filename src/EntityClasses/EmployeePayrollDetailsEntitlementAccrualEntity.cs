namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    /// <summary>Entity class which represents the entity 'EmployeePayrollDetailsEntitlementAccrual'.<br /><br /></summary>
    [Serializable()]
    public class EmployeePayrollDetailsEntitlementAccrualEntity : CommonEntityBase
    {
        private EmployeePayrollDetailEntity _employeePayrollDetail;
        private PayrollCategoryEntity _payrollCategory;
        private static EmployeePayrollDetailsEntitlementAccrualEntityStaticMetaData _staticMetaData;
        private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsEntitlementAccrualRelations _relationsFactory;
        static EmployeePayrollDetailsEntitlementAccrualEntity()
        {
            _staticMetaData = new EmployeePayrollDetailsEntitlementAccrualEntityStaticMetaData();
            _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsEntitlementAccrualRelations();
        }

        /// <summary>CTor</summary>
        public EmployeePayrollDetailsEntitlementAccrualEntity()
        {
            InitClassEmpty(null, null);
        }

        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Used for Deflating entity objects.</remarks>
        public EmployeePayrollDetailsEntitlementAccrualEntity(IEntityFields2 fields)
        {
            InitClassEmpty(null, fields);
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The validator object for this EmployeePayrollDetailsEntitlementAccrualEntity</param>
        public EmployeePayrollDetailsEntitlementAccrualEntity(IValidator validator)
        {
            InitClassEmpty(validator, null);
        }

        /// <summary>CTor</summary>
        /// <param name="recordId">PK value for EmployeePayrollDetailsEntitlementAccrual which data should be fetched into this EmployeePayrollDetailsEntitlementAccrual object</param>
        public EmployeePayrollDetailsEntitlementAccrualEntity(System.Int32 recordId) : this(recordId, null)
        {
        }

        /// <summary>CTor</summary>
        /// <param name="recordId">PK value for EmployeePayrollDetailsEntitlementAccrual which data should be fetched into this EmployeePayrollDetailsEntitlementAccrual object</param>
        /// <param name="validator">The custom validator object for this EmployeePayrollDetailsEntitlementAccrualEntity</param>
        public EmployeePayrollDetailsEntitlementAccrualEntity(System.Int32 recordId, IValidator validator)
        {
            InitClassEmpty(validator, null);
            this.RecordId = recordId;
        }

        /// <summary>Protected CTor for deserialization</summary>
        #if !CF
        protected EmployeePayrollDetailsEntitlementAccrualEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			return this.CreateRelationInfoForNavigator("PayrollCategory");
		}
		
		/// <summary> Obtains the static meta-data object which is supporting this entity type at DB and Llblgen Pro level.
		/// Has attributes describing reflective information of this actual entity type and overall information of the entity.
		/// Inheritors of EmployeePayrollDetailsEntitlementAccrualEntity should override this method.</summary>
        /// <returns>Instance of EmployeePayrollDetailsEntitlementAccrualEntityStaticMetaData</returns>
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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsEntitlementAccrualRelations Relations { get { return _relationsFactory; } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities for the navigator related to the field this navigator is mapped on.
        /// Used by prefetch path logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetail { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetail", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>()); } }
        /// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities for the navigator related to the field this navigator is mapped on.
        /// Used by prefetch path logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathPayrollCategory { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }

		/// <summary>The CarryOver property of the Entity EmployeePayrollDetailsEntitlementAccrual<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsEntitlementAccrual"."CarryOver".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual decimal CarryOver
		{
			get { return (decimal)GetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.CarryOver, true); }
			set { SetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.CarryOver, value);}
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayrollDetailsEntitlementAccrual<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsEntitlementAccrual"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0.</remarks>
		public virtual byte[] ChangeCtr
		{
			get { return (byte[])GetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeePayrollDetailsId property of the Entity EmployeePayrollDetailsEntitlementAccrual<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsEntitlementAccrual"."EmployeePayrollDetailsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 EmployeePayrollDetailsId
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EmployeePayrollDetailsId, true); }
			set { SetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EmployeePayrollDetailsId, value);}
		}

		/// <summary>The EntitlementPayrollCategoryId property of the Entity EmployeePayrollDetailsEntitlementAccrual<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsEntitlementAccrual"."EntitlementPayrollCategoryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 EntitlementPayrollCategoryId
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EntitlementPayrollCategoryId, true); }
			set { SetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EntitlementPayrollCategoryId, value);}
		}

		/// <summary>The PayrollYear property of the Entity EmployeePayrollDetailsEntitlementAccrual<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsEntitlementAccrual"."PayrollYear".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 PayrollYear
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.PayrollYear, true); }
			set { SetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.PayrollYear, value);}
		}

		/// <summary>The RecordId property of the Entity EmployeePayrollDetailsEntitlementAccrual<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayrollDetailsEntitlementAccrual"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.RecordId, true); }
			set { SetValue((int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.RecordId, value);}
		}



		/// <summary>Gets / sets related entity of type 'EmployeePayrollDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual EmployeePayrollDetailEntity EmployeePayrollDetail
		{
			get	{ return _employeePayrollDetail; }
			set { SetSingleRelatedEntityNavigator(value, "EmployeePayrollDetail"); }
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

			/// <summary>Member name 'PayrollCategory'</summary>
			public static readonly string PayrollCategory = "PayrollCategory";

		}

		#endregion
	
		/// <summary>
		/// Data container for static meta-data information for the entity EmployeePayrollDetailsEntitlementAccrualEntity. Is used by the static constructor of the entity
		/// to initialize the static meta-data information for the entity instances.
		/// </summary>
		protected class EmployeePayrollDetailsEntitlementAccrualEntityStaticMetaData : EntityStaticMetaDataBase
		{
		    /// <summary>initializes the static meta-data information of the entity EmployeePayrollDetailsEntitlementAccrualEntity.</summary>
		    public EmployeePayrollDetailsEntitlementAccrualEntityStaticMetaData()
		    {
				this.SetEntityCoreInfo("EmployeePayrollDetailsEntitlementAccrualEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsEntitlementAccrualEntity, typeof(EmployeePayrollDetailsEntitlementAccrualEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollDetailsEntitlementAccrualEntityFactory), false);

				this.AddNavigatorMetaData<EmployeePayrollDetailsEntitlementAccrualEntity, EmployeePayrollDetailEntity>("EmployeePayrollDetail", "EmployeePayrollDetailsEntitlementAccruals", (a, b) => { a._employeePayrollDetail = b; }, a => a._employeePayrollDetail, (a, b) => a.EmployeePayrollDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailsEntitlementAccrualRelations.EmployeePayrollDetailEntityUsingEmployeePayrollDetailsIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsEntitlementAccrualRelations().EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId, null, new int[] { (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EmployeePayrollDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity);
				this.AddNavigatorMetaData<EmployeePayrollDetailsEntitlementAccrualEntity, PayrollCategoryEntity>("PayrollCategory", "EmployeePayrollDetailsEntitlementAccruals", (a, b) => { a._payrollCategory = b; }, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailsEntitlementAccrualRelations.PayrollCategoryEntityUsingEntitlementPayrollCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollDetailsEntitlementAccrualRelations().PayrollCategoryEntityUsingEntitlementPayrollCategoryId, null, new int[] { (int)EmployeePayrollDetailsEntitlementAccrualFieldIndex.EntitlementPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
		    }
		}
	}
}
