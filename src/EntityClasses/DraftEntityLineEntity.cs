///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated on: 
// Code is generated using: SD.LLBLGen.Pro.CodeGenerator
//////////////////////////////////////////////////////////////

using System;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>
	/// Entity class which represents the entity 'DraftEntityLine'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DraftEntityLineEntity : CommonEntityBase
	{
		private DraftEntityEntity _draftEntity;
		private AccountEntity _account;
		private ItemEntity _item;
		private JobEntity _job;
		private LocationEntity _location;
		private TaxCodeEntity _taxCode;

		/// <summary>
		/// This must stay the first static field. C# runs static field initializers in textual
		/// order, and the base class reads this metadata through GetEntityStaticMetaData. Moving
		/// another static initializer above it can expose a null metadata store during type setup.
		/// </summary>
		private static DraftEntityLineEntityStaticMetaData _staticMetaData = new DraftEntityLineEntityStaticMetaData();
		/// <summary>
		/// This single shared instance is returned by Relations. It is created after
		/// _staticMetaData, so nothing in the metadata constructor may depend on it.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations();

		#region Statics

		/// <summary> All names of properties mapped onto members of the entity class. </summary>
		public static class MemberNames
		{
			/// <summary>Member name DraftEntity.</summary>
			public static readonly string DraftEntity = "DraftEntity";
			/// <summary>Member name Account.</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Item.</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name Job.</summary>
			public static readonly string Job = "Job";
			/// <summary>Member name Location.</summary>
			public static readonly string Location = "Location";
			/// <summary>Member name TaxCode.</summary>
			public static readonly string TaxCode = "TaxCode";
		}

		#endregion

		
		/// <summary> Static meta-data store for this entity. MUST BE THE FIRST STATIC MEMBER OF THE CLASS that is inherited from a base. </summary>
		protected class DraftEntityLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// This runs once per AppDomain, through the static initializer. Every navigator name
			/// registered here must match the string passed to CreateRelationInfoForNavigator,
			/// GetPrefetchPathElement and SetSingleRelatedEntityNavigator. A mismatch only shows up
			/// at runtime, because the names are plain strings.
			/// </summary>
			public DraftEntityLineEntityStaticMetaData()
			{
				// The integer entity type, the entity type and the factory type together identify
				// this entity to the runtime. InheritanceHierarchyType.None means no subtype rows
				// are mapped onto this class.
				SetEntityCoreInfo("DraftEntityLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityLineEntity, typeof(DraftEntityLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityLineEntityFactory), false);
				// The first lambda writes the backing field directly, so the runtime can attach a
				// fetched parent without re-entering the public setter. The third lambda is the
				// public setter, used when the change must also sync the foreign key.
				// "DraftEntityLines" is the name of the reverse collection on the related entity.
				// The int array ties this navigator to ParentDraftEntityId, which is the field
				// kept in sync when the related entity changes.
				AddNavigatorMetaData<DraftEntityLineEntity, DraftEntityEntity>("DraftEntity", "DraftEntityLines", (a, b) => a._draftEntity = b, a => a._draftEntity, (a, b) => a.DraftEntity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityLineRelations.DraftEntityEntityUsingParentDraftEntityIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations().DraftEntityEntityUsingParentDraftEntityId, null, new int[] { (int)DraftEntityLineFieldIndex.ParentDraftEntityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityEntity);
				// Same pattern as DraftEntity. AccountId is the synced field. A nullable AccountId
				// means the line may have no account.
				AddNavigatorMetaData<DraftEntityLineEntity, AccountEntity>("Account", "DraftEntityLines", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityLineRelations.AccountEntityUsingAccountIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations().AccountEntityUsingAccountId, null, new int[] { (int)DraftEntityLineFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// The Item navigator is synced through ItemId, which may be null when the line has
				// no item.
				AddNavigatorMetaData<DraftEntityLineEntity, ItemEntity>("Item", "DraftEntityLines", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityLineRelations.ItemEntityUsingItemIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations().ItemEntityUsingItemId, null, new int[] { (int)DraftEntityLineFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				// The Job navigator is synced through JobId, which may be null.
				AddNavigatorMetaData<DraftEntityLineEntity, JobEntity>("Job", "DraftEntityLines", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityLineRelations.JobEntityUsingJobIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations().JobEntityUsingJobId, null, new int[] { (int)DraftEntityLineFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				// The Location navigator is synced through LocationId. The mapped column name uses
				// different casing ("LocationID"), but only the field index is used here.
				AddNavigatorMetaData<DraftEntityLineEntity, LocationEntity>("Location", "DraftEntityLines", (a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityLineRelations.LocationEntityUsingLocationIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations().LocationEntityUsingLocationId, null, new int[] { (int)DraftEntityLineFieldIndex.LocationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
				// The TaxCode navigator is synced through TaxCodeId, which may be null.
				AddNavigatorMetaData<DraftEntityLineEntity, TaxCodeEntity>("TaxCode", "DraftEntityLines", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityLineRelations.TaxCodeEntityUsingTaxCodeIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)DraftEntityLineFieldIndex.TaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}
		
		/// <summary> CTor</summary>
		public DraftEntityLineEntity() : base()
		{
			// All constructors funnel into InitClassEmpty, so the fields object exists before any
			// property is touched.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DraftEntityLineEntity(IEntityFields2 fields)
		{
			// The supplied fields object is used as is. Only a null argument causes a fresh set to
			// be created.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DraftEntityLineEntity</param>
		public DraftEntityLineEntity(IValidator validator) : base()
		{
			// The validator is stored before InitClassMembers runs, so injected members and the
			// completion hook can already see it.
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for DraftEntityLine which data should be fetched into this DraftEntityLine object</param>
		public DraftEntityLineEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for DraftEntityLine which data should be fetched into this DraftEntityLine object</param>
		/// <param name="validator">The custom validator object for this DraftEntityLineEntity</param>
		public DraftEntityLineEntity(System.Int32 recordId, IValidator validator) : base()
		{
			// This must come before the RecordId assignment. Fields is created here, and SetValue
			// on a not-yet-created fields object would fail.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on a new, empty entity. No fetch happens in
			// this constructor despite the parameter text.
			this.RecordId = recordId;
		}

		/// <summary> Private CTor, for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected DraftEntityLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate expression and relations to be used by a related Get (Many) query, for the navigator with the name specified.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntity() { return CreateRelationInfoForNavigator("DraftEntity"); }
			
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate expression and relations to be used by a related Get (Many) query, for the navigator with the name specified.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }
			
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate expression and relations to be used by a related Get (Many) query, for the navigator with the name specified.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem() { return CreateRelationInfoForNavigator("Item"); }
			
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate expression and relations to be used by a related Get (Many) query, for the navigator with the name specified.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJob() { return CreateRelationInfoForNavigator("Job"); }
			
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate expression and relations to be used by a related Get (Many) query, for the navigator with the name specified.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLocation() { return CreateRelationInfoForNavigator("Location"); }
			
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate expression and relations to be used by a related Get (Many) query, for the navigator with the name specified.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode() { return CreateRelationInfoForNavigator("TaxCode"); }
		
		/// <summary>Gets the static meta-data for this entity instance.</summary>
		/// <returns>IEntityCoreStaticMetaData instance containing all meta-data for this specific entity instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The same instance is returned for every entity of this type. Treat it as read-only
			// shared state.
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so code in
			// OnInitClassMembersComplete can rely on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DraftEntityLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists. Overrides must not read or write field
			// properties here.
			OnInitializing();
			// For example, passing null creates a blank field set, while passing an existing
			// IEntityFields2 reuses it without copying.
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// By this point Fields, Validator and the injected members are all set, so overrides
			// may read properties safely.
			OnInitialized();
		}

		/// <summary>Retrieves the Relations object which holds the objects capable of building relationships</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityLineRelations Relations { get { return _relationsFactory; } }

				/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DraftEntity' for this entity.</summary>
		/// <returns>A new IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathDraftEntity  {	get { return _staticMetaData.GetPrefetchPathElement("DraftEntity", CommonEntityBase.CreateEntityCollection<DraftEntityEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		/// <returns>A new IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccount  {	get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Item' for this entity.</summary>
		/// <returns>A new IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathItem  {	get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Job' for this entity.</summary>
		/// <returns>A new IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathJob  {	get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Location' for this entity.</summary>
		/// <returns>A new IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathLocation  {	get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' for this entity.</summary>
		/// <returns>A new IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaxCode  {	get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); } }

		/// <summary>The AccountId property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."AccountID".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// The false argument returns null for a DB null, which the nullable cast accepts.
			// Non-nullable properties below pass true, so they receive the type default instead of
			// failing the cast.
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityLineFieldIndex.AccountId, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.AccountId, value); }
		}

		/// <summary>The Amount property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."Amount".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Decimal> Amount
		{
			// Amount and AmountForeign are independent columns. Setting one never changes the
			// other.
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityLineFieldIndex.Amount, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."AmountForeign".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Decimal> AmountForeign
		{
			// AmountForeign is stored separately from Amount. Nothing in this class converts
			// between the two.
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityLineFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.AmountForeign, value); }
		}

		/// <summary>The ChangeCtr property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): ROWVERSION, 0, 0, 8.<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is deliberately no setter. The database assigns this 8-byte rowversion on
			// every write. It is read with true, so a new unsaved entity yields a default value
			// rather than a stored one.
			get { return (System.Byte[])GetValue((int)DraftEntityLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Description property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 128.<br/></remarks>
		public virtual System.String Description
		{
			// The column holds at most 128 characters. Longer strings are not trimmed here.
			get { return (System.String)GetValue((int)DraftEntityLineFieldIndex.Description, true); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.Description, value); }
		}

		/// <summary>The IsCredit property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."IsCredit".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Boolean> IsCredit
		{
			// The value is three-state. Null differs from false, so test with == true rather than
			// casting.
			get { return (System.Nullable<System.Boolean>)GetValue((int)DraftEntityLineFieldIndex.IsCredit, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.IsCredit, value); }
		}

		/// <summary>The IsReimbursed property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."IsReimbursed".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean IsReimbursed
		{
			// The column is a non-null BIT. A new entity reads false until a value is set.
			get { return (System.Boolean)GetValue((int)DraftEntityLineFieldIndex.IsReimbursed, true); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.IsReimbursed, value); }
		}

		/// <summary>The ItemId property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."ItemId".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Int32> ItemId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityLineFieldIndex.ItemId, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.ItemId, value); }
		}

		/// <summary>The JobId property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."JobId".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityLineFieldIndex.JobId, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.JobId, value); }
		}

		/// <summary>The LineNumber property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."LineNumber".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Accepts null (DBNull) value: False<br/></remarks>
		public virtual System.Int32 LineNumber
		{
			// The column is non-null. A new entity reads 0, which may collide with a real line
			// number if it is not assigned.
			get { return (System.Int32)GetValue((int)DraftEntityLineFieldIndex.LineNumber, true); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.LineNumber, value); }
		}

		/// <summary>The LocationId property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."LocationID".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Int32> LocationId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityLineFieldIndex.LocationId, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.LocationId, value); }
		}

		/// <summary>The ParentDraftEntityId property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."ParentDraftEntityId".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Int32> ParentDraftEntityId
		{
			// A line may exist without a parent draft, since this field is nullable. The
			// DraftEntity navigator stays null in that case.
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityLineFieldIndex.ParentDraftEntityId, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.ParentDraftEntityId, value); }
		}

		/// <summary>The PercentDiscount property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."PercentDiscount".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Decimal> PercentDiscount
		{
			// This is stored as a decimal. The scale, for example 10 versus 0.10 meaning ten
			// percent, is not fixed here.
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityLineFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.PercentDiscount, value); }
		}

		/// <summary>The RecordId property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Accepts null (DBNull) value: False<br/>Primary key field.<br/></remarks>
		public virtual System.Int32 RecordId
		{
			// This is the primary key. Changing it on a fetched entity changes which row a later
			// save targets.
			get { return (System.Int32)GetValue((int)DraftEntityLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.RecordId, value); }
		}

		/// <summary>The TaxCodeId property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."TaxCodeId".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityLineFieldIndex.TaxCodeId, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.TaxCodeId, value); }
		}

		/// <summary>The Type property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."Type".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Accepts null (DBNull) value: False<br/></remarks>
		public virtual System.Int32 Type
		{
			// The column is a non-null int whose meaning is not defined in this class. A new
			// entity reads 0.
			get { return (System.Int32)GetValue((int)DraftEntityLineFieldIndex.Type, true); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.Type, value); }
		}

		/// <summary>The UnitAmount property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."UnitAmount".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Decimal> UnitAmount
		{
			// The unit, inclusive and foreign unit amounts are separate columns. No arithmetic
			// links them here, so callers must keep them consistent themselves.
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityLineFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.UnitAmount, value); }
		}

		/// <summary>The UnitAmountForeign property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."UnitAmountForeign".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Decimal> UnitAmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityLineFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.UnitAmountForeign, value); }
		}

		/// <summary>The UnitAmountInclusive property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."UnitAmountInclusive".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Decimal> UnitAmountInclusive
		{
			// UnitAmountInclusive is stored, not derived from UnitAmount and TaxCode.
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityLineFieldIndex.UnitAmountInclusive, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.UnitAmountInclusive, value); }
		}

		/// <summary>The UnitAmountInclusiveForeign property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."UnitAmountInclusiveForeign".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Decimal> UnitAmountInclusiveForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityLineFieldIndex.UnitAmountInclusiveForeign, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.UnitAmountInclusiveForeign, value); }
		}

		/// <summary>The UnitCount property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."UnitCount".<br/>Nullable property.<br/></remarks>
		public virtual System.Nullable<System.Decimal> UnitCount
		{
			// UnitCount is a decimal, so fractional quantities such as 2.5 are allowed.
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityLineFieldIndex.UnitCount, false); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.UnitCount, value); }
		}

		/// <summary>The UnitOfMeasure property of the Entity DraftEntityLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DraftEntityLine"."UnitOfMeasure".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 12.<br/></remarks>
		public virtual System.String UnitOfMeasure
		{
			// The column holds at most 12 characters.
			get { return (System.String)GetValue((int)DraftEntityLineFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)DraftEntityLineFieldIndex.UnitOfMeasure, value); }
		}


		/// <summary>Gets / sets related entity of type 'DraftEntityEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		
		public virtual DraftEntityEntity DraftEntity
		{
			// This returns only what a prefetch or an earlier assignment put here. It never loads
			// on access, so it reads null when the related row was not fetched, even if
			// ParentDraftEntityId has a value.
			get { return _draftEntity; }
			// The setter goes through the runtime so the foreign key field and the reverse
			// collection stay in step. Writing _draftEntity directly would skip both.
			set { SetSingleRelatedEntityNavigator(value, "DraftEntity"); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Assigning through the runtime keeps AccountId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		
		public virtual ItemEntity Item
		{
			get { return _item; }
			// Assigning through the runtime keeps ItemId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		
		public virtual JobEntity Job
		{
			get { return _job; }
			// Assigning through the runtime keeps JobId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Gets / sets related entity of type 'LocationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		
		public virtual LocationEntity Location
		{
			get { return _location; }
			// Assigning through the runtime keeps LocationId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		
		public virtual TaxCodeEntity TaxCode
		{
			get { return _taxCode; }
			// Assigning through the runtime keeps TaxCodeId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}



		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END
	}
}
