using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaleQuoteLineTemplate'.
	/// </summary>
	[Serializable]
	public class SaleQuoteLineTemplateEntity : CommonEntityBase
	{
		private AccountEntity _account;
		private ActivityEntity _activity;
		private ItemEntity _item;
		private JobEntity _job;
		private SaleQuoteTemplateEntity _saleQuoteTemplate;
		private TaxCodeEntity _taxCode;
		/// <summary>
		/// Static initializers run in textual order. The metadata is built here once per type, and
		/// every instance and every PrefetchPath property shares it.
		/// </summary>
		private static SaleQuoteLineTemplateEntityStaticMetaData _staticMetaData = new SaleQuoteLineTemplateEntityStaticMetaData();
		/// <summary>
		/// This single shared instance is returned by the static Relations property. Its remarks
		/// limit it to single-entity fetches.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations();

		/// <summary> All names of relations to other entities, as they were defined in the O/R Mapper. This can be used to get the Relation object from the Relations object. </summary>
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
			/// <summary>Member name SaleQuoteTemplate</summary>
			public static readonly string SaleQuoteTemplate = "SaleQuoteTemplate";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class SaleQuoteLineTemplateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CLR Constructor of the entity static meta-data. </summary>
			public SaleQuoteLineTemplateEntityStaticMetaData() : base()
			{
				// This registers the type under its entity name and EntityType value, with no
				// inheritance hierarchy. The factory type given here is what creates instances
				// during fetches.
				this.SetEntityCoreInfo("SaleQuoteLineTemplateEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineTemplateEntity, typeof(SaleQuoteLineTemplateEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteLineTemplateEntityFactory), false);
				// Each navigator is registered with the field-index array of its foreign key. The
				// lambdas give the engine direct access to the backing field, so it can set the
				// related entity without going through the public setter. "SaleQuoteLineTemplates"
				// is the name of the reverse navigator on the related entity.
				AddNavigatorMetaData<SaleQuoteLineTemplateEntity, AccountEntity>("Account", "SaleQuoteLineTemplates", (a, B) => { a._account = B; }, a => a._account, (a, B) => a.Account = B, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineTemplateRelations.AccountEntityUsingAccountIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations().AccountEntityUsingAccountId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.SaleQuoteLineTemplateFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<SaleQuoteLineTemplateEntity, ActivityEntity>("Activity", "SaleQuoteLineTemplates", (a, B) => { a._activity = B; }, a => a._activity, (a, B) => a.Activity = B, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineTemplateRelations.ActivityEntityUsingActivityIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations().ActivityEntityUsingActivityId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.SaleQuoteLineTemplateFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				AddNavigatorMetaData<SaleQuoteLineTemplateEntity, ItemEntity>("Item", "SaleQuoteLineTemplates", (a, B) => { a._item = B; }, a => a._item, (a, B) => a.Item = B, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineTemplateRelations.ItemEntityUsingItemIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations().ItemEntityUsingItemId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.SaleQuoteLineTemplateFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				AddNavigatorMetaData<SaleQuoteLineTemplateEntity, JobEntity>("Job", "SaleQuoteLineTemplates", (a, B) => { a._job = B; }, a => a._job, (a, B) => a.Job = B, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineTemplateRelations.JobEntityUsingJobIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations().JobEntityUsingJobId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.SaleQuoteLineTemplateFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				// The parent template is bound through ParentSaleQuoteTemplateId, not a field
				// named after the navigator. Renaming either side here breaks prefetching of the
				// parent.
				AddNavigatorMetaData<SaleQuoteLineTemplateEntity, SaleQuoteTemplateEntity>("SaleQuoteTemplate", "SaleQuoteLineTemplates", (a, B) => { a._saleQuoteTemplate = B; }, a => a._saleQuoteTemplate, (a, B) => a.SaleQuoteTemplate = B, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineTemplateRelations.SaleQuoteTemplateEntityUsingParentSaleQuoteTemplateIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations().SaleQuoteTemplateEntityUsingParentSaleQuoteTemplateId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.SaleQuoteLineTemplateFieldIndex.ParentSaleQuoteTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity);
				AddNavigatorMetaData<SaleQuoteLineTemplateEntity, TaxCodeEntity>("TaxCode", "SaleQuoteLineTemplates", (a, B) => { a._taxCode = B; }, a => a._taxCode, (a, B) => a.TaxCode = B, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineTemplateRelations.TaxCodeEntityUsingTaxCodeIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)VALNEVIK.Brivodex.Domain.LLBLGen.SaleQuoteLineTemplateFieldIndex.TaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}
		
		/// <summary> Static CTor for setting up custom static meta-data information. </summary>
		static SaleQuoteLineTemplateEntity()
		{
		}

		/// <summary> CTor</summary>
		public SaleQuoteLineTemplateEntity() : base()
		{
			// Passing null for both arguments gives a fresh field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaleQuoteLineTemplateEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaleQuoteLineTemplateEntity</param>
		public SaleQuoteLineTemplateEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId"></param>
		public SaleQuoteLineTemplateEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId"></param>
		/// <param name="validator">The custom validator object for this SaleQuoteLineTemplateEntity</param>
		public SaleQuoteLineTemplateEntity(System.Int32 recordId, IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
			// This must follow InitClassEmpty, because SetValue needs the Fields object that
			// InitClassEmpty creates.
			this.RecordId = recordId;
		}

		/// <summary> Protected Constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected SaleQuoteLineTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the relation information (relations and filter) to fetch the related entity of type 'Account'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The navigator name must match one registered in the static metadata. A mismatch is
			// only found at runtime.
			return CreateRelationInfoForNavigator("Account");
		}
		

		/// <summary>Creates the relation information (relations and filter) to fetch the related entity of type 'Activity'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoActivity()
		{
			return CreateRelationInfoForNavigator("Activity");
		}
		

		/// <summary>Creates the relation information (relations and filter) to fetch the related entity of type 'Item'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			return CreateRelationInfoForNavigator("Item");
		}
		

		/// <summary>Creates the relation information (relations and filter) to fetch the related entity of type 'Job'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			return CreateRelationInfoForNavigator("Job");
		}
		

		/// <summary>Creates the relation information (relations and filter) to fetch the related entity of type 'SaleQuoteTemplate'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteTemplate()
		{
			return CreateRelationInfoForNavigator("SaleQuoteTemplate");
		}
		

		/// <summary>Creates the relation information (relations and filter) to fetch the related entity of type 'TaxCode'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			return CreateRelationInfoForNavigator("TaxCode");
		}
		
		/// <summary>Gets the EntityStaticMetaDataBase object for this entity. Used internal by the core engine, but can be used for custom model based constructions of queries/fetch plans etc.</summary>
		/// <returns>EntityStaticMetaDataBase implementation with the static meta data of this entity</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The same object is returned for every instance, so changes to it affect all entities
			// of this type.
			return _staticMetaData;
		}

		#region Class InitClassMembers/InitClassEmpty

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook can rely
			// on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaleQuoteLineTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set and OnInitialized runs after, so
			// extension hooks see the entity before and after setup.
			OnInitializing();
			// A caller-supplied fields object is used as is. Otherwise a new, empty set is
			// created, so the entity starts as new. Fields must exist before InitClassMembers and
			// any SetValue call.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed and leaves the entity without custom validation.
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}
		#endregion
		
		#region Related entity navigators

		#region Related Entity AccountEntity

		/// <summary> Gets the AccountEntity navigator</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[Browsable(false)]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountEntity Account
		{
			// This returns only what has been loaded or assigned. Null may mean not fetched as
			// well as no related Account.
			get { return _account; }
			// Assignment goes through the engine rather than writing _account, so the engine can
			// keep the backing field in step with the registered foreign key field. A null value
			// is passed through as is.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		#endregion

		#region Related Entity ActivityEntity

		/// <summary> Gets the ActivityEntity navigator</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[Browsable(false)]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}
		#endregion

		#region Related Entity ItemEntity

		/// <summary> Gets the ItemEntity navigator</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[Browsable(false)]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}
		#endregion

		#region Related Entity JobEntity

		/// <summary> Gets the JobEntity navigator</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[Browsable(false)]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}
		#endregion

		#region Related Entity SaleQuoteTemplateEntity

		/// <summary> Gets the SaleQuoteTemplateEntity navigator</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[Browsable(false)]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteTemplateEntity SaleQuoteTemplate
		{
			// This may be null when the parent was not prefetched, even though
			// ParentSaleQuoteTemplateId always has a value.
			get { return _saleQuoteTemplate; }
			// Assignment goes through the engine, which ties this navigator to
			// ParentSaleQuoteTemplateId through the metadata registered for it.
			set { SetSingleRelatedEntityNavigator(value, "SaleQuoteTemplate"); }
		}
		#endregion

		#region Related Entity TaxCodeEntity

		/// <summary> Gets the TaxCodeEntity navigator</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[Browsable(false)]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodeEntity TaxCode
		{
			get { return _taxCode; }
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}
		#endregion
		
		#endregion


		/// <summary> Creates a new RelationsFactory (SaleQuoteLineTemplateRelations) instance. A factory is needed to control the lifecycle of the relations objects so they understand with which instance of a relations collection they are associated, which is necessary for using them in combination with prefetch paths. There is no GetMultiManyRelations() available in RelationFactory.</summary>
		/// <remarks>Use this relationsFactory only for single entity fetches, not for entitycollection fetches</remarks>
		/// <returns>A new instance of the SaleQuoteLineTemplateRelations class, which has methods which return IEntityRelation implementation objects, one for every relation this entity has.</returns>
		public static new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleQuoteLineTemplateRelations Relations { get { return _relationsFactory; } }

		/// <summary> Gets a PrefetchPathElement2 object, which represents a navigator of this entity class towards AccountEntity, to be used as argument for the Prefetch method (of a IEntityCollection object for example).</summary>
		/// <returns>
		/// An IPrefetchPathElement2 object, which can be passed as argument to a IRetrievalQuery.
		/// This element is meant to be used in conjunction with the static Relations property, e.g.: myQuery.Prefetch(SaleQuoteLineTemplateEntity.PrefetchPathAccount) 
		/// which will create a HierarchicalPrefetchPath delivering a AccountEntity in field 'Account', which will be populated with all related entities.
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary> Gets a PrefetchPathElement2 object, which represents a navigator of this entity class towards ActivityEntity, to be used as argument for the Prefetch method (of a IEntityCollection object for example).</summary>
		/// <returns>
		/// An IPrefetchPathElement2 object, which can be passed as argument to a IRetrievalQuery.
		/// This element is meant to be used in conjunction with the static Relations property, e.g.: myQuery.Prefetch(SaleQuoteLineTemplateEntity.PrefetchPathActivity) 
		/// which will create a HierarchicalPrefetchPath delivering a ActivityEntity in field 'Activity', which will be populated with all related entities.
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathActivity { get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); } }

		/// <summary> Gets a PrefetchPathElement2 object, which represents a navigator of this entity class towards ItemEntity, to be used as argument for the Prefetch method (of a IEntityCollection object for example).</summary>
		/// <returns>
		/// An IPrefetchPathElement2 object, which can be passed as argument to a IRetrievalQuery.
		/// This element is meant to be used in conjunction with the static Relations property, e.g.: myQuery.Prefetch(SaleQuoteLineTemplateEntity.PrefetchPathItem) 
		/// which will create a HierarchicalPrefetchPath delivering a ItemEntity in field 'Item', which will be populated with all related entities.
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathItem { get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }

		/// <summary> Gets a PrefetchPathElement2 object, which represents a navigator of this entity class towards JobEntity, to be used as argument for the Prefetch method (of a IEntityCollection object for example).</summary>
		/// <returns>
		/// An IPrefetchPathElement2 object, which can be passed as argument to a IRetrievalQuery.
		/// This element is meant to be used in conjunction with the static Relations property, e.g.: myQuery.Prefetch(SaleQuoteLineTemplateEntity.PrefetchPathJob) 
		/// which will create a HierarchicalPrefetchPath delivering a JobEntity in field 'Job', which will be populated with all related entities.
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }

		/// <summary> Gets a PrefetchPathElement2 object, which represents a navigator of this entity class towards SaleQuoteTemplateEntity, to be used as argument for the Prefetch method (of a IEntityCollection object for example).</summary>
		/// <returns>
		/// An IPrefetchPathElement2 object, which can be passed as argument to a IRetrievalQuery.
		/// This element is meant to be used in conjunction with the static Relations property, e.g.: myQuery.Prefetch(SaleQuoteLineTemplateEntity.PrefetchPathSaleQuoteTemplate) 
		/// which will create a HierarchicalPrefetchPath delivering a SaleQuoteTemplateEntity in field 'SaleQuoteTemplate', which will be populated with all related entities.
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteTemplate { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteTemplate", CommonEntityBase.CreateEntityCollection<SaleQuoteTemplateEntity>()); } }

		/// <summary> Gets a PrefetchPathElement2 object, which represents a navigator of this entity class towards TaxCodeEntity, to be used as argument for the Prefetch method (of a IEntityCollection object for example).</summary>
		/// <returns>
		/// An IPrefetchPathElement2 object, which can be passed as argument to a IRetrievalQuery.
		/// This element is meant to be used in conjunction with the static Relations property, e.g.: myQuery.Prefetch(SaleQuoteLineTemplateEntity.PrefetchPathTaxCode) 
		/// which will create a HierarchicalPrefetchPath delivering a TaxCodeEntity in field 'TaxCode', which will be populated with all related entities.
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathTaxCode { get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); } }

		/// <summary>Represents the foreign key field towards the related entity of type 'Account'.</summary>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// Passing false keeps a database null as null, which the Nullable cast accepts. An
			// unset key means the line has no Account. The Account navigator is registered against
			// this field index.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineTemplateFieldIndex.AccountId, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.AccountId, value); }
		}

		/// <summary>Represents the foreign key field towards the related entity of type 'Activity'.</summary>
		public virtual System.Nullable<System.Int32> ActivityId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineTemplateFieldIndex.ActivityId, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.ActivityId, value); }
		}

		/// <summary>Represents the property for the field Amount</summary>
		public virtual System.Nullable<System.Decimal> Amount
		{
			// Passing false keeps null distinct from zero, so "no amount" and "0.00" stay
			// different values.
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineTemplateFieldIndex.Amount, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.Amount, value); }
		}

		/// <summary>Represents the property for the field AmountForeign</summary>
		public virtual System.Nullable<System.Decimal> AmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineTemplateFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.AmountForeign, value); }
		}

		/// <summary>Represents the property for the field ChangeCtr</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so code can only read this value, never assign it. Because true
			// is passed, a null field comes back as the type's default rather than null.
			get { return (System.Byte[])GetValue((int)SaleQuoteLineTemplateFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Represents the property for the field Date</summary>
		public virtual System.Nullable<System.DateTime> Date
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaleQuoteLineTemplateFieldIndex.Date, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.Date, value); }
		}

		/// <summary>Represents the property for the field Description</summary>
		public virtual System.String Description
		{
			// Passing true returns the string default for a null field. Callers should still allow
			// for null, since the default of a reference type is null.
			get { return (System.String)GetValue((int)SaleQuoteLineTemplateFieldIndex.Description, true); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.Description, value); }
		}

		/// <summary>Represents the foreign key field towards the related entity of type 'Item'.</summary>
		public virtual System.Nullable<System.Int32> ItemId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineTemplateFieldIndex.ItemId, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.ItemId, value); }
		}

		/// <summary>Represents the foreign key field towards the related entity of type 'Job'.</summary>
		public virtual System.Nullable<System.Int32> JobId
		{
			// Passing false keeps null as null. An unset key means the line has no Job.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineTemplateFieldIndex.JobId, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.JobId, value); }
		}

		/// <summary>Represents the property for the field LineNumber</summary>
		public virtual System.Int32 LineNumber
		{
			// Passing true lets the cast to the non-nullable Int32 succeed on a field that is
			// still null, yielding 0. A fresh entity therefore reads 0 until a value is set.
			get { return (System.Int32)GetValue((int)SaleQuoteLineTemplateFieldIndex.LineNumber, true); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.LineNumber, value); }
		}

		/// <summary>Represents the foreign key field towards the related entity of type 'SaleQuoteTemplate'.</summary>
		public virtual System.Int32 ParentSaleQuoteTemplateId
		{
			// Passing true makes a null field come back as 0 rather than failing the cast to the
			// non-nullable Int32. This is the required link to the parent template, and the
			// SaleQuoteTemplate navigator is registered against it.
			get { return (System.Int32)GetValue((int)SaleQuoteLineTemplateFieldIndex.ParentSaleQuoteTemplateId, true); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.ParentSaleQuoteTemplateId, value); }
		}

		/// <summary>Represents the property for the field PercentDiscount</summary>
		public virtual System.Nullable<System.Decimal> PercentDiscount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineTemplateFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.PercentDiscount, value); }
		}

		/// <summary>Represents the property for the field RecordId</summary>
		public virtual System.Int32 RecordId
		{
			// Passing true returns 0 for an unset field instead of throwing on the cast. The
			// recordId constructors assign this value after the fields exist.
			get { return (System.Int32)GetValue((int)SaleQuoteLineTemplateFieldIndex.RecordId, true); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>Represents the foreign key field towards the related entity of type 'TaxCode'.</summary>
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			// Passing false keeps null as null. An unset key means the line has no tax code.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineTemplateFieldIndex.TaxCodeId, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.TaxCodeId, value); }
		}

		/// <summary>Represents the property for the field Type</summary>
		public virtual System.Int32 Type
		{
			// Passing true returns 0 for an unset field so the cast to Int32 cannot fail on null.
			get { return (System.Int32)GetValue((int)SaleQuoteLineTemplateFieldIndex.Type, true); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.Type, value); }
		}

		/// <summary>Represents the property for the field UnitAmount</summary>
		public virtual System.Nullable<System.Decimal> UnitAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineTemplateFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.UnitAmount, value); }
		}

		/// <summary>Represents the property for the field UnitAmountForeign</summary>
		public virtual System.Nullable<System.Decimal> UnitAmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineTemplateFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.UnitAmountForeign, value); }
		}

		/// <summary>Represents the property for the field UnitCount</summary>
		public virtual System.Nullable<System.Decimal> UnitCount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineTemplateFieldIndex.UnitCount, false); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.UnitCount, value); }
		}

		/// <summary>Represents the property for the field UnitOfMeasure</summary>
		public virtual System.String UnitOfMeasure
		{
			// Passing true returns the string default for a null field. The default of a reference
			// type is null, so callers should still allow for it.
			get { return (System.String)GetValue((int)SaleQuoteLineTemplateFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)SaleQuoteLineTemplateFieldIndex.UnitOfMeasure, value); }
		}
	}
}
