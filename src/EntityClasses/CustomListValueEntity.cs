using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CustomListValue'.<br/><br/></summary>
	[Serializable]
	public class CustomListValueEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<CardCustomListValueEntity> _cardCustomListValues;
		private EntityCollection<InventoryCustomListValueEntity> _inventoryCustomListValues;
		private EntityCollection<PayRunCustomListValueEntity> _payRunCustomListValues;
		private CustomListEntity _customList;
		private static CustomListValueEntityStaticMetaData _staticMetaData = new CustomListValueEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomListValueRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomListValueRelations();

		/// <summary>All names of fields mapped onto entity fields.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CustomList</summary>
			public static readonly string CustomList = "CustomList";
			/// <summary>Member name CardCustomListValues</summary>
			public static readonly string CardCustomListValues = "CardCustomListValues";
			/// <summary>Member name InventoryCustomListValues</summary>
			public static readonly string InventoryCustomListValues = "InventoryCustomListValues";
			/// <summary>Member name PayRunCustomListValues</summary>
			public static readonly string PayRunCustomListValues = "PayRunCustomListValues";
		}
		#endregion

		/// <summary>Class to initialize the static meta-data object</summary>
		protected class CustomListValueEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CustomListValueEntityStaticMetaData()
			{
				// These registration strings must match MemberNames, the names passed to
				// CreateRelationInfoForNavigator, GetPrefetchPathElement and
				// SetSingleRelatedEntityNavigator, and the navigator names on the related
				// entities. A rename in one place only breaks navigator lookup by name.
				SetEntityCoreInfo("CustomListValueEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListValueEntity, typeof(CustomListValueEntity), typeof(CustomListValueEntityFactory), false);
				// This is the one-to-many side toward card uses. The getter, setter and property
				// lambdas let the framework fill or replace _cardCustomListValues without going
				// through the public property.
				AddNavigatorMetaData<CustomListValueEntity, EntityCollection<CardCustomListValueEntity>>("CardCustomListValues", a => a._cardCustomListValues, (a, b) => a._cardCustomListValues = b, a => a.CardCustomListValues, () => new CustomListValueRelations().CardCustomListValueEntityUsingCustomListValueId, typeof(CardCustomListValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardCustomListValueEntity);
				AddNavigatorMetaData<CustomListValueEntity, EntityCollection<InventoryCustomListValueEntity>>("InventoryCustomListValues", a => a._inventoryCustomListValues, (a, b) => a._inventoryCustomListValues = b, a => a.InventoryCustomListValues, () => new CustomListValueRelations().InventoryCustomListValueEntityUsingCustomListValueId, typeof(InventoryCustomListValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryCustomListValueEntity);
				AddNavigatorMetaData<CustomListValueEntity, EntityCollection<PayRunCustomListValueEntity>>("PayRunCustomListValues", a => a._payRunCustomListValues, (a, b) => a._payRunCustomListValues = b, a => a.PayRunCustomListValues, () => new CustomListValueRelations().PayRunCustomListValueEntityUsingCustomListValueId, typeof(PayRunCustomListValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunCustomListValueEntity);
				// This is the many-to-one side. "CustomListValues" is the navigator on
				// CustomListEntity that points back here. CustomListRecordId is the only field
				// synced from the related list's key when CustomList is assigned.
				AddNavigatorMetaData<CustomListValueEntity, CustomListEntity>("CustomList", "CustomListValues", (a, b) => a._customList = b, a => a._customList, (a, b) => a.CustomList = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomListValueRelations.CustomListEntityUsingCustomListRecordIdStatic, () => new CustomListValueRelations().CustomListEntityUsingCustomListRecordId, null, new int[] { (int)CustomListValueFieldIndex.CustomListRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListEntity);
			}
		}

		/// <summary> CTor</summary>
		public CustomListValueEntity():base()
		{
			// Every constructor goes through InitClassEmpty so Fields exists before any property
			// is read or written.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		/// <remarks>Used for Dependency Injection.</remarks>
		public CustomListValueEntity(IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this CustomListValueEntity</param>
		public CustomListValueEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CustomListValue which data should be fetched into this CustomListValue object</param>
		public CustomListValueEntity(System.Int32 recordId):base()
		{
			// The order matters: RecordId is written through Fields, which InitClassEmpty creates.
			// Setting RecordId before this call would have no fields object to write into.
			InitClassEmpty(null, null);
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CustomListValue which data should be fetched into this CustomListValue object</param>
		/// <param name="validator">The custom validator object for this CustomListValueEntity</param>
		public CustomListValueEntity(System.Int32 recordId, IValidator validator):base()
		{
			// The validator is attached first, so it is already in place when the key is set on
			// the next line.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected CustomListValueEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the info for the related entities.</summary>
		/// <remarks>Used by the code generated FieldInfoProviderSingleton instance.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCardCustomListValues()
		{
			// The name must match a navigator registered in the static metadata constructor, or no
			// relation info can be built for it.
			return CreateRelationInfoForNavigator("CardCustomListValues");
		}

		/// <summary>Gets the info for the related entities.</summary>
		/// <remarks>Used by the code generated FieldInfoProviderSingleton instance.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryCustomListValues()
		{
			return CreateRelationInfoForNavigator("InventoryCustomListValues");
		}

		/// <summary>Gets the info for the related entities.</summary>
		/// <remarks>Used by the code generated FieldInfoProviderSingleton instance.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoPayRunCustomListValues()
		{
			return CreateRelationInfoForNavigator("PayRunCustomListValues");
		}

		/// <summary>Gets the info for the related entities.</summary>
		/// <remarks>Used by the code generated FieldInfoProviderSingleton instance.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCustomList()
		{
			return CreateRelationInfoForNavigator("CustomList");
		}
		
		/// <summary>Returns the EntityStaticMetaData object for this entity. MUST BE OVERRIDDEN IN EVERY DERIVED CLASS.</summary>
		/// <remarks>Must be overridden in derived classes.</remarks>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// A single static instance is shared by every CustomListValueEntity, so metadata is
			// built once per type, not once per object.
			return _staticMetaData;
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CustomListValueEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so overrides of it must not touch field
			// values.
			OnInitializing();
			// Injected fields are used as given. A new set is created only when the caller passes
			// null.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are assigned, so injected
			// members can rely on both.
			InitClassMembers();


			// OnInitialized is the first hook at which fields, validator and injected members are
			// all set.
			OnInitialized();
		}
		
		/// <summary>Gets a VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomListValueRelations instance.</summary>
		/// <remarks>Used when the Relations property is accessed.</remarks>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomListValueRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a PrefetchPathElement2 object which represents the relation specified by the navigator (and it's nested prefetch elements).</summary>
		/// <remarks>Used when the Prefetch Path property is accessed.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCardCustomListValues
		{
			// A fresh collection is passed on each call, so each prefetch path element gets its
			// own target collection.
			get { return _staticMetaData.GetPrefetchPathElement("CardCustomListValues", CommonEntityBase.CreateEntityCollection<CardCustomListValueEntity>()); }
		}

		/// <summary>Creates a PrefetchPathElement2 object which represents the relation specified by the navigator (and it's nested prefetch elements).</summary>
		/// <remarks>Used when the Prefetch Path property is accessed.</remarks>
		public static IPrefetchPathElement2 PrefetchPathInventoryCustomListValues
		{
			get { return _staticMetaData.GetPrefetchPathElement("InventoryCustomListValues", CommonEntityBase.CreateEntityCollection<InventoryCustomListValueEntity>()); }
		}

		/// <summary>Creates a PrefetchPathElement2 object which represents the relation specified by the navigator (and it's nested prefetch elements).</summary>
		/// <remarks>Used when the Prefetch Path property is accessed.</remarks>
		public static IPrefetchPathElement2 PrefetchPathPayRunCustomListValues
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayRunCustomListValues", CommonEntityBase.CreateEntityCollection<PayRunCustomListValueEntity>()); }
		}

		/// <summary>Creates a PrefetchPathElement2 object which represents the relation specified by the navigator (and it's nested prefetch elements).</summary>
		/// <remarks>Used when the Prefetch Path property is accessed.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCustomList
		{
			// The many-to-one navigator also passes a collection. The prefetch element gathers the
			// fetched lists there before they are assigned to each value's CustomList.
			get { return _staticMetaData.GetPrefetchPathElement("CustomList", CommonEntityBase.CreateEntityCollection<CustomListEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity CustomListValue<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter. The value comes only from what is loaded into the field, and
			// client code cannot change it.
			get { return (System.Byte[])GetValue((int)CustomListValueFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CustomListRecordId property of the Entity CustomListValue<br/><br/></summary>
		public virtual System.Int32 CustomListRecordId
		{
			// This is the key that ties a value to its list. The CustomList navigator registration
			// keeps it in step when CustomList is assigned.
			get { return (System.Int32)GetValue((int)CustomListValueFieldIndex.CustomListRecordId, true); }
			set	{ SetValue((int)CustomListValueFieldIndex.CustomListRecordId, value); }
		}

		/// <summary>The RecordId property of the Entity CustomListValue<br/><br/></summary>
		/// <remarks>PK</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CustomListValueFieldIndex.RecordId, true); }
			set	{ SetValue((int)CustomListValueFieldIndex.RecordId, value); }
		}

		/// <summary>The Value property of the Entity CustomListValue<br/><br/></summary>
		public virtual System.String Value
		{
			get { return (System.String)GetValue((int)CustomListValueFieldIndex.Value, true); }
			set	{ SetValue((int)CustomListValueFieldIndex.Value, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'CardCustomListValueEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, it is fetched using lazy loading. <br/><br/>Fetching of this EntityCollection can be prevented by setting the IEntity.LazyLoadingEnabled property to false.</summary>
		[TypeContainedAttribute(typeof(CardCustomListValueEntity))]
		public virtual EntityCollection<CardCustomListValueEntity> CardCustomListValues
		{
			// "CustomListValue" is the navigator name on CardCustomListValueEntity that points
			// back here. The collection is created on first access and stored in
			// _cardCustomListValues, so later reads return the same instance.
			get	{ return GetOrCreateEntityCollection<CardCustomListValueEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CardCustomListValueEntityFactory>("CustomListValue", true, false, ref _cardCustomListValues); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'InventoryCustomListValueEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, it is fetched using lazy loading. <br/><br/>Fetching of this EntityCollection can be prevented by setting the IEntity.LazyLoadingEnabled property to false.</summary>
		[TypeContainedAttribute(typeof(InventoryCustomListValueEntity))]
		public virtual EntityCollection<InventoryCustomListValueEntity> InventoryCustomListValues
		{
			// The back-reference name is the same as for card uses. Each related entity type names
			// its navigator to this entity "CustomListValue".
			get	{ return GetOrCreateEntityCollection<InventoryCustomListValueEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.InventoryCustomListValueEntityFactory>("CustomListValue", true, false, ref _inventoryCustomListValues); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'PayRunCustomListValueEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, it is fetched using lazy loading. <br/><br/>Fetching of this EntityCollection can be prevented by setting the IEntity.LazyLoadingEnabled property to false.</summary>
		[TypeContainedAttribute(typeof(PayRunCustomListValueEntity))]
		public virtual EntityCollection<PayRunCustomListValueEntity> PayRunCustomListValues
		{
			get	{ return GetOrCreateEntityCollection<PayRunCustomListValueEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PayRunCustomListValueEntityFactory>("CustomListValue", true, false, ref _payRunCustomListValues); }
		}
		
		/// <summary> Gets / sets related entity of type 'CustomListEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CustomListEntity CustomList
		{
			get { return _customList; }
			// Assigning through the framework rather than writing _customList lets it sync
			// CustomListRecordId and the reverse CustomListValues collection. The getter only
			// returns what was set or fetched, and is null otherwise.
			set { SetSingleRelatedEntityNavigator(value, "CustomList"); }
		}
	}
}
