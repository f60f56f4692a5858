///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'NonFinancialInventoryEvent'.<br/><br/></summary>
	[Serializable]
	public class NonFinancialInventoryEventEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// These backing fields stay null until first accessed or filled by a fetch. Code in this
		/// class should use the properties rather than read them directly.
		/// </summary>
		private EntityCollection<InventoryTransactionEntity> _inventoryTransactions;
		private EntityCollection<NonFinancialInventoryEventLineEntity> _nonFinancialInventoryEventLines;
		private CategoryEntity _category;
		/// <summary>
		/// This metadata is shared by every instance and created once per type. It is returned by
		/// GetEntityStaticMetaData and is the source of the prefetch paths.
		/// </summary>
		private static NonFinancialInventoryEventEntityStaticMetaData _staticMetaData = new NonFinancialInventoryEventEntityStaticMetaData();
		private static NonFinancialInventoryEventRelations _relationsFactory = new NonFinancialInventoryEventRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Category</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name InventoryTransactions</summary>
			public static readonly string InventoryTransactions = "InventoryTransactions";
			/// <summary>Member name NonFinancialInventoryEventLines</summary>
			public static readonly string NonFinancialInventoryEventLines = "NonFinancialInventoryEventLines";
		}
		
		#region Static Constructor

		/// <summary> Static CTor. Is executed before the first instance of this entity class is constructed. </summary>
		static NonFinancialInventoryEventEntity()
		{
		}

		#endregion

		#region Default Constructor
		
		/// <summary>Creates a new NonFinancialInventoryEventEntity object.</summary>
		public NonFinancialInventoryEventEntity() 
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Creates a new NonFinancialInventoryEventEntity object.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NonFinancialInventoryEventEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates a new NonFinancialInventoryEventEntity object using the passed in validator to validate the entity.</summary>
		/// <param name="validator">The validator.</param>
		public NonFinancialInventoryEventEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Creates a new NonFinancialInventoryEventEntity object.</summary>
		/// <param name="recordId">The value for the field RecordId.</param>
		public NonFinancialInventoryEventEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>Creates a new NonFinancialInventoryEventEntity object using the passed in validator to validate the entity.</summary>
		/// <param name="recordId">The value for the field RecordId.</param>
		/// <param name="validator">The custom validator object for this NonFinancialInventoryEventEntity</param>
		public NonFinancialInventoryEventEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set after initialization so that it lands in the freshly created field
			// set. Setting it before InitClassEmpty would lose the value when Fields is replaced.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		protected NonFinancialInventoryEventEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion


		/// <summary>Returns a new IRelationPredicateBucket object which contains the  information for a RelationPredicateBucket. </summary>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryTransactions()
		{
			// The name must match the navigator registered in the static metadata. An unknown name
			// will not resolve to a relation.
			return CreateRelationInfoForNavigator("InventoryTransactions");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the  information for a RelationPredicateBucket. </summary>
		public virtual IRelationPredicateBucket GetRelationInfoNonFinancialInventoryEventLines()
		{
			return CreateRelationInfoForNavigator("NonFinancialInventoryEventLines");
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the  information for a RelationPredicateBucket. </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			return CreateRelationInfoForNavigator("Category");
		}






		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region EntityStaticMetaData

		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <returns>Instance of a <see cref="SD.LLBLGen.Pro.ORMSupportClasses.EntityCore&lt;IEntityFields2&gt;.EntityStaticMetaDataBase" />, the static meta-data of this entity.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		#endregion

		#region Class Initialization

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NonFinancialInventoryEventEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator are set, so overrides of that hook
			// must not read field values.
			OnInitializing();
			// Fields passed in by the caller are used as they are, with no copy. A null value
			// creates a fresh, empty field set, so the entity starts as new.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs only after Fields and Validator are assigned, so anything
			// injected can already see them.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty




			// __LLBLGENPRO_USER_CODE_REGION_END			
			OnInitialized();
		}


		#endregion
		
		#region Relationship Meta Data stuff
		/// <summary>Retrieves the related entity of type 'InventoryTransactionEntity', using a relation of type '1:n'.</summary>
		/// <returns>A prefetch path element of type 'InventoryTransactionEntity', which represents the related entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathInventoryTransactions
		{
			// Each access builds a new prefetch element with a new empty collection, so the
			// elements can be configured independently per query.
			get { return _staticMetaData.GetPrefetchPathElement("InventoryTransactions", CommonEntityBase.CreateEntityCollection<InventoryTransactionEntity>()); }
		}

		/// <summary>Retrieves the related entity of type 'NonFinancialInventoryEventLineEntity', using a relation of type '1:n'.</summary>
		/// <returns>A prefetch path element of type 'NonFinancialInventoryEventLineEntity', which represents the related entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathNonFinancialInventoryEventLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("NonFinancialInventoryEventLines", CommonEntityBase.CreateEntityCollection<NonFinancialInventoryEventLineEntity>()); }
		}

		/// <summary>Retrieves the related entity of type 'CategoryEntity', using a relation of type 'n:1'.</summary>
		/// <returns>A prefetch path element of type 'CategoryEntity', which represents the related entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); }
		}

		/// <summary>Gets the RelationFactory instance for accessing relations</summary>
		public static NonFinancialInventoryEventRelations Relations { get { return _relationsFactory; } }
		#endregion

		#region Custom Properties

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityProperties
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Entity Properties
		/// <summary>Gets / sets the value of the field 'CategoryId'. <br/><br/>
		/// Mandatory: False.<br/>Read Only: False.<br/>Entity Property: False.<br/>Clr type: System.Int32.
		/// </summary>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			// The second argument to GetValue is false here, unlike the non-nullable fields.
			// CategoryId is optional, so an unset value reads back as null instead of a default.
			get { return (System.Nullable<System.Int32>)GetValue((int)NonFinancialInventoryEventFieldIndex.CategoryId, false); }
			set	{ SetValue((int)NonFinancialInventoryEventFieldIndex.CategoryId, value); }
		}
		/// <summary>Gets the value of the field 'ChangeCtr'. <br/><br/>
		/// Mandatory: True.<br/>Read Only: True.<br/>Entity Property: False.<br/>Clr type: System.Byte[].
		/// </summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter because it is read-only and supplied by the store. It is
			// mandatory, yet it can still be null on an entity that has not been saved.
			get { return (System.Byte[])GetValue((int)NonFinancialInventoryEventFieldIndex.ChangeCtr, true); }
		}
		/// <summary>Gets / sets the value of the field 'Memo'. <br/><br/>
		/// Mandatory: False.<br/>Read Only: False.<br/>Entity Property: False.<br/>Clr type: System.String.
		/// </summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)NonFinancialInventoryEventFieldIndex.Memo, true); }
			set	{ SetValue((int)NonFinancialInventoryEventFieldIndex.Memo, value); }
		}

		/// <summary>Gets / sets the value of the field 'RecordId'. <br/><br/>
		/// Mandatory: True.<br/>Read Only: True.<br/>Entity Property: False.<br/>Clr type: System.Int32.
		/// </summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is marked read-only in the mapping, yet a setter exists so the constructors
			// can fill it in. Changing it on a fetched entity changes which record the entity
			// refers to.
			get { return (System.Int32)GetValue((int)NonFinancialInventoryEventFieldIndex.RecordId, true); }
			set	{ SetValue((int)NonFinancialInventoryEventFieldIndex.RecordId, value); }
		}
		/// <summary>Gets / sets the value of the field 'TransactionDate'. <br/><br/>
		/// Mandatory: True.<br/>Read Only: False.<br/>Entity Property: False.<br/>Clr type: System.DateTime.
		/// </summary>
		public virtual System.DateTime TransactionDate
		{
			get { return (System.DateTime)GetValue((int)NonFinancialInventoryEventFieldIndex.TransactionDate, true); }
			set	{ SetValue((int)NonFinancialInventoryEventFieldIndex.TransactionDate, value); }
		}
		/// <summary>Gets / sets the value of the field 'TransactionIdentifier'. <br/><br/>
		/// Mandatory: False.<br/>Read Only: False.<br/>Entity Property: False.<br/>Clr type: System.String.
		/// </summary>
		public virtual System.String TransactionIdentifier
		{
			get { return (System.String)GetValue((int)NonFinancialInventoryEventFieldIndex.TransactionIdentifier, true); }
			set	{ SetValue((int)NonFinancialInventoryEventFieldIndex.TransactionIdentifier, value); }
		}
		/// <summary>Gets / sets the value of the field 'Type'. <br/><br/>
		/// Mandatory: True.<br/>Read Only: False.<br/>Entity Property: False.<br/>Clr type: System.Int32.
		/// </summary>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)NonFinancialInventoryEventFieldIndex.Type, true); }
			set	{ SetValue((int)NonFinancialInventoryEventFieldIndex.Type, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'InventoryTransactionEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(InventoryTransactionEntity))]
		public virtual EntityCollection<InventoryTransactionEntity> InventoryTransactions
		{
			// The string passed is the name of the navigator on InventoryTransactionEntity that
			// points back to this event, not the name of this collection. Renaming either side
			// requires changing this literal as well, otherwise adding a transaction here will not
			// set its back-reference.
			get { return GetOrCreateEntityCollection<InventoryTransactionEntity, InventoryTransactionEntityFactory>("NonFinancialInventoryEvent", true, false, ref _inventoryTransactions); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NonFinancialInventoryEventLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(NonFinancialInventoryEventLineEntity))]
		public virtual EntityCollection<NonFinancialInventoryEventLineEntity> NonFinancialInventoryEventLines
		{
			// As with InventoryTransactions, "NonFinancialInventoryEvent" names the back-reference
			// on each line entity. An unfetched collection is created empty, so an empty result
			// does not mean the event has no lines in the database.
			get { return GetOrCreateEntityCollection<NonFinancialInventoryEventLineEntity, NonFinancialInventoryEventLineEntityFactory>("NonFinancialInventoryEvent", true, false, ref _nonFinancialInventoryEventLines); }
		}

		/// <summary>Gets / sets the related entity of type 'CategoryEntity' which is related to this entity via a relation of type 'm:1'. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			// The setter goes through the navigator rather than writing _category directly, so
			// that the CategoryId sync and the reverse collection on CategoryEntity are handled.
			// The getter returns null when nothing has been fetched or set.
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}

		#endregion
		
		#region NonFinancialInventoryEventEntityStaticMetaData
		/// <summary>
		/// Holds the metadata shared by all instances of this type: core type info and one
		/// navigator entry per relation. The navigator names registered here must match the strings
		/// used in the prefetch paths, the GetRelationInfo methods and the Category setter, because
		/// they are looked up by name.
		/// </summary>
		protected class NonFinancialInventoryEventEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public NonFinancialInventoryEventEntityStaticMetaData() : base()
			{
				SetEntityCoreInfo("NonFinancialInventoryEventEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventEntity, typeof(NonFinancialInventoryEventEntity), typeof(NonFinancialInventoryEventEntityFactory), false);
				// The getter and setter lambdas give the base class direct access to the backing
				// field, bypassing the lazily creating property. This is why
				// _inventoryTransactions can stay null until first use.
				AddNavigatorMetaData<NonFinancialInventoryEventEntity, EntityCollection<InventoryTransactionEntity>>("InventoryTransactions", a => a._inventoryTransactions, (a, b) => a._inventoryTransactions = b, a => a.InventoryTransactions, () => new NonFinancialInventoryEventRelations().InventoryTransactionEntityUsingNonFinancialInventoryEventId, typeof(InventoryTransactionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryTransactionEntity);
				AddNavigatorMetaData<NonFinancialInventoryEventEntity, EntityCollection<NonFinancialInventoryEventLineEntity>>("NonFinancialInventoryEventLines", a => a._nonFinancialInventoryEventLines, (a, b) => a._nonFinancialInventoryEventLines = b, a => a.NonFinancialInventoryEventLines, () => new NonFinancialInventoryEventRelations().NonFinancialInventoryEventLineEntityUsingNonFinancialInventoryEventId, typeof(NonFinancialInventoryEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventLineEntity);
				// Category is the only navigator here that names a reverse side
				// ("NonFinancialInventoryEvents") and maps a foreign key field, CategoryId.
				// Assigning Category therefore keeps CategoryId in step with the related entity,
				// and assigning null leaves the event without a category, which the optional
				// CategoryId field allows.
				AddNavigatorMetaData<NonFinancialInventoryEventEntity, CategoryEntity>("Category", "NonFinancialInventoryEvents", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticNonFinancialInventoryEventRelations.CategoryEntityUsingCategoryIdStatic, () => new NonFinancialInventoryEventRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)NonFinancialInventoryEventFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
			}
		}
		#endregion

		#region Custom Entity Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode2
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
