using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'SaleOrderProperty'.<br/><br/>
	/// For more information, see the online help.</summary>
	[global::System.Serializable]
	public class SaleOrderPropertyEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		private SaleOrderEntity _saleOrder;

		/// <summary>
		/// This is shared by all instances and built once per type, so it must hold no per-entity
		/// state.
		/// </summary>
		private static SaleOrderPropertyEntityStaticMetaData _staticMetaData = new SaleOrderPropertyEntityStaticMetaData();
		private static SaleOrderPropertyRelations _relationsFactory = new SaleOrderPropertyRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaleOrder</summary>
			public static readonly string SaleOrder = "SaleOrder";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SaleOrderPropertyEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SaleOrderPropertyEntityStaticMetaData()
			{
				SetEntityCoreInfo("SaleOrderPropertyEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderPropertyEntity, typeof(SaleOrderPropertyEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderPropertyEntityFactory), false);
				// The two strings pair this navigator with the reverse navigator
				// "SaleOrderProperties" on SaleOrderEntity, and the int array ties it to the
				// SaleOrderId field. Renaming either string or changing the field index breaks
				// syncing between SaleOrder, SaleOrderId and the order's collection. The first
				// lambda writes _saleOrder directly so the framework can fill it without
				// re-entering the SaleOrder setter.
				AddNavigatorMetaData<SaleOrderPropertyEntity, SaleOrderEntity>("SaleOrder", "SaleOrderProperties", (a, b) => a._saleOrder = b, a => a._saleOrder, (a, b) => a.SaleOrder = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderPropertyRelations.SaleOrderEntityUsingSaleOrderIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderPropertyRelations().SaleOrderEntityUsingSaleOrderId, null, new int[] { (int)SaleOrderPropertyFieldIndex.SaleOrderId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SaleOrderPropertyEntity"/> class.</summary>
		public SaleOrderPropertyEntity()
		{
			// Builds an empty new entity with no validator. Use the recordId constructors to
			// target an existing row.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleOrderPropertyEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaleOrderPropertyEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleOrderPropertyEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SaleOrderPropertyEntity</param>
		public SaleOrderPropertyEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="SaleOrderPropertyEntity"/> class and one of its key fields which makes the entity a persistent entity and ready for Fetch()</summary>
		/// <param name="recordId">PK value for SaleOrderProperty which data should be fetched into this SaleOrderProperty object</param>
		public SaleOrderPropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SaleOrderPropertyEntity"/> class and one of its key fields which makes the entity a persistent entity and ready for Fetch()</summary>
		/// <param name="recordId">PK value for SaleOrderProperty which data should be fetched into this SaleOrderProperty object</param>
		/// <param name="validator">The custom validator object for this SaleOrderPropertyEntity</param>
		public SaleOrderPropertyEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
 			// This runs after InitClassEmpty because the key can only be set once the fields
 			// object exists. Setting the key is what lets the entity be fetched by that id.
 			this.RecordId = recordId;
		}
		/// <summary>Protected constructor, for binary deserialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
		protected SaleOrderPropertyEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END			
		}
		
		/// <summary>Retrieves the related entity of type 'SaleOrderEntity' which is related to this entity.</summary>
		/// <returns>IRelationPredicateBucket with fetch logic, to get the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrder()
		{
			// "SaleOrder" must match the navigator name registered in the static metadata, or no
			// relation info is found.
			return CreateRelationInfoForNavigator("SaleOrder");
		}

		/// <summary>Gets the StaticMetaData structure for fast access and caching</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so that overrides of
			// that hook see injected members.
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaleOrderPropertyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Null means a fresh set of empty fields, while a passed-in fields object is used as
			// is. Validator and member setup below depend on Fields already being assigned.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}
		
		/// <summary>Gets the singleton instance of the <see cref="SaleOrderPropertyRelations"/>.</summary>
		public static SaleOrderPropertyRelations Relations
			{
				get	{ return _relationsFactory; }
			}
		
		/// <summary>Gets the related entity of type 'SaleOrderEntity' to this entity using a relation of type 'm:1'.</summary>
		/// <returns>A fetch-ready prefetch path element object, ready to be added to a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathSaleOrder
		{
			get
			{
				// Each read builds a new element around a new empty collection, so callers can
				// change the returned element without affecting later reads.
				return _staticMetaData.GetPrefetchPathElement("SaleOrder", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>());
			}
		}
				
		/// <summary>The ChangeCtr property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): TIMESTAMP, 0, 0, 8.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter because the database fills this 8-byte TIMESTAMP column on each
			// write. It changes on every update, so it can serve to detect concurrent changes.
			get { return (System.Byte[])GetValue((int)SaleOrderPropertyFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Name property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."Name".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 48.</remarks>
		public virtual System.String Name
		{
			// The column is VARCHAR(48), so names longer than 48 characters do not fit.
			get { return (System.String)GetValue((int)SaleOrderPropertyFieldIndex.Name, true); }
			set { SetValue((int)SaleOrderPropertyFieldIndex.Name, value); }		}

		/// <summary>The RecordId property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SaleOrderPropertyFieldIndex.RecordId, true); }
			set	{ SetValue((int)SaleOrderPropertyFieldIndex.RecordId, value); }
		}

		/// <summary>The SaleOrderId property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."SaleOrderId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual System.Int32 SaleOrderId
		{
			get { return (System.Int32)GetValue((int)SaleOrderPropertyFieldIndex.SaleOrderId, true); }
			set { SetValue((int)SaleOrderPropertyFieldIndex.SaleOrderId, value); }		}

		/// <summary>The Type property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."Type".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 0, 0, 0.</remarks>
		public virtual System.Int32 Type
		{
			// The column is TINYINT while the property is Int32. Only values the column can hold
			// (0 to 255) can be saved.
			get { return (System.Int32)GetValue((int)SaleOrderPropertyFieldIndex.Type, true); }
			set { SetValue((int)SaleOrderPropertyFieldIndex.Type, value); }		}

		/// <summary>The ValueBool property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."ValueBool".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Boolean> ValueBool
		{
			// ValueBool is one of several nullable value columns. The one that applies presumably
			// follows Type, and the others can stay null.
			get { return (System.Nullable<System.Boolean>)GetValue((int)SaleOrderPropertyFieldIndex.ValueBool, false); }
			set	{ SetValue((int)SaleOrderPropertyFieldIndex.ValueBool, value); }
		}

		/// <summary>The ValueDateTime property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."ValueDateTime".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> ValueDateTime
		{
			// The mapped column is DECIMAL(19,0), not a date type, so the DateTime value is not
			// stored as a plain date column. Changing the column or the property type alone breaks
			// reads and writes.
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaleOrderPropertyFieldIndex.ValueDateTime, false); }
			set	{ SetValue((int)SaleOrderPropertyFieldIndex.ValueDateTime, value); }
		}

		/// <summary>The ValueFloat property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."ValueFloat".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 38, 0, 0.</remarks>
		public virtual System.Nullable<System.Double> ValueFloat
		{
			// The FLOAT column holds a double, so decimal fractions may not round-trip exactly.
			get { return (System.Nullable<System.Double>)GetValue((int)SaleOrderPropertyFieldIndex.ValueFloat, false); }
			set	{ SetValue((int)SaleOrderPropertyFieldIndex.ValueFloat, value); }
		}

		/// <summary>The ValueInt property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."ValueInt".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> ValueInt
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderPropertyFieldIndex.ValueInt, false); }
			set	{ SetValue((int)SaleOrderPropertyFieldIndex.ValueInt, value); }
		}

		/// <summary>The ValueLong property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."ValueLong".<br/>Table field type characteristics (type, precision, scale, length): BIGINT, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Int64> ValueLong
		{
			get { return (System.Nullable<System.Int64>)GetValue((int)SaleOrderPropertyFieldIndex.ValueLong, false); }
			set	{ SetValue((int)SaleOrderPropertyFieldIndex.ValueLong, value); }
		}

		/// <summary>The ValueString property of the Entity SaleOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderProperty"."ValueString".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 48.</remarks>
		public virtual System.String ValueString
		{
			// ValueString shares the 48-character limit of Name, even though it holds free text.
			get { return (System.String)GetValue((int)SaleOrderPropertyFieldIndex.ValueString, true); }
			set { SetValue((int)SaleOrderPropertyFieldIndex.ValueString, value); }		}

		/// <summary>Gets / sets related entity of type 'SaleOrderEntity' which has to be handled as a entity (so no 1:1 relation)</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual SaleOrderEntity SaleOrder
		{
			// The getter only returns what was prefetched or assigned, so it is null until then,
			// even when SaleOrderId holds a value.
			get { return _saleOrder; }
			// Assignment goes through the framework rather than writing _saleOrder, so SaleOrderId
			// and the order's SaleOrderProperties collection stay in step with the reference.
			set { SetSingleRelatedEntityNavigator(value, "SaleOrder"); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
