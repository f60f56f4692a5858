namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EmployeePayrollCategoryRegisters'.<br/><br/></summary>
	[global::System.Serializable]
	public class EmployeePayrollCategoryRegistersEntity : CommonEntityBase
	{
		/// <summary>
		/// Child rows of this record. The field stays null until the collection property first
		/// creates it on demand.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollCategoryRegisterEntity>	_employeePayrollCategoryRegisters;
		/// <summary>
		/// Backing fields for the two parent navigators. Only the metadata setter lambdas write
		/// them directly.
		/// </summary>
		private EmployeePayrollDetailEntity _employeePayrollDetail;
		private PayrollCategoryEntity _payrollCategory;

		#region Statics
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegistersRelations _relationsFactory;
		/// <summary>
		/// Built during type initialization, so the navigator metadata for all three relations is
		/// registered before any instance exists.
		/// </summary>
		private static EmployeePayrollCategoryRegistersEntityStaticMetaData _staticMetaData = new EmployeePayrollCategoryRegistersEntityStaticMetaData();
		static EmployeePayrollCategoryRegistersEntity()
		{
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegistersRelations();
		}
		#endregion	

		/// <summary> CTor</summary>
		public EmployeePayrollCategoryRegistersEntity()
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The framework will take ownership of the object passed in. </remarks>
		public EmployeePayrollCategoryRegistersEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePayrollCategoryRegistersEntity</param>
		public EmployeePayrollCategoryRegistersEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePayrollCategoryRegisters which data should be fetched into this EmployeePayrollCategoryRegisters object</param>
		public EmployeePayrollCategoryRegistersEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePayrollCategoryRegisters which data should be fetched into this EmployeePayrollCategoryRegisters object</param>
		/// <param name="validator">The custom validator object for this EmployeePayrollCategoryRegistersEntity</param>
			public EmployeePayrollCategoryRegistersEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must be created before the primary key can be stored, so initialization runs
			// first.
			InitClassEmpty(validator, null);
			// This only sets the key value; it does not load the rest of the row.
			RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected EmployeePayrollCategoryRegistersEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)	: base(info, context)
		{
		}
		
		/// <summary> Gets a predicate for a referential constraint</summary>
		/// <returns>IRelationPredicateBucket instance which contains the predicate</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployeePayrollCategoryRegisters()
		{
			// Each navigator name here must match the one registered in the static metadata.
			return base.CreateRelationInfoForNavigator("EmployeePayrollCategoryRegisters"); 		
		}
		
		/// <summary> Gets a predicate for a referential constraint</summary>
		/// <returns>IRelationPredicateBucket instance which contains the predicate</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployeePayrollDetail()
		{
			return base.CreateRelationInfoForNavigator("EmployeePayrollDetail"); 		
		}
		
		/// <summary> Gets a predicate for a referential constraint</summary>
		/// <returns>IRelationPredicateBucket instance which contains the predicate</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			return base.CreateRelationInfoForNavigator("PayrollCategory"); 		
		}
		
	
		/// <summary>Gets the EntityStaticMetaData with the static meta-data for this entity class.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		#region Class Member Initialization

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();	

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EmployeePayrollCategoryRegistersEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// A caller-supplied fields object is taken over as is; otherwise a fresh one is
			// created before the validator and members are set up.
			Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}

		#endregion
	
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegistersRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePayrollCategoryRegisters' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePayrollCategoryRegisters
		{
			// The prefetch element loads this record's child rows (month, activity and adjustment)
			// in the same fetch.
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollCategoryRegisters", CommonEntityBase.CreateEntityCollection<global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegisterEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePayrollDetail' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePayrollDetail
		{
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetail", CommonEntityBase.CreateEntityCollection<global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollDetailEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPayrollCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollCategoryEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayrollCategoryRegisters<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// Read-only here: the value is only read from storage and is never set through this
			// class.
			get { return (byte[])GetValue((int)EmployeePayrollCategoryRegistersFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeePayrollDetailsId property of the Entity EmployeePayrollCategoryRegisters<br/><br/></summary>
		public virtual System.Int32 EmployeePayrollDetailsId
		{
			// Foreign key tied to the EmployeePayrollDetail navigator through the field index
			// registered in the static metadata.
			get { return (System.Int32)GetValue((int)EmployeePayrollCategoryRegistersFieldIndex.EmployeePayrollDetailsId, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegistersFieldIndex.EmployeePayrollDetailsId, value); }
		}

		/// <summary>The PayrollCategoryId property of the Entity EmployeePayrollCategoryRegisters<br/><br/></summary>
		public virtual System.Int32 PayrollCategoryId
		{
			// Foreign key tied to the PayrollCategory navigator. Changing it by hand does not
			// reload the related entity.
			get { return (System.Int32)GetValue((int)EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryId, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryId, value); }
		}

		/// <summary>The PayrollCategoryType property of the Entity EmployeePayrollCategoryRegisters<br/><br/></summary>
		public virtual System.Int32 PayrollCategoryType
		{
			// Stored on this record next to PayrollCategoryId as a plain Int32. This class does
			// not check it against the category itself.
			get { return (System.Int32)GetValue((int)EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryType, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryType, value); }
		}

		/// <summary>The RecordId property of the Entity EmployeePayrollCategoryRegisters<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollCategoryRegistersFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegistersFieldIndex.RecordId, value); }
		}

		/// <summary>The Year property of the Entity EmployeePayrollCategoryRegisters<br/><br/></summary>
		public virtual System.Int32 Year
		{
			// No range check is made on Year; any Int32 is accepted.
			get { return (System.Int32)GetValue((int)EmployeePayrollCategoryRegistersFieldIndex.Year, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegistersFieldIndex.Year, value); }
		}

		
		/// <summary> Gets / sets related entity of type 'EmployeePayrollCategoryRegisterEntity' to the related entity(ies) of the 'EmployeePayrollCategoryRegisters' navigator.<br/></summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegisterEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollCategoryRegisterEntity> EmployeePayrollCategoryRegisters { get { return GetOrCreateEntityCollection<EmployeePayrollCategoryRegisterEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollCategoryRegisterEntityFactory>("EmployeePayrollCategoryRegisters", true, false, ref _employeePayrollCategoryRegisters); } }
		/// <summary>Gets / sets related entity of type 'EmployeePayrollDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual EmployeePayrollDetailEntity EmployeePayrollDetail
		{
			get { return _employeePayrollDetail; }
			// Setting through the framework keeps EmployeePayrollDetailsId and the other side of
			// the relation in sync; assigning null detaches it.
			set { SetSingleRelatedEntityNavigator(value, "EmployeePayrollDetail"); }
		}

		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get { return _payrollCategory; }
			// Setting through the framework keeps PayrollCategoryId and the other side of the
			// relation in sync; assigning null detaches it.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode

		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Models the static meta-data for this entity</summary>
		protected class EmployeePayrollCategoryRegistersEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes the static meta-data for this entity</summary>
			public EmployeePayrollCategoryRegistersEntityStaticMetaData()
			{
				// __LLBLGENPRO_USER_CODE_REGION_START StaticMetaDataInitializerCtor

				// __LLBLGENPRO_USER_CODE_REGION_END

				this.SetEntityCoreInfo("EmployeePayrollCategoryRegistersEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollCategoryRegistersEntity, typeof(EmployeePayrollCategoryRegistersEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollCategoryRegistersEntityFactory), false);

				// __LLBLGENPRO_USER_CODE_REGION_START StaticMetaDataInitializerStatic

				// __LLBLGENPRO_USER_CODE_REGION_END

				this.AddNavigatorMetaData<EmployeePayrollCategoryRegistersEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollCategoryRegisterEntity>>("EmployeePayrollCategoryRegisters", a => a._employeePayrollCategoryRegisters, (a, b) => a._employeePayrollCategoryRegisters = b, a => a.EmployeePayrollCategoryRegisters, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegistersRelations().EmployeePayrollCategoryRegisterEntityUsingEmployeePayrollCategoryRegistersId, typeof(EmployeePayrollCategoryRegisterEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollCategoryRegisterEntity);
				// Registers the many-to-one link through EmployeePayrollDetailsId. The second
				// argument names the reverse navigator on the related type.
				this.AddNavigatorMetaData<EmployeePayrollCategoryRegistersEntity, EmployeePayrollDetailEntity>("EmployeePayrollDetail", "EmployeePayrollCategoryRegisters", (a, b) => { a._employeePayrollDetail = b; }, a => a._employeePayrollDetail, (a, b) => a.EmployeePayrollDetail = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollCategoryRegistersRelations.EmployeePayrollDetailEntityUsingEmployeePayrollDetailsIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegistersRelations().EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId, null, new int[] { (int)EmployeePayrollCategoryRegistersFieldIndex.EmployeePayrollDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity);
				// Registers the many-to-one link through PayrollCategoryId, with the same reverse
				// navigator name.
				this.AddNavigatorMetaData<EmployeePayrollCategoryRegistersEntity, PayrollCategoryEntity>("PayrollCategory", "EmployeePayrollCategoryRegisters", (a, b) => { a._payrollCategory = b; }, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollCategoryRegistersRelations.PayrollCategoryEntityUsingPayrollCategoryIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegistersRelations().PayrollCategoryEntityUsingPayrollCategoryId, null, new int[] { (int)EmployeePayrollCategoryRegistersFieldIndex.PayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
			}
		}

		/// <summary>Contains the names of the navigator members of this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmployeePayrollCategoryRegisters</summary>
			public static readonly string EmployeePayrollCategoryRegisters = "EmployeePayrollCategoryRegisters";
			/// <summary>Member name EmployeePayrollDetail</summary>
			public static readonly string EmployeePayrollDetail = "EmployeePayrollDetail";
			/// <summary>Member name PayrollCategory</summary>
			public static readonly string PayrollCategory = "PayrollCategory";
		}
	}
}
