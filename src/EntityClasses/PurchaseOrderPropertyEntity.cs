using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PurchaseOrderProperty'.<br/><br/></summary>
	[Serializable]
	public class PurchaseOrderPropertyEntity : CommonEntityBase
		
	{
		private PurchaseOrderEntity _purchaseOrder;

		/// <summary>
		/// Shared by all instances: it holds the navigator and prefetch descriptions that
		/// GetEntityStaticMetaData returns.
		/// </summary>
		private static PurchaseOrderPropertyEntityStaticMetaData _staticMetaData = new PurchaseOrderPropertyEntityStaticMetaData();
		private static PurchaseOrderPropertyRelations _relationsFactory = new PurchaseOrderPropertyRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name PurchaseOrder</summary>
			public static readonly string PurchaseOrder = "PurchaseOrder";
		}
	
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PurchaseOrderPropertyEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public PurchaseOrderPropertyEntityStaticMetaData()
			{
				SetEntityCoreInfo("PurchaseOrderPropertyEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderPropertyEntity, typeof(PurchaseOrderPropertyEntity), typeof(PurchaseOrderPropertyEntityFactory), false);
				// The navigator is registered with both directions: this side is "PurchaseOrder"
				// and the order's side is "PurchaseOrderProperties", so assigning one side lets
				// the framework keep the other in sync.
				AddNavigatorMetaData<PurchaseOrderPropertyEntity, PurchaseOrderEntity>("PurchaseOrder", "PurchaseOrderProperties", (a, b) => a._purchaseOrder = b, a => a._purchaseOrder, (a, b) => a.PurchaseOrder = b, StaticPurchaseOrderPropertyRelations.PurchaseOrderEntityUsingPurchaseOrderIdStatic, () => new PurchaseOrderPropertyRelations().PurchaseOrderEntityUsingPurchaseOrderId, null, new int[] { (int)PurchaseOrderPropertyFieldIndex.PurchaseOrderId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity);
			}
		}
		
		/// <summary>Static ctor</summary>
		static PurchaseOrderPropertyEntity()
		{
		}

		/// <summary> CTor</summary>
		public PurchaseOrderPropertyEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PurchaseOrderPropertyEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PurchaseOrderPropertyEntity</param>
		public PurchaseOrderPropertyEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrderProperty which data should be fetched into this PurchaseOrderProperty object</param>
		public PurchaseOrderPropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrderProperty which data should be fetched into this PurchaseOrderProperty object</param>
		/// <param name="validator">The custom validator object for this PurchaseOrderPropertyEntity</param>
		public PurchaseOrderPropertyEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is assigned after initialization so it lands in the freshly created field
			// set; set earlier, it would be overwritten when the fields are created.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (de)serialization </summary>
		protected PurchaseOrderPropertyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the IRelationPredicateBucket object which can be used to get all relationinfo objects for the navigator with the name specified</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrder() { return this.CreateRelationInfoForNavigator("PurchaseOrder"); }

		/// <summary>Gets the meta-data for the type of this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs only after Fields and Validator exist, so anything
			// injected can rely on them.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: fields must exist before the validator is attached and before
			// dependency injection runs, since members set up later may read field values.
			OnInitializing();
			// A fields object supplied by the framework is adopted as is; only when none is given
			// is a fresh, empty field set created, so a loaded entity keeps its values and state.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>Retrieves the related entity of type 'PurchaseOrderEntity', using a relation of type 'n:1'</summary>
		/// <returns>A PurchaseOrderEntity object.</returns>
		[Browsable(false)]
		public virtual PurchaseOrderEntity PurchaseOrder
		{
			// This returns only what is already in memory; it stays null until the order is
			// assigned or fetched, for example through PrefetchPathPurchaseOrder.
			get { return _purchaseOrder; }
			// Setting goes through the framework rather than the field, so the order's collection
			// and PurchaseOrderId are updated too; assigning null detaches the order.
			set { SetSingleRelatedEntityNavigator(value, "PurchaseOrder"); }
		}
		
		/// <summary> Gets an instance of the Relations class which is used to get the relation object by name</summary>
		public static PurchaseOrderPropertyRelations Relations { get {return _relationsFactory;} }
		/// <summary> Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrder { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrder", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."ChangeCtr".<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/></remarks>
		public virtual byte[] ChangeCtr 
		{ 
			// This has no setter because the database maintains the value; it changes on every
			// write and can be compared to detect concurrent updates.
			get { return (byte[])GetValue((int)PurchaseOrderPropertyFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Name property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."Name".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/></remarks>
		public virtual string Name 
		{ 
			// The column holds at most 255 characters; longer text is rejected when the record is
			// written.
			get { return (string)GetValue((int)PurchaseOrderPropertyFieldIndex.Name, true); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.Name, value); }
		}

		/// <summary>The PurchaseOrderId property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."PurchaseOrderId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 PurchaseOrderId 
		{ 
			// This property is not nullable, so a record without an order reads as the default 0
			// until a value is set.
			get { return (System.Int32)GetValue((int)PurchaseOrderPropertyFieldIndex.PurchaseOrderId, true); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.PurchaseOrderId, value); }
		}

		/// <summary>The RecordId property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."RecordId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 RecordId 
		{ 
			get { return (System.Int32)GetValue((int)PurchaseOrderPropertyFieldIndex.RecordId, true); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.RecordId, value); }
		}

		/// <summary>The Type property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."Type".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 Type 
		{ 
			get { return (System.Int32)GetValue((int)PurchaseOrderPropertyFieldIndex.Type, true); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.Type, value); }
		}

		/// <summary>The ValueBool property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."ValueBool".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 5, 0, 0.<br/></remarks>
		public virtual Nullable<System.Boolean> ValueBool 
		{ 
			// Each typed value column can be null, so a record normally fills only the column
			// matching its Type and leaves the others null.
			get { return (Nullable<System.Boolean>)GetValue((int)PurchaseOrderPropertyFieldIndex.ValueBool, false); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.ValueBool, value); }
		}

		/// <summary>The ValueDateTime property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."ValueDateTime".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/></remarks>
		public virtual Nullable<System.DateTime> ValueDateTime 
		{ 
			// The column keeps milliseconds to three digits with coarse rounding, so a value read
			// back may differ slightly from the one written.
			get { return (Nullable<System.DateTime>)GetValue((int)PurchaseOrderPropertyFieldIndex.ValueDateTime, false); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.ValueDateTime, value); }
		}

		/// <summary>The ValueFloat property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."ValueFloat".<br/>
		/// Table field type characteristics (type, precision, scale, length): Float, 38, 0, 0.<br/></remarks>
		public virtual Nullable<System.Double> ValueFloat 
		{ 
			// This is a double-precision float, so decimal fractions such as 0.1 are stored
			// approximately.
			get { return (Nullable<System.Double>)GetValue((int)PurchaseOrderPropertyFieldIndex.ValueFloat, false); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.ValueFloat, value); }
		}

		/// <summary>The ValueInt property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."ValueInt".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual Nullable<System.Int32> ValueInt 
		{ 
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderPropertyFieldIndex.ValueInt, false); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.ValueInt, value); }
		}

		/// <summary>The ValueLong property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."ValueLong".<br/>
		/// Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/></remarks>
		public virtual Nullable<System.Int64> ValueLong 
		{ 
			get { return (Nullable<System.Int64>)GetValue((int)PurchaseOrderPropertyFieldIndex.ValueLong, false); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.ValueLong, value); }
		}

		/// <summary>The ValueString property of the Entity PurchaseOrderProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderProperty"."ValueString".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/></remarks>
		public virtual string ValueString 
		{ 
			// The column holds at most 500 characters; longer text is rejected when the record is
			// written.
			get { return (string)GetValue((int)PurchaseOrderPropertyFieldIndex.ValueString, true); }
			set	{ SetValue((int)PurchaseOrderPropertyFieldIndex.ValueString, value); }
		}
	}
}
