using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PurchaseOrderLineTemplate'.<br/><br/></summary>
	[Serializable]
	public class PurchaseOrderLineTemplateEntity : CommonEntityBase
	{
		private AccountEntity _account;
		private ActivityEntity _activity;
		private ItemEntity _item;
		private JobEntity _job;
		private LocationEntity _location;
		private PurchaseOrderTemplateEntity _purchaseOrderTemplate;
		private TaxCodeEntity _taxCode;
		/// <summary>
		/// A single metadata instance is shared by every entity of this type. It holds the
		/// navigator registrations below, so it must be built before any instance asks for it
		/// through GetEntityStaticMetaData.
		/// </summary>
		private static PurchaseOrderLineTemplateEntityStaticMetaData _staticMetaData = new PurchaseOrderLineTemplateEntityStaticMetaData();
		/// <summary>
		/// One shared relations object is returned by the static Relations property. Callers must
		/// treat it as read-only, because every query that uses it shares the same instance.
		/// </summary>
		private static PurchaseOrderLineTemplateRelations _relationsFactory = new PurchaseOrderLineTemplateRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Activity</summary>
			public static readonly string Activity = "Activity";
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";
			/// <summary>Member name Location</summary>
			public static readonly string Location = "Location";
			/// <summary>Member name PurchaseOrderTemplate</summary>
			public static readonly string PurchaseOrderTemplate = "PurchaseOrderTemplate";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
		}

		/// <summary>Class to initialize the static meta-data object</summary>
		protected class PurchaseOrderLineTemplateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public PurchaseOrderLineTemplateEntityStaticMetaData()
			{
				// Declares this type as standalone, with no inheritance hierarchy, and ties it to
				// its factory. The factory is what builds instances when rows are fetched.
				SetEntityCoreInfo("PurchaseOrderLineTemplateEntity", InheritanceHierarchyType.None, false, (int)EntityType.PurchaseOrderLineTemplateEntity, typeof(PurchaseOrderLineTemplateEntity), typeof(PurchaseOrderLineTemplateEntityFactory), false);
				// Registers the Account navigator. The first lambda writes the backing field
				// directly so the framework can attach or detach the related entity without
				// calling the public setter again. The int array names AccountId as the
				// foreign-key field that is synced from the related entity's key. The name
				// "Account" must match MemberNames.Account, the setter, GetRelationInfoAccount and
				// PrefetchPathAccount; otherwise the lookup by name fails at runtime.
				AddNavigatorMetaData<PurchaseOrderLineTemplateEntity, AccountEntity>("Account", "PurchaseOrderLineTemplates", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticPurchaseOrderLineTemplateRelations.AccountEntityUsingAccountIdStatic, () => new PurchaseOrderLineTemplateRelations().AccountEntityUsingAccountId, null, new int[] { (int)PurchaseOrderLineTemplateFieldIndex.AccountId }, null, true, (int)EntityType.AccountEntity);
				// The same pattern for Activity, keyed on ActivityId. The reverse name
				// "PurchaseOrderLineTemplates" is the collection on the related entity that holds
				// this line.
				AddNavigatorMetaData<PurchaseOrderLineTemplateEntity, ActivityEntity>("Activity", "PurchaseOrderLineTemplates", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, StaticPurchaseOrderLineTemplateRelations.ActivityEntityUsingActivityIdStatic, () => new PurchaseOrderLineTemplateRelations().ActivityEntityUsingActivityId, null, new int[] { (int)PurchaseOrderLineTemplateFieldIndex.ActivityId }, null, true, (int)EntityType.ActivityEntity);
				// The same pattern for Item, keyed on ItemId.
				AddNavigatorMetaData<PurchaseOrderLineTemplateEntity, ItemEntity>("Item", "PurchaseOrderLineTemplates", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, StaticPurchaseOrderLineTemplateRelations.ItemEntityUsingItemIdStatic, () => new PurchaseOrderLineTemplateRelations().ItemEntityUsingItemId, null, new int[] { (int)PurchaseOrderLineTemplateFieldIndex.ItemId }, null, true, (int)EntityType.ItemEntity);
				// The same pattern for Job, keyed on JobId.
				AddNavigatorMetaData<PurchaseOrderLineTemplateEntity, JobEntity>("Job", "PurchaseOrderLineTemplates", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, StaticPurchaseOrderLineTemplateRelations.JobEntityUsingJobIdStatic, () => new PurchaseOrderLineTemplateRelations().JobEntityUsingJobId, null, new int[] { (int)PurchaseOrderLineTemplateFieldIndex.JobId }, null, true, (int)EntityType.JobEntity);
				// The same pattern for Location, keyed on LocationId.
				AddNavigatorMetaData<PurchaseOrderLineTemplateEntity, LocationEntity>("Location", "PurchaseOrderLineTemplates", (a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, StaticPurchaseOrderLineTemplateRelations.LocationEntityUsingLocationIdStatic, () => new PurchaseOrderLineTemplateRelations().LocationEntityUsingLocationId, null, new int[] { (int)PurchaseOrderLineTemplateFieldIndex.LocationId }, null, true, (int)EntityType.LocationEntity);
				// The parent template navigator. Unlike the others, its foreign key is
				// ParentPurchaseOrderTemplateId, not a field named after the navigator, and that
				// column is non-nullable. So a saved line always points at a template.
				AddNavigatorMetaData<PurchaseOrderLineTemplateEntity, PurchaseOrderTemplateEntity>("PurchaseOrderTemplate", "PurchaseOrderLineTemplates", (a, b) => a._purchaseOrderTemplate = b, a => a._purchaseOrderTemplate, (a, b) => a.PurchaseOrderTemplate = b, StaticPurchaseOrderLineTemplateRelations.PurchaseOrderTemplateEntityUsingParentPurchaseOrderTemplateIdStatic, () => new PurchaseOrderLineTemplateRelations().PurchaseOrderTemplateEntityUsingParentPurchaseOrderTemplateId, null, new int[] { (int)PurchaseOrderLineTemplateFieldIndex.ParentPurchaseOrderTemplateId }, null, true, (int)EntityType.PurchaseOrderTemplateEntity);
				// The same pattern for TaxCode, keyed on TaxCodeId.
				AddNavigatorMetaData<PurchaseOrderLineTemplateEntity, TaxCodeEntity>("TaxCode", "PurchaseOrderLineTemplates", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, StaticPurchaseOrderLineTemplateRelations.TaxCodeEntityUsingTaxCodeIdStatic, () => new PurchaseOrderLineTemplateRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)PurchaseOrderLineTemplateFieldIndex.TaxCodeId }, null, true, (int)EntityType.TaxCodeEntity);
			}
		}

		#region Static Constructor

		/// <summary>
		/// An explicit static constructor, even an empty one, makes the C# compiler run the static
		/// field initializers when the type is first used, rather than at an earlier time of the
		/// runtime's choosing.
		/// </summary>
		static PurchaseOrderLineTemplateEntity()
		{
		}
		#endregion

		/// <summary>CTor</summary>
		public PurchaseOrderLineTemplateEntity()
		{
			// Every constructor funnels through InitClassEmpty so that fields, validator and hooks
			// are set up in the same order whatever the entry point.
			InitClassEmpty(null, null);
		}
	
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PurchaseOrderLineTemplateEntity(IEntityFields2 fields)
		{
			// When fields is null, InitClassEmpty falls back to CreateFields, so passing null
			// behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this PurchaseOrderLineTemplateEntity</param>
		public PurchaseOrderLineTemplateEntity(IValidator validator)
		{
			// A null validator leaves the entity with no custom validation, the same as the
			// parameterless constructor.
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrderLineTemplate which data should be fetched into this PurchaseOrderLineTemplate object</param>
		public PurchaseOrderLineTemplateEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrderLineTemplate which data should be fetched into this PurchaseOrderLineTemplate object</param>
		/// <param name="validator">The custom validator object for this PurchaseOrderLineTemplateEntity</param>
		public PurchaseOrderLineTemplateEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because the setter writes through
			// SetValue into the Fields object.
			InitClassEmpty(validator, null);
			// This only assigns the key value on the in-memory entity. Nothing in this constructor
			// itself reads from the database.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected PurchaseOrderLineTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context){ }
			

		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate expression and related info, so it can be used to execute a query directly on the related entities.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// Builds a filter from this entity's AccountId, so the related Account rows can be
			// queried without loading them through the navigator. The string must match the name
			// registered in the metadata.
			return CreateRelationInfoForNavigator("Account"); 
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate expression and related info, so it can be used to execute a query directly on the related entities.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivity()
		{
			// The same as GetRelationInfoAccount, driven by ActivityId.
			return CreateRelationInfoForNavigator("Activity"); 
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate expression and related info, so it can be used to execute a query directly on the related entities.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			// The same, driven by ItemId.
			return CreateRelationInfoForNavigator("Item"); 
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate expression and related info, so it can be used to execute a query directly on the related entities.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			// The same, driven by JobId.
			return CreateRelationInfoForNavigator("Job"); 
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate expression and related info, so it can be used to execute a query directly on the related entities.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLocation()
		{
			// The same, driven by LocationId.
			return CreateRelationInfoForNavigator("Location"); 
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate expression and related info, so it can be used to execute a query directly on the related entities.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderTemplate()
		{
			// The same, driven by ParentPurchaseOrderTemplateId.
			return CreateRelationInfoForNavigator("PurchaseOrderTemplate"); 
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate expression and related info, so it can be used to execute a query directly on the related entities.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			// The same, driven by TaxCodeId.
			return CreateRelationInfoForNavigator("TaxCode"); 
		}

		/// <summary>Gets the EntityStaticMetaDataBase object which is static for this entity type. This property is provided for extensibility reasons.</summary>
		/// <returns>Instance of the EntityStaticMetaDataBase object for the entity objects of this type. Can be used for metadata specific tasks.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, never a per-entity copy, so every entity sees
			// the same navigator registrations.
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so code in
			// OnInitClassMembersComplete can rely on injected members already being set.
			PerformDependencyInjection();

			// An extension point for partial-class code. At this moment Fields and Validator are
			// already assigned.
			OnInitClassMembersComplete();
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PurchaseOrderLineTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so code in that hook must not read or
			// write field values.
			OnInitializing();

			// A caller-supplied fields object is used as given. Only a null argument causes a
			// fresh, empty set to be created.
			Fields = fields ?? CreateFields();
			// A null validator is stored as is. That is the case for every constructor that takes
			// no validator.
			Validator = validator;
			

			// Member initialization comes after Fields is set, because injected or hook code may
			// touch field values.
			InitClassMembers();


			// The last hook. By this point the entity is fully constructed and behaves like a new,
			// unsaved entity.
			OnInitialized();
		}



		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PurchaseOrderLineTemplateRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccountEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used in prefetch path specifications.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ActivityEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used in prefetch path specifications.</returns>
		public static IPrefetchPathElement2 PrefetchPathActivity { get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used in prefetch path specifications.</returns>
		public static IPrefetchPathElement2 PrefetchPathItem { get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JobEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used in prefetch path specifications.</returns>
		public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LocationEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used in prefetch path specifications.</returns>
		public static IPrefetchPathElement2 PrefetchPathLocation { get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseOrderTemplateEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used in prefetch path specifications.</returns>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderTemplate { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderTemplate", CommonEntityBase.CreateEntityCollection<PurchaseOrderTemplateEntity>()); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCodeEntity' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used in prefetch path specifications.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaxCode { get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); } }

		/// <summary>The AccountId property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."AccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> AccountId
		{
			// The false argument means a null column value is returned as null, which matches the
			// nullable int property type.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.AccountId, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.AccountId, value); }
		}

		/// <summary>The ActivityId property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."ActivityId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> ActivityId
		{
			// Nullable like AccountId; null means no activity is linked.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.ActivityId, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.ActivityId, value); }
		}

		/// <summary>The Amount property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."Amount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<decimal> Amount
		{
			// Money column with scale 4, so at most four fractional digits are kept when stored.
			// For example, 10.5 is held as 10.5000.
			get { return (Nullable<decimal>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.Amount, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."AmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<decimal> AmountForeign
		{
			// The same money type and scale as Amount. It is kept as a separate column from
			// Amount.
			get { return (Nullable<decimal>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.AmountForeign, value); }
		}

		/// <summary>The ChangeCtr property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only, with no setter, so the value can only come from the row the entity was
			// loaded from. The column is a non-nullable 8-byte binary, and the true argument
			// returns the type default instead of null when no value is present, such as on a new
			// entity.
			get { return (byte[])GetValue((int)PurchaseOrderLineTemplateFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Date property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."Date".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> Date
		{
			// DateTime with scale 3, so the stored value keeps millisecond-level precision.
			get { return (Nullable<System.DateTime>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.Date, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.Date, value); }
		}

		/// <summary>The Description property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			// The column allows up to 255 characters. The true argument means an unset value on a
			// new entity comes back as the type default rather than throwing on the cast.
			get { return (System.String)GetValue((int)PurchaseOrderLineTemplateFieldIndex.Description, true); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.Description, value); }
		}

		/// <summary>The ItemId property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> ItemId
		{
			// Nullable foreign key for Item. Setting it does not load the Item navigator, which
			// only holds an entity once one is assigned or fetched.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.ItemId, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.ItemId, value); }
		}

		/// <summary>The JobId property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."JobId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> JobId
		{
			// Nullable foreign key for Job. Null means no job is linked.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.JobId, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.JobId, value); }
		}

		/// <summary>The LineNumber property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."LineNumber".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 LineNumber
		{
			// Non-nullable column. The true argument makes an unset value read as 0 instead of
			// failing the cast from null to int.
			get { return (System.Int32)GetValue((int)PurchaseOrderLineTemplateFieldIndex.LineNumber, true); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.LineNumber, value); }
		}

		/// <summary>The LocationId property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."LocationId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LocationId
		{
			// Nullable foreign key for Location.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.LocationId, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.LocationId, value); }
		}

		/// <summary>The ParentPurchaseOrderTemplateId property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."ParentPurchaseOrderTemplateId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ParentPurchaseOrderTemplateId
		{
			// Non-nullable foreign key to the owning template. It reads as 0 until set, and it is
			// the field synced by the PurchaseOrderTemplate navigator.
			get { return (System.Int32)GetValue((int)PurchaseOrderLineTemplateFieldIndex.ParentPurchaseOrderTemplateId, true); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.ParentPurchaseOrderTemplateId, value); }
		}

		/// <summary>The PercentDiscount property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."PercentDiscount".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<decimal> PercentDiscount
		{
			// The column is a float of precision 53, while the property is exposed as decimal. A
			// value therefore crosses that type boundary on every read and write.
			get { return (Nullable<decimal>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.PercentDiscount, value); }
		}

		/// <summary>The RecordId property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 RecordId
		{
			// The primary key. It is neither nullable nor an identity column, so the value has to
			// be supplied rather than generated by the database. It reads as 0 while unset.
			get { return (System.Int32)GetValue((int)PurchaseOrderLineTemplateFieldIndex.RecordId, true); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>The TaxCodeId property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."TaxCodeId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> TaxCodeId
		{
			// Nullable foreign key for TaxCode.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.TaxCodeId, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.TaxCodeId, value); }
		}

		/// <summary>The Type property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."Type".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Type
		{
			// Non-nullable int that stores the line type. It reads as 0 until assigned.
			get { return (System.Int32)GetValue((int)PurchaseOrderLineTemplateFieldIndex.Type, true); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.Type, value); }
		}

		/// <summary>The UnitAmount property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."UnitAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<decimal> UnitAmount
		{
			// Money column with scale 4, like Amount.
			get { return (Nullable<decimal>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.UnitAmount, value); }
		}

		/// <summary>The UnitAmountForeign property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."UnitAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<decimal> UnitAmountForeign
		{
			// Money column with scale 4, like AmountForeign.
			get { return (Nullable<decimal>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.UnitAmountForeign, value); }
		}

		/// <summary>The UnitCount property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."UnitCount".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<decimal> UnitCount
		{
			// Like PercentDiscount, this is a float column exposed as decimal.
			get { return (Nullable<decimal>)GetValue((int)PurchaseOrderLineTemplateFieldIndex.UnitCount, false); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.UnitCount, value); }
		}

		/// <summary>The UnitOfMeasure property of the Entity PurchaseOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrderLineTemplate"."UnitOfMeasure".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String UnitOfMeasure
		{
			// The column allows up to 100 characters.
			get { return (System.String)GetValue((int)PurchaseOrderLineTemplateFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)PurchaseOrderLineTemplateFieldIndex.UnitOfMeasure, value); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			// Returns only what has been assigned or prefetched. It is null when the related row
			// was never loaded, even if AccountId has a value.
			get { return _account; }
			// Goes through the framework rather than the backing field, so the AccountId foreign
			// key and the reverse collection are updated along with the reference.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'ActivityEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivityEntity Activity
		{
			// Null until assigned or prefetched, regardless of ActivityId.
			get { return _activity; }
			// Keeps ActivityId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ItemEntity Item
		{
			// Null until assigned or prefetched, regardless of ItemId.
			get { return _item; }
			// Keeps ItemId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			// Null until assigned or prefetched, regardless of JobId.
			get { return _job; }
			// Keeps JobId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Gets / sets related entity of type 'LocationEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LocationEntity Location
		{
			// Null until assigned or prefetched, regardless of LocationId.
			get { return _location; }
			// Keeps LocationId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}

		/// <summary>Gets / sets related entity of type 'PurchaseOrderTemplateEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PurchaseOrderTemplateEntity PurchaseOrderTemplate
		{
			// Null until assigned or prefetched, even though ParentPurchaseOrderTemplateId always
			// carries a value.
			get { return _purchaseOrderTemplate; }
			// Keeps ParentPurchaseOrderTemplateId in step with the assigned template.
			set { SetSingleRelatedEntityNavigator(value, "PurchaseOrderTemplate"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodeEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			// Null until assigned or prefetched, regardless of TaxCodeId.
			get { return _taxCode; }
			// Keeps TaxCodeId in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}
	}
}
