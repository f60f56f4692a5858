namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	/// <summary>Entity class which represents the entity &#039;ProfitSplit&#039;.<br/><br/></summary>
	[global::System.Serializable]
	public partial class ProfitSplitEntity : CommonEntityBase, global::VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplit, VALNEVIK.Brivodex.API.Core.IAggregateRoot, VALNEVIK.Brivodex.API.Core.ICloneable<VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplit>
	{
		/// <summary>
		/// Adapter view of the same allocations exposed through IProfitSplit; built lazily on first
		/// access and then reused, so it always wraps the collection in _profitSplitAllocations
		/// that existed at that moment.
		/// </summary>
		private global::System.Collections.Generic.IList<VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplitAllocation> profitSplitAllocations;

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalVars
		// __LLBLGENPRO_USER_CODE_REGION_END
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitAllocationEntity> _profitSplitAllocations;
		private static ProfitSplitEntityStaticMetaData _staticMetaData = new ProfitSplitEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ProfitSplitRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ProfitSplitRelations();

		/// <summary>Static CTor for setting up custom entity code</summary>
		static ProfitSplitEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START StaticCtor
			// __LLBLGENPRO_USER_CODE_REGION_END

			// __LLBLGENPRO_USER_CODE_REGION_START StaticCtorEnd
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		protected override void OnInitialized() 
		{
			// Gives the allocation collection a tracker so that allocations removed from it are
			// kept in a separate collection rather than simply dropped; those removed entities can
			// then be acted on later instead of being lost. Touching ProfitSplitAllocations here
			// also creates the collection if it is not yet there.
			ProfitSplitAllocations.RemovedEntitiesTracker = new global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection();

			// __LLBLGENPRO_USER_CODE_REGION_START CollectionInit
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.OnInitialized();
		}

		global::VALNEVIK.Brivodex.API.Entities.ProfitSplit.ProfitSplitCompanyType VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplit.CompanyType
		{
			// The column holds a plain integer, so any stored value casts to the enum even when it
			// matches no named member; callers cannot assume the result is a defined
			// ProfitSplitCompanyType.
			get { return (global::VALNEVIK.Brivodex.API.Entities.ProfitSplit.ProfitSplitCompanyType)this.CompanyType; }
			// Stores the enum's underlying integer, so renumbering enum members changes what is
			// written to and read back from existing rows.
			set { this.CompanyType = (int)value; 	}
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		global::System.Collections.Generic.IList<global::VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplitAllocation> global::VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplit.ProfitSplitAllocations
		{
			get
			{
				// Null check makes creation one-time; the wrapper is not rebuilt afterwards, so if
				// _profitSplitAllocations were replaced the interface view would still point at
				// the old collection.
				if (this.profitSplitAllocations == null)
				{
					// Wraps the typed entity collection so interface callers see
					// IProfitSplitAllocation items while the entries remain
					// ProfitSplitAllocationEntity instances.
					this.profitSplitAllocations = new global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection2<global::VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplitAllocation, global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitAllocationEntity>( this.ProfitSplitAllocations );
				}

				return this.profitSplitAllocations;
			}
		}

		global::VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplit VALNEVIK.Brivodex.API.Core.ICloneable<VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplit>.Clone()
		{
			// Routes through the non-generic ICloneable on the base type and casts the result; the
			// cast only succeeds if that clone returns an object implementing IProfitSplit.
			return (global::VALNEVIK.Brivodex.API.Entities.ProfitSplit.IProfitSplit)((global::System.ICloneable) this).Clone();
		}

		/// <summary> CTor</summary>
		public ProfitSplitEntity()
		{
			// Null validator and null fields mean a fresh field set is created, so the entity
			// starts out as new.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ProfitSplitEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Supplied fields are used as given instead of creating new ones.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ProfitSplitEntity</param>
		public ProfitSplitEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ProfitSplit which data should be fetched into this ProfitSplit object</param>
		public ProfitSplitEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ProfitSplit which data should be fetched into this ProfitSplit object</param>
		/// <param name="validator">The custom validator object for this ProfitSplitEntity</param>
		public ProfitSplitEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialization must run before RecordId is assigned, because the fields object the
			// key is written into only exists after InitClassEmpty.
			InitClassEmpty(validator, null);
			// Only sets the primary key value on a new entity; nothing here loads the row, so
			// other fields keep their defaults until a fetch fills them.
			this.RecordId = recordId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		/// <param name="info">The serialization info to use as the container for the serialized entity.</param>
		/// <param name="context">The context information, such as the target stream for serialization</param>
		protected ProfitSplitEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Gets the IRelationPredicateBucket object for the related entity collections for the 1:n relation.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoProfitSplitAllocations()
		{
			// The navigator name must match the one registered in the static metadata, or no
			// relation info is found.
			return base.CreateRelationInfoForNavigator("ProfitSplitAllocations");
		}


		/// <summary> This method will return the EntityStaticMetaData object this entity uses. (it's a 'Curiously Recurring Template Pattern')</summary>
		/// <returns>The static meta-data objects, use to look up schema info</returns>
		/// <remarks>Is used by base methods as IEntity.GetEntityStaticMetaData()</remarks>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// One metadata instance is shared by every ProfitSplitEntity.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so hook code sees
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ProfitSplitEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Order matters: the hook runs before fields exist, fields then validator are set,
			// members are injected, and OnInitialized runs last so the collection tracker setup
			// there can rely on a fully initialized entity.
			OnInitializing();
			// A null fields argument means a fresh field set for a new entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the Relations instance, which can be used to create new relationobjects. e.g. Relations.EmployeeEntityUsingEmployeeId, where EmployeeEntity and EmployeeEntity are named so because the FK is named so.</summary>
		/// <remarks>It is recommended to use the static RelationFactory class instead, for better readablility and speed.</remarks>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ProfitSplitRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ProfitSplitAllocationEntity' for this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathProfitSplitAllocations { get { return _staticMetaData.GetPrefetchPathElement("ProfitSplitAllocations", CommonEntityBase.CreateEntityCollection<ProfitSplitAllocationEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity ProfitSplit<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only; there is no setter, so this value cannot be assigned through the
			// property.
			get { return (System.Byte[])this.GetValue((int)ProfitSplitFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CompanyType property of the Entity ProfitSplit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplit"."CompanyType"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 CompanyType
		{
			get { return (System.Int32)this.GetValue((int)ProfitSplitFieldIndex.CompanyType, true); }
			set	{ this.SetValue((int)ProfitSplitFieldIndex.CompanyType, value); }
		}

		/// <summary>The FiscalYear property of the Entity ProfitSplit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplit"."FiscalYear"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 FiscalYear
		{
			get { return (System.Int32)this.GetValue((int)ProfitSplitFieldIndex.FiscalYear, true); }
			set	{ this.SetValue((int)ProfitSplitFieldIndex.FiscalYear, value); }
		}

		/// <summary>The LastFiscalMonth property of the Entity ProfitSplit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplit"."LastFiscalMonth"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 LastFiscalMonth
		{
			get { return (System.Int32)this.GetValue((int)ProfitSplitFieldIndex.LastFiscalMonth, true); }
			set	{ this.SetValue((int)ProfitSplitFieldIndex.LastFiscalMonth, value); }
		}

		/// <summary>The LastModified property of the Entity ProfitSplit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplit"."LastModified"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)this.GetValue((int)ProfitSplitFieldIndex.LastModified, true); }
			set	{ this.SetValue((int)ProfitSplitFieldIndex.LastModified, value); }
		}

		/// <summary>The RecordId property of the Entity ProfitSplit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplit"."RecordID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)this.GetValue((int)ProfitSplitFieldIndex.RecordId, true); }
			set	{ this.SetValue((int)ProfitSplitFieldIndex.RecordId, value); }
		}

		/// <summary>The Uid property of the Entity ProfitSplit<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ProfitSplit"."UID"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Uid is the only nullable column here; passing false returns null when no value is
			// set instead of a type default.
			get { return (System.Nullable<System.Guid>)this.GetValue((int)ProfitSplitFieldIndex.Uid, false); }
			set	{ this.SetValue((int)ProfitSplitFieldIndex.Uid, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'ProfitSplit._________________partition_ProfitSplitAllocation_ProfitSplit__________________partitionInd - ProfitSplitAllocation.ProfitSplitRecordId (m:1)'</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitAllocationEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitAllocationEntity> ProfitSplitAllocations { get { return GetOrCreateEntityCollection<ProfitSplitAllocationEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ProfitSplitAllocationEntityFactory>("ProfitSplit", true, false, ref _profitSplitAllocations); } }
		#endregion
		
		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
		/// <summary>Contains the names of related entities. These members can be used to specify the related entities to include into a prefetch path</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name ProfitSplitAllocations</summary>
			public static readonly string ProfitSplitAllocations = "ProfitSplitAllocations";
		}
		
		/// <summary>Static class used as a single instance to store entity static metadata in. </summary>
		protected class ProfitSplitEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes this instance</summary>
			public ProfitSplitEntityStaticMetaData()
			{
				SetEntityCoreInfo("ProfitSplitEntity",	
					global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, 
					(int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProfitSplitEntity, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitEntity), 
					typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ProfitSplitEntityFactory), false); 
				// The string "ProfitSplitAllocations" ties together this registration, the
				// navigator property, the prefetch path, MemberNames and
				// GetRelationInfoProfitSplitAllocations; renaming one without the others breaks
				// lookup.
				base.AddNavigatorMetaData<ProfitSplitEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ProfitSplitAllocationEntity>>("ProfitSplitAllocations", a => a._profitSplitAllocations, (a, b) => a._profitSplitAllocations = b, a => a.ProfitSplitAllocations, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ProfitSplitRelations().ProfitSplitAllocationEntityUsingProfitSplitRecordId, typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProfitSplitAllocationEntity);
			}
		}
	}
}
