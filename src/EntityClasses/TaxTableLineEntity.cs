using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaxTableLine'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TaxTableLineEntity : CommonEntityBase		
	{
		/// <summary>
		/// Holds the related TaxTable only after a fetch, prefetch or assignment. It stays null
		/// otherwise, even when TaxTableId has a value.
		/// </summary>
		private TaxTableEntity _taxTable;

		/// <summary>
		/// One instance is shared by every TaxTableLineEntity. GetEntityStaticMetaData and
		/// PrefetchPathTaxTable both read it, so navigator registration runs once per type rather
		/// than once per entity.
		/// </summary>
		private static TaxTableLineEntityStaticMetaData _staticMetaData = new TaxTableLineEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableLineRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableLineRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name TaxTable</summary>
			public static readonly string TaxTable = "TaxTable";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TaxTableLineEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the single TaxTable navigator. The core info must be set before the
			/// navigator is added, because the navigator refers back to this entity type.
			/// </summary>
			public TaxTableLineEntityStaticMetaData()
			{
				base.SetEntityCoreInfo("TaxTableLineEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableLineEntity, typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxTableLineEntityFactory), false);
				// Links TaxTable to the TaxTableLines collection on the other side, through the
				// TaxTableId field. The setter lambda goes through the TaxTable property, so
				// assigning the related entity also keeps TaxTableId in sync.
				this.AddNavigatorMetaData<TaxTableLineEntity, TaxTableEntity>("TaxTable", "TaxTableLines", (a, b) => a._taxTable = b, a => a._taxTable, (a, b) => a.TaxTable = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxTableLineRelations.TaxTableEntityUsingTaxTableIdStatic, ()=>new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableLineRelations().TaxTableEntityUsingTaxTableId, null, new int[] { (int)TaxTableLineFieldIndex.TaxTableId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableEntity);
			}
		}
	
		/// <summary>Initializes a new instance of the <see cref="TaxTableLineEntity"/> class.</summary>
		public TaxTableLineEntity()
		{
			// Both validator and fields are null, so a new field set is created and no custom
			// validator is attached.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="TaxTableLineEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaxTableLineEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields object passed in is used as is, not copied. A null argument falls back to
			// a fresh field set.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="TaxTableLineEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this TaxTableLineEntity</param>
		public TaxTableLineEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="TaxTableLineEntity"/> class.</summary>
		/// <param name="recordId">PK value for TaxTableLine which data should be fetched into this TaxTableLine object</param>
		public TaxTableLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="TaxTableLineEntity"/> class.</summary>
		/// <param name="recordId">PK value for TaxTableLine which data should be fetched into this TaxTableLine object</param>
		/// <param name="validator">The custom validator object for this TaxTableLineEntity</param>
		public TaxTableLineEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId can be set, so initialisation has to run first.
			// Reversing these two lines would write into a field set that has not been created
			// yet.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on a new entity. Loading the row's other values
			// still needs a separate fetch.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Context</param>
		protected TaxTableLineEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base (info, context)
		{
		}

		/// <summary>Gets the relation info for the Relation the entity has with 'TaxTable' navigator</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxTable() { return CreateRelationInfoForNavigator("TaxTable"); }

		/// <summary>Returns the static meta-data information for this type.</summary>
		/// <returns>The static meta-data info container.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance. Navigator and prefetch lookups rely on this
			// rather than on per-instance data.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so overrides of that
			// hook can already use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaxTableLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before any field exists. Overrides must not read field values
			// here.
			this.OnInitializing();
			// A caller-supplied field set wins over a newly created one. Only a null argument
			// creates a new set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			
			// OnInitialized fires last, after fields, validator and members are all in place.
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxTableLineRelations Relations {  get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related entities of type 'TaxTableEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxTable { get { return _staticMetaData.GetPrefetchPathElement("TaxTable", CommonEntityBase.CreateEntityCollection<TaxTableEntity>()); } }

		/// <summary>Gets the value of the ChangeCtr field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTableLine.ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, True, True</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// This value is read-only here. The database generates it on both insert and update as
			// an 8-byte timestamp, so it changes on every save of the row.
			get { return (System.Byte[])GetValue((int)TaxTableLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the HighEnd field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTableLine.HighEnd"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal HighEnd
		{
			// Money with scale 4 keeps four decimal places. A value such as 10.12345 is stored as
			// 10.1235 or 10.1234, depending on how the database rounds.
			get { return (System.Decimal)GetValue((int)TaxTableLineFieldIndex.HighEnd, true); }
			set	{ SetValue((int)TaxTableLineFieldIndex.HighEnd, value); }
		}

		/// <summary>Gets / sets the value of the LowEnd field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTableLine.LowEnd"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal LowEnd
		{
			// Stored as money with four decimal places, the same as HighEnd. No ordering between
			// LowEnd and HighEnd is enforced here.
			get { return (System.Decimal)GetValue((int)TaxTableLineFieldIndex.LowEnd, true); }
			set	{ SetValue((int)TaxTableLineFieldIndex.LowEnd, value); }
		}

		/// <summary>Gets / sets the value of the RecordId field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTableLine.RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, True, True, False, True, False</remarks>
		public virtual System.Int32 RecordId
		{
			// The database assigns this as an identity value on insert. Any value set on a new
			// entity is replaced when it is saved.
			get { return (System.Int32)GetValue((int)TaxTableLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)TaxTableLineFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the TaxAmount field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTableLine.TaxAmount"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal TaxAmount
		{
			// Not nullable, so reading an unset field returns the decimal default of 0 rather than
			// null.
			get { return (System.Decimal)GetValue((int)TaxTableLineFieldIndex.TaxAmount, true); }
			set	{ SetValue((int)TaxTableLineFieldIndex.TaxAmount, value); }
		}

		/// <summary>Gets / sets the value of the TaxRate field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTableLine.TaxRate"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 9, 5, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Decimal TaxRate
		{
			// Decimal(9,5) allows four digits before the point and five after. For example,
			// 1234.56789 fits, but 12345.6 does not.
			get { return (System.Decimal)GetValue((int)TaxTableLineFieldIndex.TaxRate, true); }
			set	{ SetValue((int)TaxTableLineFieldIndex.TaxRate, value); }
		}

		/// <summary>Gets / sets the value of the TaxTableId field<br/><br/></summary>
		/// <remarks>Mapped on field: "TaxTableLine.TaxTableId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated, is generated on insert, is generated on update): False, False, False, False, False, False</remarks>
		public virtual System.Int32 TaxTableId
		{
			// This is the foreign key behind the TaxTable navigator. It is not nullable, so every
			// line belongs to exactly one tax table.
			get { return (System.Int32)GetValue((int)TaxTableLineFieldIndex.TaxTableId, true); }
			set	{ SetValue((int)TaxTableLineFieldIndex.TaxTableId, value); }
		}

		/// <summary>Gets / sets related entity of type 'TaxTableEntity' which has to be set using a fetch action earlier. If not set, the property will return null.<br/></summary><remarks>Represents a many-to-one relation with related entity of type TaxTableEntity</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxTableEntity TaxTable
		{
			// Returns null until the related entity has been fetched, prefetched or assigned.
			get { return _taxTable; }
			// Assigning through the navigator also updates TaxTableId, using the field registered
			// for this relation.
			set { SetSingleRelatedEntityNavigator(value, "TaxTable"); }
		}
	}
}
