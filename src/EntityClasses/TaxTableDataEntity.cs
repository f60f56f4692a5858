namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
    // __LLBLGENPRO_USER_CODE_REGION_END
    
    /// <summary>
	/// Entity class which represents the entity 'TaxTableData'.<br/><br/>
	/// </summary>
	[global::System.Serializable]
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	public class TaxTableDataEntity : CommonEntityBase // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfacesAfterCommonEntityBase // __LLBLGENPRO_USER_CODE_REGION_END
	{

		/// <summary>
		/// Shared metadata for all TaxTableDataEntity instances. No navigators are registered, so
		/// this entity has no relations.
		/// </summary>
		private static TaxTableDataEntityStaticMetaData _staticMetaData = new TaxTableDataEntityStaticMetaData();
		/// <summary>
		/// This relation factory is exposed through Relations even though no navigators are defined
		/// on this entity.
		/// </summary>
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableDataRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableDataRelations();

        // __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
        // __LLBLGENPRO_USER_CODE_REGION_END
	
		
		/// <summary>Type hierarchy Meta Data container class</summary>
		protected class TaxTableDataEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public TaxTableDataEntityStaticMetaData()
			{
				// Only the core entity information is registered here. The name and factory type
				// must stay in step with the EntityType enum.
				base.SetEntityCoreInfo("TaxTableDataEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableDataEntity, typeof(TaxTableDataEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxTableDataEntityFactory), false );
				// __LLBLGENPRO_USER_CODE_REGION_START EntityMetaDataInitializer
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Static CTor for setting up custom type hierarchy code if any.
		/// Uses custom code so it can be modified</summary>
		static TaxTableDataEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START TaxTableDataStaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

#region Class Constructors

		/// <summary>CTor</summary>
		public TaxTableDataEntity()
		{
			// A new entity starts with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaxTableDataEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this TaxTableDataEntity</param>
		public TaxTableDataEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The validator is stored after Fields has been created inside InitClassEmpty.
			InitClassEmpty(validator, null);
		}
				
		/// <summary>CTor for fetching, when used inside LLBLGen Pro, only for framework usage.</summary>
		/// <param name="recordId">PK value for TaxTableData which data should be fetched into this TaxTableData object</param>
		public TaxTableDataEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor for fetching, when used inside LLBLGen Pro, only for framework usage.</summary>
		/// <param name="recordId">PK value for TaxTableData which data should be fetched into this TaxTableData object</param>
		/// <param name="validator">The custom validator object for this TaxTableDataEntity</param>
		public TaxTableDataEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is assigned, so initialization has to come first.
			InitClassEmpty(validator, null);
			// This sets the key only. The row is loaded later by the framework.
			this.RecordId = recordId;
		}

		/// <summary>Protected Constructor for deserialization.</summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Context info</param>
		protected TaxTableDataEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// All state comes from the base deserialization constructor. Calling InitClassEmpty
			// here would discard it.
			return;
		}		
		
#endregion


 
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
		/// <param name="validator">The validator object for this TaxTableDataEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists. OnInitialized fires only after
			// initialization is complete.
			OnInitializing();
			// Fields that are passed in are used as they are, not copied into new fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
						
			OnInitialized();
		}

		/// <summary>Static relation factory instance.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableDataRelations Relations { get { return _relationsFactory; } }

        /// <summary> The ChangeCtr property of the Entity TaxTableData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTableData"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Table field is a concurrency column.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// This is a database-maintained concurrency value and has no setter.
			get { return (System.Byte[])GetValue((int)TaxTableDataFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Data property of the Entity TaxTableData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTableData"."Data".<br/>Table field type characteristics (type, precision, scale, length): Text, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Data
		{
			// Data is a non-nullable Text column with no length limit. The meaning of its content
			// is defined by FormatVersion.
			get { return (System.String)GetValue((int)TaxTableDataFieldIndex.Data, true); }
			set	{ SetValue((int)TaxTableDataFieldIndex.Data, value); }
		}

		/// <summary> The DataVersion property of the Entity TaxTableData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTableData"."DataVersion".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DataVersion
		{
			// DataVersion is stored separately from FormatVersion, so the data content and its
			// format can change independently.
			get { return (System.Int32)GetValue((int)TaxTableDataFieldIndex.DataVersion, true); }
			set	{ SetValue((int)TaxTableDataFieldIndex.DataVersion, value); }
		}

		/// <summary> The FormatVersion property of the Entity TaxTableData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTableData"."FormatVersion".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 FormatVersion
		{
			// FormatVersion describes the layout of Data and is not nullable.
			get { return (System.Int32)GetValue((int)TaxTableDataFieldIndex.FormatVersion, true); }
			set	{ SetValue((int)TaxTableDataFieldIndex.FormatVersion, value); }
		}

		/// <summary> The MinProductMajorVersion property of the Entity TaxTableData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTableData"."MinProductMajorVersion".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 MinProductMajorVersion
		{
			// The major and minor product-version minimums are stored as two separate int columns,
			// not as one combined value.
			get { return (System.Int32)GetValue((int)TaxTableDataFieldIndex.MinProductMajorVersion, true); }
			set	{ SetValue((int)TaxTableDataFieldIndex.MinProductMajorVersion, value); }
		}

		/// <summary> The MinProductMinorVersion property of the Entity TaxTableData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTableData"."MinProductMinorVersion".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 MinProductMinorVersion
		{
			// MinProductMinorVersion is only meaningful together with MinProductMajorVersion.
			get { return (System.Int32)GetValue((int)TaxTableDataFieldIndex.MinProductMinorVersion, true); }
			set	{ SetValue((int)TaxTableDataFieldIndex.MinProductMinorVersion, value); }
		}

		/// <summary> The RecordId property of the Entity TaxTableData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTableData"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key and is not an identity column, so the caller must supply
			// its value.
			get { return (System.Int32)GetValue((int)TaxTableDataFieldIndex.RecordId, true); }
			set	{ SetValue((int)TaxTableDataFieldIndex.RecordId, value); }
		}

		/// <summary> The RevisionDate property of the Entity TaxTableData<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaxTableData"."RevisionDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime RevisionDate
		{
			// RevisionDate is required and has no default value.
			get { return (System.DateTime)GetValue((int)TaxTableDataFieldIndex.RevisionDate, true); }
			set	{ SetValue((int)TaxTableDataFieldIndex.RevisionDate, value); }
		}
        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END
    }
}
