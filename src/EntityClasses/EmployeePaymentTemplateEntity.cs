using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'EmployeePaymentTemplate'.
	/// </summary>
	[Serializable]
	public class EmployeePaymentTemplateEntity : CommonEntityBase
	{
		/// <summary>
		/// These collection fields start null and are filled lazily by the collection getters or by
		/// a prefetch.
		/// </summary>
		private EntityCollection<EmployeePaymentTemplateAllocationEntity>	_employeePaymentTemplateAllocations;
		private EntityCollection<EmployeePaymentTemplateLineEntity>	_employeePaymentTemplateLines;
		private EntityCollection<EmployeePaymentTemplateTimeAllocationEntity>	_employeePaymentTemplateTimeAllocations;
		private CardEntity _card;
		private CategoryEntity _category;
		private PayRunEntity _payRun;
		/// <summary>
		/// This metadata is static and shared by every instance, so navigator registration runs
		/// once per type, not once per entity.
		/// </summary>
		private static EmployeePaymentTemplateEntityStaticMetaData _staticMetaData = new EmployeePaymentTemplateEntityStaticMetaData();
		/// <summary>
		/// The relations factory is also a single shared instance. The navigator metadata builds
		/// its own EmployeePaymentTemplateRelations objects rather than using this one.
		/// </summary>
		private static EmployeePaymentTemplateRelations _relationsFactory = new EmployeePaymentTemplateRelations();

		/// <summary> All names of properties of an Entity grouped by Entity Type.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Card.</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Category.</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name PayRun.</summary>
			public static readonly string PayRun = "PayRun";
			/// <summary>Member name EmployeePaymentTemplateAllocations.</summary>
			public static readonly string EmployeePaymentTemplateAllocations = "EmployeePaymentTemplateAllocations";
			/// <summary>Member name EmployeePaymentTemplateLines.</summary>
			public static readonly string EmployeePaymentTemplateLines = "EmployeePaymentTemplateLines";
			/// <summary>Member name EmployeePaymentTemplateTimeAllocations.</summary>
			public static readonly string EmployeePaymentTemplateTimeAllocations = "EmployeePaymentTemplateTimeAllocations";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class EmployeePaymentTemplateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePaymentTemplateEntityStaticMetaData()
			{
				// The entity name, EntityType value, type and factory registered here must agree
				// with one another, because the framework builds and identifies instances of this
				// type from them.
				SetEntityCoreInfo("EmployeePaymentTemplateEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateEntity, typeof(EmployeePaymentTemplateEntity), typeof(EmployeePaymentTemplateEntityFactory), false);
				// Each navigator name registered here must match MemberNames, the GetRelationInfo
				// string and the PrefetchPath string exactly. All of those look the navigator up
				// by this text, and a mismatch only shows up at runtime.
				AddNavigatorMetaData<EmployeePaymentTemplateEntity, EntityCollection<EmployeePaymentTemplateAllocationEntity>>("EmployeePaymentTemplateAllocations", a => a._employeePaymentTemplateAllocations, (a, b) => a._employeePaymentTemplateAllocations = b, a => a.EmployeePaymentTemplateAllocations, () => new EmployeePaymentTemplateRelations().EmployeePaymentTemplateAllocationEntityUsingEmployeePaymentTemplateId, typeof(EmployeePaymentTemplateAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateAllocationEntity);
				AddNavigatorMetaData<EmployeePaymentTemplateEntity, EntityCollection<EmployeePaymentTemplateLineEntity>>("EmployeePaymentTemplateLines", a => a._employeePaymentTemplateLines, (a, b) => a._employeePaymentTemplateLines = b, a => a.EmployeePaymentTemplateLines, () => new EmployeePaymentTemplateRelations().EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateId, typeof(EmployeePaymentTemplateLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineEntity);
				AddNavigatorMetaData<EmployeePaymentTemplateEntity, EntityCollection<EmployeePaymentTemplateTimeAllocationEntity>>("EmployeePaymentTemplateTimeAllocations", a => a._employeePaymentTemplateTimeAllocations, (a, b) => a._employeePaymentTemplateTimeAllocations = b, a => a.EmployeePaymentTemplateTimeAllocations, () => new EmployeePaymentTemplateRelations().EmployeePaymentTemplateTimeAllocationEntityUsingEmployeePaymentTemplateId, typeof(EmployeePaymentTemplateTimeAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateTimeAllocationEntity);
				// The string "EmployeePaymentTemplates" is the name of the reverse navigator on
				// CardEntity. The CardId field index ties this navigator to its foreign key field.
				// The second lambda writes _card directly and the Card setter goes through the
				// framework, so keep both pointing at the same field.
				AddNavigatorMetaData<EmployeePaymentTemplateEntity, CardEntity>("Card", "EmployeePaymentTemplates", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateRelations.CardEntityUsingCardIdStatic, ()=>new EmployeePaymentTemplateRelations().CardEntityUsingCardId, null, new[] { (int)EmployeePaymentTemplateFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// The Category link uses the nullable CategoryId as its foreign key field, so a
				// template may have no category. The reverse navigator on CategoryEntity has the
				// same name, "EmployeePaymentTemplates".
				AddNavigatorMetaData<EmployeePaymentTemplateEntity, CategoryEntity>("Category", "EmployeePaymentTemplates", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateRelations.CategoryEntityUsingCategoryIdStatic, ()=>new EmployeePaymentTemplateRelations().CategoryEntityUsingCategoryId, null, new[] { (int)EmployeePaymentTemplateFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				// The PayRun link is keyed by the non-nullable PayRunId, so every template carries
				// a pay run id. The reverse navigator on PayRunEntity is also named
				// "EmployeePaymentTemplates".
				AddNavigatorMetaData<EmployeePaymentTemplateEntity, PayRunEntity>("PayRun", "EmployeePaymentTemplates", (a, b) => a._payRun = b, a => a._payRun, (a, b) => a.PayRun = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateRelations.PayRunEntityUsingPayRunIdStatic, ()=>new EmployeePaymentTemplateRelations().PayRunEntityUsingPayRunId, null, new[] { (int)EmployeePaymentTemplateFieldIndex.PayRunId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEntity);
			}
		}

		/// <summary> CTor</summary>
		public EmployeePaymentTemplateEntity()
		{
			// A parameterless new entity has fresh fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePaymentTemplateEntity(IEntityFields2 fields)
		{
			// The given fields are used as they are, with no validator.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePaymentTemplateEntity</param>
		public EmployeePaymentTemplateEntity(IValidator validator)
		{
			// The validator is kept, and a new empty field set is created.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePaymentTemplate which data should be fetched into this EmployeePaymentTemplate object</param>
		public EmployeePaymentTemplateEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePaymentTemplate which data should be fetched into this EmployeePaymentTemplate object</param>
		/// <param name="validator">The custom validator object for this EmployeePaymentTemplateEntity</param>
		public EmployeePaymentTemplateEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is set only after InitClassEmpty, because SetValue writes into the Fields
			// object that InitClassEmpty creates. This constructor loads nothing from the
			// database. It only puts the key value on an otherwise empty entity, which the caller
			// can then fetch through an adapter.
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		protected EmployeePaymentTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'EmployeePaymentTemplateAllocation' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateAllocations() { return base.CreateRelationInfoForNavigator("EmployeePaymentTemplateAllocations"); }
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'EmployeePaymentTemplateLine' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateLines() { return base.CreateRelationInfoForNavigator("EmployeePaymentTemplateLines"); }
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'EmployeePaymentTemplateTimeAllocation' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateTimeAllocations() { return base.CreateRelationInfoForNavigator("EmployeePaymentTemplateTimeAllocations"); }
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Card' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard() { return base.CreateRelationInfoForNavigator("Card"); }
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Category' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory() { return base.CreateRelationInfoForNavigator("Category"); }
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PayRun' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayRun() { return base.CreateRelationInfoForNavigator("PayRun"); }

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Returns the relations factory for 'EmployeePaymentTemplateEntity'. This can be used for e.g. when being used in ORMQuery based linq2llblgen querying. </summary>
		public static EmployeePaymentTemplateRelations Relations { get { return _relationsFactory; } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentTemplateAllocationEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateAllocationEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentTemplateLineEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateLines { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateLines", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateLineEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentTemplateTimeAllocationEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateTimeAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateTimeAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateTimeAllocationEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CardEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CategoryEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayRunEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayRun { get { return _staticMetaData.GetPrefetchPathElement("PayRun", CommonEntityBase.CreateEntityCollection<PayRunEntity>()); } }

		/// <summary>The Address property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)EmployeePaymentTemplateFieldIndex.Address, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.Address, value); }
		}

		/// <summary>The CardId property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Int32 CardId
		{
			// CardId is a non-nullable int. A new entity whose card was never set reads as the
			// default value and not as null.
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateFieldIndex.CardId, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.CardId, value); }
		}

		/// <summary>The CategoryId property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			// The getter passes false, so a database null comes back as null in the nullable int.
			// The non-nullable getters pass true, so a null field yields a value their direct cast
			// can unbox. If you change a column's nullability, change the property type and this
			// flag together.
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentTemplateFieldIndex.CategoryId, false); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter. The value is only read, so code outside this class cannot assign
			// it through this property.
			get { return (System.Byte[])GetValue((int)EmployeePaymentTemplateFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ChequeAlreadyPrinted property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Boolean ChequeAlreadyPrinted
		{
			get { return (System.Boolean)GetValue((int)EmployeePaymentTemplateFieldIndex.ChequeAlreadyPrinted, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.ChequeAlreadyPrinted, value); }
		}

		/// <summary>The DeliveryStatus property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Int32 DeliveryStatus
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateFieldIndex.DeliveryStatus, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.DeliveryStatus, value); }
		}

		/// <summary>The EmployeePaymentMethod property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Int32 EmployeePaymentMethod
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateFieldIndex.EmployeePaymentMethod, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.EmployeePaymentMethod, value); }
		}

		/// <summary>The EtpReason property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> EtpReason
		{
			// EtpReason is nullable like CategoryId, so an unset value reads back as null and not
			// as zero.
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentTemplateFieldIndex.EtpReason, false); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.EtpReason, value); }
		}

		/// <summary>The IsActive property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Boolean IsActive
		{
			get { return (System.Boolean)GetValue((int)EmployeePaymentTemplateFieldIndex.IsActive, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.IsActive, value); }
		}

		/// <summary>The Memo property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)EmployeePaymentTemplateFieldIndex.Memo, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.Memo, value); }
		}

		/// <summary>The NetAmount property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Decimal NetAmount
		{
			get { return (System.Decimal)GetValue((int)EmployeePaymentTemplateFieldIndex.NetAmount, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.NetAmount, value); }
		}

		/// <summary>The PayRunId property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Int32 PayRunId
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateFieldIndex.PayRunId, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.PayRunId, value); }
		}

		/// <summary>The RecordId property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>The TransactionNumber property of the Entity EmployeePaymentTemplate<br/><br/></summary>
		public virtual System.String TransactionNumber
		{
			get { return (System.String)GetValue((int)EmployeePaymentTemplateFieldIndex.TransactionNumber, true); }
			set	{ SetValue((int)EmployeePaymentTemplateFieldIndex.TransactionNumber, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePaymentTemplateAllocationEntity' which have a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateAllocationEntity> EmployeePaymentTemplateAllocations
		{
			// The collection is created lazily on first access and stored through the ref field.
			// It stays null until this getter or the framework fills it. "EmployeePaymentTemplate"
			// is the navigator on the child entity that points back here.
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateAllocationEntity, EmployeePaymentTemplateAllocationEntityFactory>("EmployeePaymentTemplate", true, false, ref _employeePaymentTemplateAllocations); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePaymentTemplateLineEntity' which have a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateLineEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateLineEntity> EmployeePaymentTemplateLines
		{
			// The lines collection is also lazy. Reading this property never returns null, even
			// before a prefetch has run.
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateLineEntity, EmployeePaymentTemplateLineEntityFactory>("EmployeePaymentTemplate", true, false, ref _employeePaymentTemplateLines); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePaymentTemplateTimeAllocationEntity' which have a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateTimeAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateTimeAllocationEntity> EmployeePaymentTemplateTimeAllocations
		{
			// The time allocations work the same way as the money allocations, through their own
			// backing field and factory.
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateTimeAllocationEntity, EmployeePaymentTemplateTimeAllocationEntityFactory>("EmployeePaymentTemplate", true, false, ref _employeePaymentTemplateTimeAllocations); }
		}
		
		/// <summary>Gets / sets related entity of type 'CardEntity' which has a many:1 relation with this entity.</summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			// The getter returns only the backing field and never loads anything. It stays null
			// unless the card was assigned or prefetched, even when CardId holds a value.
			get { return _card; }
			// Assignment goes through SetSingleRelatedEntityNavigator and not straight to _card,
			// so the framework's navigator handling runs. The field itself is written by the
			// setter lambda registered in the static metadata.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		
		/// <summary>Gets / sets related entity of type 'CategoryEntity' which has a many:1 relation with this entity.</summary>
		[Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			// The same rule applies here: assigning null goes through the framework path and does
			// not just clear the field.
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		
		/// <summary>Gets / sets related entity of type 'PayRunEntity' which has a many:1 relation with this entity.</summary>
		[Browsable(false)]
		public virtual PayRunEntity PayRun
		{
			get { return _payRun; }
			// PayRun is assigned through the framework like the other single navigators, and the
			// getter also never loads data.
			set { SetSingleRelatedEntityNavigator(value, "PayRun"); }
		}

		#region EntityInitializers
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so anything injected is
			// already in place when that hook fires.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EmployeePaymentTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. OnInitializing runs before Fields or Validator exist, and
			// base.OnInitialized runs last, after dependency injection. Hooks that read field
			// values belong in the later call.
			OnInitializing();
			// A null fields argument means a fresh field set is built, so every constructor
			// without fields gets a new, empty entity. If fields are passed, that object is used
			// as given, which lets a factory hand in a prepared field set.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed and is stored as is. Three of the constructors pass null
			// here.
			this.Validator = validator;
			InitClassMembers();
			base.OnInitialized();
		}

		#endregion
	}
}
