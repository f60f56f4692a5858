using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PurchaseQuoteLineTemplate'.
	/// </summary>
	[global::System.Serializable]
	public class PurchaseQuoteLineTemplateEntity : 
		CommonEntityBase
		
	{
		private AccountEntity _account;
		private ActivityEntity _activity;
		private ItemEntity _item;
		private JobEntity _job;
		private PurchaseQuoteTemplateEntity _purchaseQuoteTemplate;
		private TaxCodeEntity _taxCode;
		/// <summary>
		/// One metadata instance is shared by every instance of this type and is built once, when
		/// the type is first used.
		/// </summary>
		private static PurchaseQuoteLineTemplateEntityStaticMetaData _staticMetaData = new PurchaseQuoteLineTemplateEntityStaticMetaData();
		/// <summary>
		/// This static relations object is handed out by the Relations property. The navigator
		/// metadata builds new relation objects through its own factory delegates instead of using
		/// this one.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations();

		/// <summary>All names of navigators as defined in the element</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";

			/// <summary>Member name Activity</summary>
			public static readonly string Activity = "Activity";

			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";

			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";

			/// <summary>Member name PurchaseQuoteTemplate</summary>
			public static readonly string PurchaseQuoteTemplate = "PurchaseQuoteTemplate";

			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PurchaseQuoteLineTemplateEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public PurchaseQuoteLineTemplateEntityStaticMetaData()
			{
				// The entity name, the EntityType value and the factory type registered here must
				// match this class; the framework uses them to create instances of this entity
				// when it loads rows.
				SetEntityCoreInfo("PurchaseQuoteLineTemplateEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineTemplateEntity, typeof(PurchaseQuoteLineTemplateEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteLineTemplateEntityFactory), false);
				// Each navigator entry ties the name "Account" to the backing field, the property
				// setter, the relation and the foreign key field AccountId, which matches RecordId
				// on AccountEntity. "PurchaseQuoteLineTemplates" names the reverse navigator on
				// the related side, so renaming either side means changing this string too.
				AddNavigatorMetaData<PurchaseQuoteLineTemplateEntity, AccountEntity>("Account", "PurchaseQuoteLineTemplates", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineTemplateRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations().AccountEntityUsingAccountId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<PurchaseQuoteLineTemplateEntity, ActivityEntity>("Activity", "PurchaseQuoteLineTemplates", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineTemplateRelations.ActivityEntityUsingActivityIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations().ActivityEntityUsingActivityId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				AddNavigatorMetaData<PurchaseQuoteLineTemplateEntity, ItemEntity>("Item", "PurchaseQuoteLineTemplates", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineTemplateRelations.ItemEntityUsingItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations().ItemEntityUsingItemId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				AddNavigatorMetaData<PurchaseQuoteLineTemplateEntity, JobEntity>("Job", "PurchaseQuoteLineTemplates", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineTemplateRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations().JobEntityUsingJobId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				// The template link uses ParentPurchaseQuoteTemplateId as its foreign key, not a
				// field named after the navigator. Since that field is a non-nullable Int32, every
				// line belongs to exactly one template, while the other five links here rest on
				// nullable ids and can be left empty.
				AddNavigatorMetaData<PurchaseQuoteLineTemplateEntity, PurchaseQuoteTemplateEntity>("PurchaseQuoteTemplate", "PurchaseQuoteLineTemplates", (a, b) => a._purchaseQuoteTemplate = b, a => a._purchaseQuoteTemplate, (a, b) => a.PurchaseQuoteTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineTemplateRelations.PurchaseQuoteTemplateEntityUsingParentPurchaseQuoteTemplateIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations().PurchaseQuoteTemplateEntityUsingParentPurchaseQuoteTemplateId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.ParentPurchaseQuoteTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteTemplateEntity);
				// The same name string used here is passed to SetSingleRelatedEntityNavigator,
				// CreateRelationInfoForNavigator and GetPrefetchPathElement, so all four places
				// must change together.
				AddNavigatorMetaData<PurchaseQuoteLineTemplateEntity, TaxCodeEntity>("TaxCode", "PurchaseQuoteLineTemplates", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineTemplateRelations.TaxCodeEntityUsingTaxCodeIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteLineTemplateFieldIndex.TaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}

		/// <summary> CTor</summary>
		public PurchaseQuoteLineTemplateEntity()
		{
			// The entity starts as new and empty, with no validator and freshly created fields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PurchaseQuoteLineTemplateEntity(IEntityFields2 fields)
		{
			// The given fields are used as they are and are not copied, so anything else holding
			// that fields object sees changes made through this entity.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PurchaseQuoteLineTemplateEntity</param>
		public PurchaseQuoteLineTemplateEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseQuoteLineTemplate which data should be fetched into this PurchaseQuoteLineTemplate object</param>
		public PurchaseQuoteLineTemplateEntity(System.Int32 recordId):this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseQuoteLineTemplate which data should be fetched into this PurchaseQuoteLineTemplate object</param>
		/// <param name="validator">The custom validator object for this PurchaseQuoteLineTemplateEntity</param>
		public PurchaseQuoteLineTemplateEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is assigned only after InitClassEmpty has created the fields; set earlier,
			// there would be no fields object to hold the key value. This constructor only sets
			// the key and does no fetch by itself.
			RecordId = recordId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		protected PurchaseQuoteLineTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Retrieves the related entity of type 'AccountEntity', using a relation of type 'N:1'</summary>
		/// <returns>A new IPredicateExpression instance which can be used to build a filter (IRelationPredicateBucket) for a query to retrieve related entities in a multi-step task.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }

		/// <summary> Retrieves the related entity of type 'ActivityEntity', using a relation of type 'N:1'</summary>
		/// <returns>A new IPredicateExpression instance which can be used to build a filter (IRelationPredicateBucket) for a query to retrieve related entities in a multi-step task.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivity() { return CreateRelationInfoForNavigator("Activity"); }

		/// <summary> Retrieves the related entity of type 'ItemEntity', using a relation of type 'N:1'</summary>
		/// <returns>A new IPredicateExpression instance which can be used to build a filter (IRelationPredicateBucket) for a query to retrieve related entities in a multi-step task.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem() { return CreateRelationInfoForNavigator("Item"); }

		/// <summary> Retrieves the related entity of type 'JobEntity', using a relation of type 'N:1'</summary>
		/// <returns>A new IPredicateExpression instance which can be used to build a filter (IRelationPredicateBucket) for a query to retrieve related entities in a multi-step task.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJob() { return CreateRelationInfoForNavigator("Job"); }

		/// <summary> Retrieves the related entity of type 'PurchaseQuoteTemplateEntity', using a relation of type 'N:1'</summary>
		/// <returns>A new IPredicateExpression instance which can be used to build a filter (IRelationPredicateBucket) for a query to retrieve related entities in a multi-step task.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteTemplate() { return CreateRelationInfoForNavigator("PurchaseQuoteTemplate"); }

		/// <summary> Retrieves the related entity of type 'TaxCodeEntity', using a relation of type 'N:1'</summary>
		/// <returns>A new IPredicateExpression instance which can be used to build a filter (IRelationPredicateBucket) for a query to retrieve related entities in a multi-step task.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode() { return CreateRelationInfoForNavigator("TaxCode"); }

		/// <inheritdoc/>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection comes before OnInitClassMembersComplete so that hook can see whatever was
			// injected.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PurchaseQuoteLineTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist and OnInitialized only after setup is
			// done, so hooks that read field values belong in the later one.
			OnInitializing();
			// A fields object passed in is used as it is, and CreateFields runs only when none is
			// given. The fields must exist before the validator and member setup that follow,
			// because later steps and every property read through this.Fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection and OnInitClassMembersComplete run after Fields and Validator
			// are assigned, so injected members and that hook can rely on both.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineTemplateRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Activity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathActivity { get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Item' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathItem { get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Job' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseQuoteTemplate' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteTemplate { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteTemplate", CommonEntityBase.CreateEntityCollection<PurchaseQuoteTemplateEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaxCode { get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); } }

		/// <summary>Returns the related entity of type 'AccountEntity' using a relation of type 'N:1'</summary>
		/// <returns>Related entity instance. Can be null if there is no related entity available using the relation, or if the relation isn't available.</returns>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get => _account;
			// Setting the navigator goes through the framework and not straight to _account, so
			// the reverse collection and the AccountId foreign key can be kept in step. Assigning
			// null removes the link.
			set => SetSingleRelatedEntityNavigator(value, "Account");
		}

		/// <summary>Returns the related entity of type 'ActivityEntity' using a relation of type 'N:1'</summary>
		/// <returns>Related entity instance. Can be null if there is no related entity available using the relation, or if the relation isn't available.</returns>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get => _activity;
			set => SetSingleRelatedEntityNavigator(value, "Activity");
		}

		/// <summary>Returns the related entity of type 'ItemEntity' using a relation of type 'N:1'</summary>
		/// <returns>Related entity instance. Can be null if there is no related entity available using the relation, or if the relation isn't available.</returns>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ItemEntity Item
		{
			get => _item;
			set => SetSingleRelatedEntityNavigator(value, "Item");
		}

		/// <summary>Returns the related entity of type 'JobEntity' using a relation of type 'N:1'</summary>
		/// <returns>Related entity instance. Can be null if there is no related entity available using the relation, or if the relation isn't available.</returns>
		[global::System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			get => _job;
			set => SetSingleRelatedEntityNavigator(value, "Job");
		}

		/// <summary>Returns the related entity of type 'PurchaseQuoteTemplateEntity' using a relation of type 'N:1'</summary>
		/// <returns>Related entity instance. Can be null if there is no related entity available using the relation, or if the relation isn't available.</returns>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PurchaseQuoteTemplateEntity PurchaseQuoteTemplate
		{
			get => _purchaseQuoteTemplate;
			// Assigning a template through this navigator is expected to update
			// ParentPurchaseQuoteTemplateId the same way the other navigators update their id
			// fields.
			set => SetSingleRelatedEntityNavigator(value, "PurchaseQuoteTemplate");
		}

		/// <summary>Returns the related entity of type 'TaxCodeEntity' using a relation of type 'N:1'</summary>
		/// <returns>Related entity instance. Can be null if there is no related entity available using the relation, or if the relation isn't available.</returns>
		[global::System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get => _taxCode;
			set => SetSingleRelatedEntityNavigator(value, "TaxCode");
		}

		/// <summary>The AccountId property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.AccountId</remarks>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// The false argument and the Nullable return allow a null here, meaning the line has
			// no account; the matching Account navigator is then null as well.
			get => (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.AccountId, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.AccountId, value);
			}
		}

		/// <summary>The ActivityId property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.ActivityId</remarks>
		public virtual System.Nullable<System.Int32> ActivityId
		{
			get => (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.ActivityId, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.ActivityId, value);
			}
		}

		/// <summary>The Amount property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.Amount</remarks>
		public virtual System.Nullable<System.Decimal> Amount
		{
			get => (System.Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.Amount, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.Amount, value);
			}
		}

		/// <summary>The AmountForeign property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.AmountForeign</remarks>
		public virtual System.Nullable<System.Decimal> AmountForeign
		{
			get => (System.Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.AmountForeign, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.AmountForeign, value);
			}
		}

		/// <summary>The ChangeCtr property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.ChangeCtr</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has a getter and no setter, so code using this class cannot assign it. Its
			// value comes from the stored row.
			get => (System.Byte[])GetValue((int)PurchaseQuoteLineTemplateFieldIndex.ChangeCtr, true);
		}

		/// <summary>The Date property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.Date</remarks>
		public virtual System.Nullable<System.DateTime> Date
		{
			get => (System.Nullable<System.DateTime>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.Date, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.Date, value);
			}
		}

		/// <summary>The Description property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.Description</remarks>
		public virtual System.String Description
		{
			get => (System.String)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.Description, true);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.Description, value);
			}
		}

		/// <summary>The ItemId property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.ItemId</remarks>
		public virtual System.Nullable<System.Int32> ItemId
		{
			get => (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.ItemId, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.ItemId, value);
			}
		}

		/// <summary>The JobId property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.JobId</remarks>
		public virtual System.Nullable<System.Int32> JobId
		{
			get => (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.JobId, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.JobId, value);
			}
		}

		/// <summary>The LineNumber property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.LineNumber</remarks>
		public virtual System.Int32 LineNumber
		{
			// Non-nullable fields such as LineNumber are read with true, and the value is cast
			// straight to Int32, so each must hold a value when read.
			get => (System.Int32)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.LineNumber, true);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.LineNumber, value);
			}
		}

		/// <summary>The ParentPurchaseQuoteTemplateId property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.ParentPurchaseQuoteTemplateId</remarks>
		public virtual System.Int32 ParentPurchaseQuoteTemplateId
		{
			// This is the foreign key to the owning template and backs the PurchaseQuoteTemplate
			// navigator; PurchaseQuoteTemplate.RecordId is the column it matches.
			get => (System.Int32)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.ParentPurchaseQuoteTemplateId, true);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.ParentPurchaseQuoteTemplateId, value);
			}
		}

		/// <summary>The PercentDiscount property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.PercentDiscount</remarks>
		public virtual System.Nullable<System.Decimal> PercentDiscount
		{
			// The nullable decimal allows a line with no discount to be told apart from a discount
			// of zero.
			get => (System.Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.PercentDiscount, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.PercentDiscount, value);
			}
		}

		/// <summary>The RecordId property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.RecordId</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key; the constructors that take a record id set it here,
			// which marks which row is meant but loads no data.
			get => (System.Int32)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.RecordId, true);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.RecordId, value);
			}
		}

		/// <summary>The TaxCodeId property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.TaxCodeId</remarks>
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get => (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.TaxCodeId, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.TaxCodeId, value);
			}
		}

		/// <summary>The Type property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.Type</remarks>
		public virtual System.Int32 Type
		{
			// Type is a plain Int32 with no enum here, so values are stored and returned exactly
			// as given.
			get => (System.Int32)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.Type, true);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.Type, value);
			}
		}

		/// <summary>The UnitAmount property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.UnitAmount</remarks>
		public virtual System.Nullable<System.Decimal> UnitAmount
		{
			get => (System.Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.UnitAmount, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.UnitAmount, value);
			}
		}

		/// <summary>The UnitAmountForeign property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.UnitAmountForeign</remarks>
		public virtual System.Nullable<System.Decimal> UnitAmountForeign
		{
			get => (System.Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.UnitAmountForeign, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.UnitAmountForeign, value);
			}
		}

		/// <summary>The UnitCount property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.UnitCount</remarks>
		public virtual System.Nullable<System.Decimal> UnitCount
		{
			get => (System.Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.UnitCount, false);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.UnitCount, value);
			}
		}

		/// <summary>The UnitOfMeasure property of the Entity PurchaseQuoteLineTemplate<br/><br/></summary>
		/// <remarks>Mapped to field: PurchaseQuoteLineTemplate.UnitOfMeasure</remarks>
		public virtual System.String UnitOfMeasure
		{
			get => (System.String)GetValue((int)PurchaseQuoteLineTemplateFieldIndex.UnitOfMeasure, true);
			set
			{
				SetValue((int)PurchaseQuoteLineTemplateFieldIndex.UnitOfMeasure, value);
			}
		}
	}
}
