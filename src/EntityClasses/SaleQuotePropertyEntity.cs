using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaleQuoteProperty'.<br/><br/></summary>
	[Serializable]
	public class SaleQuotePropertyEntity : CommonEntityBase
	{
		private SaleQuoteEntity _saleQuote;

		/// <summary>
		/// Shared by all instances; navigator and prefetch metadata are built once when the type is
		/// first used.
		/// </summary>
		private	static SaleQuotePropertyEntityStaticMetaData _staticMetaData = new SaleQuotePropertyEntityStaticMetaData();
		private static SaleQuotePropertyRelations _relationsFactory = new SaleQuotePropertyRelations();

		/// <summary>All names of the navigator properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaleQuote</summary>
			public static readonly string SaleQuote = "SaleQuote";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SaleQuotePropertyEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SaleQuotePropertyEntityStaticMetaData()
			{
				// The entity type number given here and the factory type must match this class;
				// they are what the runtime uses to create instances of SaleQuotePropertyEntity
				// when materializing rows.
				SetEntityCoreInfo("SaleQuotePropertyEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuotePropertyEntity, typeof(SaleQuotePropertyEntity), typeof(SaleQuotePropertyEntityFactory), false);
				// The navigator maps this entity's "SaleQuote" to the quote's
				// "SaleQuoteProperties" collection, with SaleQuoteId as the only foreign key
				// field, so the two sides stay in sync when either is set. The first lambda writes
				// the backing field directly without side effects; the third goes through the
				// public property and its sync logic.
				AddNavigatorMetaData<SaleQuotePropertyEntity, SaleQuoteEntity>("SaleQuote", "SaleQuoteProperties",
					(a, b) => { a._saleQuote = b; },
					(a) => a._saleQuote, (a, b) => a.SaleQuote = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuotePropertyRelations.SaleQuoteEntityUsingSaleQuoteIdStatic, () => new SaleQuotePropertyRelations().SaleQuoteEntityUsingSaleQuoteId, null, new int[] { (int)SaleQuotePropertyFieldIndex.SaleQuoteId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuotePropertyEntity"/> class.</summary>
		public SaleQuotePropertyEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuotePropertyEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaleQuotePropertyEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuotePropertyEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SaleQuotePropertyEntity</param>
		public SaleQuotePropertyEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="SaleQuotePropertyEntity"/> class.</summary>
		/// <param name="recordId">PK value for SaleQuoteProperty which data should be fetched into this SaleQuoteProperty object</param>
		public SaleQuotePropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuotePropertyEntity"/> class.</summary>
		/// <param name="recordId">PK value for SaleQuoteProperty which data should be fetched into this SaleQuoteProperty object</param>
		/// <param name="validator">The custom validator object for this SaleQuotePropertyEntity</param>
		public SaleQuotePropertyEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before the primary key is assigned, which is why initialization
			// runs first. Setting RecordId only stores the key value; no data is fetched here.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuotePropertyEntity"/> class. Used for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected SaleQuotePropertyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity 'SaleQuote' to this entity.</summary>
		/// <remarks>See also DataAccessAdapter, EntityCollection. </remarks>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuote()
		{
			// The bucket filters the quote table on this entity's SaleQuoteId, so it is meaningful
			// only once SaleQuoteId holds the intended value.
			return CreateRelationInfoForNavigator("SaleQuote"); 
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Returns the prefetch path element for the related entity 'SaleQuote'</summary>
		/// <returns>Prefetch path element for the related SaleQuoteEntity.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaleQuote { get { return _staticMetaData.GetPrefetchPathElement("SaleQuote", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); } }
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A caller-supplied fields object is used as-is; only when none is given are fresh
			// fields created, so constructing from existing fields keeps their values instead of
			// resetting them.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized after Fields and Validator are assigned, so dependency
			// injection and the completion hook can already read field values and the validator.
			InitClassMembers();
	
			OnInitialized();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Gets the singleton of the <see cref="SaleQuotePropertyRelations"/> relations factory.</summary>
		public static SaleQuotePropertyRelations Relations { get { return _relationsFactory; } }

		#region Class Property Declarations
		/// <summary> The ChangeCtr property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only row version maintained by the database; it changes on every update and can
			// be used to detect concurrent edits. There is no setter.
			get { return (System.Byte[])GetValue((int)SaleQuotePropertyFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Name property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)SaleQuotePropertyFieldIndex.Name, true); }
			// Name is limited to 100 characters and cannot be null in the table.
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.Name, value); }
		}

		/// <summary> The RecordId property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): , ReadOnly, IsPrimaryKey</remarks>
		/// <remarks>PK propery</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SaleQuotePropertyFieldIndex.RecordId, true); }
			// RecordId is a read-only identity column in the table, so a value set here serves to
			// identify an existing row rather than to choose the key of a new one.
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.RecordId, value); }
		}

		/// <summary> The SaleQuoteId property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."SaleQuoteId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		/// <remarks>FK propery</remarks>
		public virtual System.Int32 SaleQuoteId
		{
			get { return (System.Int32)GetValue((int)SaleQuotePropertyFieldIndex.SaleQuoteId, true); }
			// Changing this foreign key alone does not update the SaleQuote navigator that was
			// already loaded.
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.SaleQuoteId, value); }
		}

		/// <summary> The Type property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."Type".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)SaleQuotePropertyFieldIndex.Type, true); }
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.Type, value); }
		}

		/// <summary> The ValueBool property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."ValueBool".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Boolean> ValueBool
		{
			// Unlike the non-nullable fields, the value fields are read without the default-value
			// substitution flag, so a database NULL comes back as null rather than as a type
			// default.
			get { return (Nullable<System.Boolean>)GetValue((int)SaleQuotePropertyFieldIndex.ValueBool, false); }
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.ValueBool, value); }
		}

		/// <summary> The ValueDateTime property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."ValueDateTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.DateTime> ValueDateTime
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaleQuotePropertyFieldIndex.ValueDateTime, false); }
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.ValueDateTime, value); }
		}

		/// <summary> The ValueFloat property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."ValueFloat".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Double> ValueFloat
		{
			get { return (Nullable<System.Double>)GetValue((int)SaleQuotePropertyFieldIndex.ValueFloat, false); }
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.ValueFloat, value); }
		}

		/// <summary> The ValueInt property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."ValueInt".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Int32> ValueInt
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleQuotePropertyFieldIndex.ValueInt, false); }
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.ValueInt, value); }
		}

		/// <summary> The ValueLong property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."ValueLong".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Int64> ValueLong
		{
			get { return (Nullable<System.Int64>)GetValue((int)SaleQuotePropertyFieldIndex.ValueLong, false); }
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.ValueLong, value); }
		}

		/// <summary> The ValueString property of the Entity SaleQuoteProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuoteProperty"."ValueString".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 400.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.String ValueString
		{
			// ValueString is not nullable and holds at most 400 characters, so it needs a value
			// even when the property's Type uses one of the other value fields.
			get { return (System.String)GetValue((int)SaleQuotePropertyFieldIndex.ValueString, true); }
			set	{ SetValue((int)SaleQuotePropertyFieldIndex.ValueString, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaleQuoteEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaleQuoteEntity SaleQuote
		{
			// Returns only what was fetched or assigned earlier; reading this never triggers a
			// database fetch, so it is null unless the quote was loaded, for example through
			// PrefetchPathSaleQuote.
			get { return _saleQuote; }
			// Setting the navigator goes through the runtime so that SaleQuoteId and the quote's
			// SaleQuoteProperties collection are updated together; assigning _saleQuote directly
			// would skip that.
			set { SetSingleRelatedEntityNavigator(value, "SaleQuote"); }
		}
	
		
		#endregion

	}
}
