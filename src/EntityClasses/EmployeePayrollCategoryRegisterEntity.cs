namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EmployeePayrollCategoryRegister'.<br/><br/></summary>
	[global::System.Serializable]
	public class EmployeePayrollCategoryRegisterEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the single parent navigator. Only the metadata setter lambda writes it
		/// directly; the public setter goes through SetSingleRelatedEntityNavigator so both sides
		/// of the relation stay in sync.
		/// </summary>
		private EmployeePayrollCategoryRegistersEntity _employeePayrollCategoryRegisters;

		#region Statics
		/// <summary>
		/// Shared by every instance; assigned once in the static constructor and returned by
		/// Relations.
		/// </summary>
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegisterRelations _relationsFactory;
		/// <summary>
		/// Built during type initialization, so the navigator metadata registered in its
		/// constructor exists before any instance is made.
		/// </summary>
		private static EmployeePayrollCategoryRegisterEntityStaticMetaData _staticMetaData = new EmployeePayrollCategoryRegisterEntityStaticMetaData();
		static EmployeePayrollCategoryRegisterEntity()
		{
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegisterRelations();
		}
		#endregion	

		/// <summary> CTor</summary>
		public EmployeePayrollCategoryRegisterEntity()
		{
			// A new entity starts with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The framework will take ownership of the object passed in. </remarks>
		public EmployeePayrollCategoryRegisterEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A non-null fields object is used as is instead of creating new fields, and the
			// framework takes ownership of it.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePayrollCategoryRegisterEntity</param>
		public EmployeePayrollCategoryRegisterEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePayrollCategoryRegister which data should be fetched into this EmployeePayrollCategoryRegister object</param>
		public EmployeePayrollCategoryRegisterEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePayrollCategoryRegister which data should be fetched into this EmployeePayrollCategoryRegister object</param>
		/// <param name="validator">The custom validator object for this EmployeePayrollCategoryRegisterEntity</param>
			public EmployeePayrollCategoryRegisterEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialization must finish first; setting RecordId before Fields exists would have
			// nowhere to store the value.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on an otherwise empty entity; fetching the
			// row's data is up to the caller.
			RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected EmployeePayrollCategoryRegisterEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)	: base(info, context)
		{
		}
		
		/// <summary> Gets a predicate for a referential constraint</summary>
		/// <returns>IRelationPredicateBucket instance which contains the predicate</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployeePayrollCategoryRegisters()
		{
			// The name must match the navigator registered in the static metadata, or no predicate
			// can be built for it.
			return base.CreateRelationInfoForNavigator("EmployeePayrollCategoryRegisters"); 		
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
			// Runs before OnInitClassMembersComplete so injected members are in place when that
			// hook fires.
			PerformDependencyInjection();	

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EmployeePayrollCategoryRegisterEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// The fields must exist before the validator and class members are set up, since later
			// steps read and write field values.
			Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}

		#endregion
	
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegisterRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePayrollCategoryRegisters' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePayrollCategoryRegisters
		{
			// The name passed here must match the navigator name used in AddNavigatorMetaData for
			// the prefetch to resolve.
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollCategoryRegisters", CommonEntityBase.CreateEntityCollection<global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegistersEntity>()); }
		}

		/// <summary>The Activity property of the Entity EmployeePayrollCategoryRegister<br/><br/></summary>
		public virtual decimal Activity
		{
			// The cast assumes a value is present; a null field value would fail to unbox to
			// decimal.
			get { return (decimal)GetValue((int)EmployeePayrollCategoryRegisterFieldIndex.Activity, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegisterFieldIndex.Activity, value); }
		}

		/// <summary>The Adjustment property of the Entity EmployeePayrollCategoryRegister<br/><br/></summary>
		public virtual decimal Adjustment
		{
			get { return (decimal)GetValue((int)EmployeePayrollCategoryRegisterFieldIndex.Adjustment, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegisterFieldIndex.Adjustment, value); }
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayrollCategoryRegister<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// Read-only here: the value is only read from storage and is never set through this
			// class.
			get { return (byte[])GetValue((int)EmployeePayrollCategoryRegisterFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeePayrollCategoryRegistersId property of the Entity EmployeePayrollCategoryRegister<br/><br/></summary>
		public virtual System.Int32 EmployeePayrollCategoryRegistersId
		{
			// Foreign key to the parent record. Its field index is the one the navigator metadata
			// links to EmployeePayrollCategoryRegisters.
			get { return (System.Int32)GetValue((int)EmployeePayrollCategoryRegisterFieldIndex.EmployeePayrollCategoryRegistersId, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegisterFieldIndex.EmployeePayrollCategoryRegistersId, value); }
		}

		/// <summary>The Month property of the Entity EmployeePayrollCategoryRegister<br/><br/></summary>
		public virtual System.Int32 Month
		{
			// No range check is made here, so any Int32 is accepted; a month from 1 to 12 is not
			// enforced by this class.
			get { return (System.Int32)GetValue((int)EmployeePayrollCategoryRegisterFieldIndex.Month, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegisterFieldIndex.Month, value); }
		}

		/// <summary>The RecordId property of the Entity EmployeePayrollCategoryRegister<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollCategoryRegisterFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePayrollCategoryRegisterFieldIndex.RecordId, value); }
		}

		
		/// <summary>Gets / sets related entity of type 'EmployeePayrollCategoryRegistersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual EmployeePayrollCategoryRegistersEntity EmployeePayrollCategoryRegisters
		{
			get { return _employeePayrollCategoryRegisters; }
			// Assigning through the framework also updates the foreign key and the parent's
			// collection; assigning null detaches the row.
			set { SetSingleRelatedEntityNavigator(value, "EmployeePayrollCategoryRegisters"); }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode

		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Models the static meta-data for this entity</summary>
		protected class EmployeePayrollCategoryRegisterEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes the static meta-data for this entity</summary>
			public EmployeePayrollCategoryRegisterEntityStaticMetaData()
			{
				// __LLBLGENPRO_USER_CODE_REGION_START StaticMetaDataInitializerCtor

				// __LLBLGENPRO_USER_CODE_REGION_END

				this.SetEntityCoreInfo("EmployeePayrollCategoryRegisterEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollCategoryRegisterEntity, typeof(EmployeePayrollCategoryRegisterEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollCategoryRegisterEntityFactory), false);

				// __LLBLGENPRO_USER_CODE_REGION_START StaticMetaDataInitializerStatic

				// __LLBLGENPRO_USER_CODE_REGION_END

				this.AddNavigatorMetaData<EmployeePayrollCategoryRegisterEntity, EmployeePayrollCategoryRegistersEntity>("EmployeePayrollCategoryRegisters", "EmployeePayrollCategoryRegisters", (a, b) => { a._employeePayrollCategoryRegisters = b; }, a => a._employeePayrollCategoryRegisters, (a, b) => a.EmployeePayrollCategoryRegisters = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollCategoryRegisterRelations.EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollCategoryRegistersIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayrollCategoryRegisterRelations().EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollCategoryRegistersId, null, new int[] { (int)EmployeePayrollCategoryRegisterFieldIndex.EmployeePayrollCategoryRegistersId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollCategoryRegistersEntity);
			}
		}

		/// <summary>Contains the names of the navigator members of this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmployeePayrollCategoryRegisters</summary>
			public static readonly string EmployeePayrollCategoryRegisters = "EmployeePayrollCategoryRegisters";
		}
	}
}
