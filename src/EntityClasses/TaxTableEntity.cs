namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
    // __LLBLGENPRO_USER_CODE_REGION_END
    
    /// <summary>
	/// Entity class which represents the entity 'TaxTable'.<br/><br/>
	/// </summary>
	[global::System.Serializable]
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	public class TaxTableEntity : CommonEntityBase // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfacesAfterCommonEntityBase // __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Lazily created collection of payroll details that use this table. It stays null until
		/// first accessed.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailEntity> _employeePayrollDetails;
		/// <summary>
		/// Lazily created collection of lines belonging to this table. It stays null until first
		/// accessed.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTableLineEntity> _taxTableLines;

		/// <summary>
		/// Shared metadata that registers both one-to-many navigators for every instance.
		/// </summary>
		private static TaxTableEntityStaticMetaData _staticMetaData = new TaxTableEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableRelations();

        // __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
        // __LLBLGENPRO_USER_CODE_REGION_END
	
		
		/// <summary>Type hierarchy Meta Data container class</summary>
		protected class TaxTableEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public TaxTableEntityStaticMetaData()
			{
				// The entity name and factory type must match the generated EntityType and
				// factory.
				base.SetEntityCoreInfo("TaxTableEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableEntity, typeof(TaxTableEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxTableEntityFactory), false );
				// This registers the EmployeePayrollDetails collection, related through TaxTableId
				// on EmployeePayrollDetailEntity.
				base.AddNavigatorMetaData<TaxTableEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailEntity>>("EmployeePayrollDetails", a => a._employeePayrollDetails, (a, b) => a._employeePayrollDetails = b, a => a.EmployeePayrollDetails, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableRelations().EmployeePayrollDetailEntityUsingTaxTableId, typeof(EmployeePayrollDetailEntity), (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity);
				// This registers the TaxTableLines collection, related through TaxTableId on
				// TaxTableLineEntity.
				base.AddNavigatorMetaData<TaxTableEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTableLineEntity>>("TaxTableLines", a => a._taxTableLines, (a, b) => a._taxTableLines = b, a => a.TaxTableLines, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableRelations().TaxTableLineEntityUsingTaxTableId, typeof(TaxTableLineEntity), (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableLineEntity);
				// __LLBLGENPRO_USER_CODE_REGION_START EntityMetaDataInitializer
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Static CTor for setting up custom type hierarchy code if any.
		/// Uses custom code so it can be modified</summary>
		static TaxTableEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START TaxTableStaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

#region Class Constructors

		/// <summary>CTor</summary>
		public TaxTableEntity()
		{
			// A new entity starts with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaxTableEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this TaxTableEntity</param>
		public TaxTableEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The validator is stored after Fields has been created.
			InitClassEmpty(validator, null);
		}
				
		/// <summary>CTor for fetching, when used inside LLBLGen Pro, only for framework usage.</summary>
		/// <param name="recordId">PK value for TaxTable which data should be fetched into this TaxTable object</param>
		public TaxTableEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor for fetching, when used inside LLBLGen Pro, only for framework usage.</summary>
		/// <param name="recordId">PK value for TaxTable which data should be fetched into this TaxTable object</param>
		/// <param name="validator">The custom validator object for this TaxTableEntity</param>
		public TaxTableEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is assigned, so initialization has to come first.
			InitClassEmpty(validator, null);
			// RecordId maps to an identity column, so this value is used only to identify an
			// existing row to fetch.
			this.RecordId = recordId;
		}

		/// <summary>Protected Constructor for deserialization.</summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Context info</param>
		protected TaxTableEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// State is restored by the base constructor, and InitClassEmpty is not called.
			return;
		}		
		
#endregion


		/// <summary>Retrieves the related entities of type 'EmployeePayrollDetailEntity', using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used to further filter the to-be-retrieved related entity(s), or to specify further relations to walk for the to-be-retrieved related entity(s).</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEmployeePayrollDetails()
		{
			// The string must match the registered "EmployeePayrollDetails" navigator name.
			return this.CreateRelationInfoForNavigator("EmployeePayrollDetails"); 
		}
 

		/// <summary>Retrieves the related entities of type 'TaxTableLineEntity', using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used to further filter the to-be-retrieved related entity(s), or to specify further relations to walk for the to-be-retrieved related entity(s).</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxTableLines()
		{
			// The string must match the registered "TaxTableLines" navigator name.
			return this.CreateRelationInfoForNavigator("TaxTableLines"); 
		}
 
		/// <summary>Gets the static meta-data singleton instance for this and inheriting classes.</summary>
		/// <returns>static meta-data instance</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every instance returns the same static metadata object.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection completes before the OnInitClassMembersComplete hook runs.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
						
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaxTableEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists. OnInitialized fires after all members are
			// set.
			OnInitializing();
			// Fields that are passed in are used as they are, not copied into new fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
						
			OnInitialized();
		}

		/// <summary>Collection container class for type hierarchy up to this type, including this type. For internal usage</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmployeePayrollDetails</summary>
			public static readonly string EmployeePayrollDetails = "EmployeePayrollDetails";
			/// <summary>Member name TaxTableLines</summary>
			public static readonly string TaxTableLines = "TaxTableLines";
		}
		
		/// <summary>Static relation factory instance.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableRelations Relations { get { return _relationsFactory; } }

		/// <summary>Retrieves a prefetch path element based on a relation defined for this entity which will fetch the related entity(s)</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePayrollDetails { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetails", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>()); } }
		/// <summary>Retrieves a prefetch path element based on a relation defined for this entity which will fetch the related entity(s)</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxTableLines { get { return _staticMetaData.GetPrefetchPathElement("TaxTableLines", CommonEntityBase.CreateEntityCollection<TaxTableLineEntity>()); } }

        /// <summary> The ChangeCtr property of the Entity TaxTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTable"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Table field is a concurrency column.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// This is a database-maintained concurrency value and has no setter.
			get { return (System.Byte[])GetValue((int)TaxTableFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Description property of the Entity TaxTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTable"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			// Description is required and limited to 100 characters by the column.
			get { return (System.String)GetValue((int)TaxTableFieldIndex.Description, true); }
			set	{ SetValue((int)TaxTableFieldIndex.Description, value); }
		}

		/// <summary> The LastModified property of the Entity TaxTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTable"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LastModified
		{
			// LastModified is required. Nothing in this class updates it automatically.
			get { return (System.DateTime)GetValue((int)TaxTableFieldIndex.LastModified, true); }
			set	{ SetValue((int)TaxTableFieldIndex.LastModified, value); }
		}

		/// <summary> The RecordId property of the Entity TaxTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTable"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is an identity primary key whose value the database generates on insert.
			get { return (System.Int32)GetValue((int)TaxTableFieldIndex.RecordId, true); }
			set	{ SetValue((int)TaxTableFieldIndex.RecordId, value); }
		}

		/// <summary> The RevisionDate property of the Entity TaxTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTable"."RevisionDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime RevisionDate
		{
			// RevisionDate is required and kept separate from LastModified.
			get { return (System.DateTime)GetValue((int)TaxTableFieldIndex.RevisionDate, true); }
			set	{ SetValue((int)TaxTableFieldIndex.RevisionDate, value); }
		}

		/// <summary> The Uid property of the Entity TaxTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTable"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Uid may be null. A missing value returns null rather than an empty GUID.
			get { return (System.Nullable<System.Guid>)GetValue((int)TaxTableFieldIndex.Uid, false); }
			set	{ SetValue((int)TaxTableFieldIndex.Uid, value); }
		}

		/// <summary>Gets the VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection`1[[EmployeePayrollDetailEntity]] collection</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EmployeePayrollDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailEntity> EmployeePayrollDetails { get { return GetOrCreateEntityCollection<EmployeePayrollDetailEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollDetailEntityFactory>("TaxTable", true, false, ref _employeePayrollDetails); } }
		/// <summary>Gets the VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection`1[[TaxTableLineEntity]] collection</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TaxTableLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTableLineEntity> TaxTableLines { get { return GetOrCreateEntityCollection<TaxTableLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxTableLineEntityFactory>("TaxTable", true, false, ref _taxTableLines); } }

        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END
    }
}
