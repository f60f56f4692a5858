using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BusinessEventLineTemplate'.<br/><br/></summary>
	[System.Serializable]
	public class BusinessEventLineTemplateEntity : CommonEntityBase
	{
		/// <summary>
		/// These backing fields hold related entities only after a fetch, a prefetch or an
		/// assignment. They are set through the navigator metadata delegates, never directly by
		/// property setters.
		/// </summary>
		private AccountEntity _account;
		private ActivityEntity _activity;
		private BusinessEventTemplateEntity _businessEventTemplate;
		private ItemEntity _item;
		private JobEntity _job;
		private LocationEntity _location;
		private TaxCodeEntity _taxCode;

		/// <summary>
		/// Static, so the per-type metadata and its navigator table are built once for the type,
		/// not once per instance.
		/// </summary>
		private static BusinessEventLineTemplateEntityStaticMetaData _staticMetaData = new BusinessEventLineTemplateEntityStaticMetaData();
		/// <summary>
		/// One shared relations factory instance is returned by the static Relations property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations();

		/// <summary>All names of properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Activity</summary>
			public static readonly string Activity = "Activity";
			/// <summary>Member name BusinessEventTemplate</summary>
			public static readonly string BusinessEventTemplate = "BusinessEventTemplate";
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";
			/// <summary>Member name Location</summary>
			public static readonly string Location = "Location";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
		}

		/// <summary>Static CTor for setting up custom entity type and property information.</summary>
		static BusinessEventLineTemplateEntity()
		{
		}

		/// <summary> CTor</summary>
		public BusinessEventLineTemplateEntity()
		{
			// There is no validator and no preset fields, so this creates a new, empty entity.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BusinessEventLineTemplateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The supplied fields are used as they are, which lets an existing field set, for
			// example one from a fetch, back this instance.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BusinessEventLineTemplateEntity</param>
		public BusinessEventLineTemplateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Only the validator is supplied, and fresh fields are created.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BusinessEventLineTemplate which data should be fetched into this BusinessEventLineTemplate object</param>
		public BusinessEventLineTemplateEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BusinessEventLineTemplate which data should be fetched into this BusinessEventLineTemplate object</param>
		/// <param name="validator">The custom validator object for this BusinessEventLineTemplateEntity</param>
		public BusinessEventLineTemplateEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The primary key is set only after initialization, since SetValue needs the Fields
			// object. This only assigns the key value; nothing in this constructor reads the row
			// from the database.
			this.RecordId = recordId;
		}
		
		/// <summary> Protected CTor, for (de)serialization</summary>
		protected BusinessEventLineTemplateEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// All state is restored by the base serialization constructor. InitClassEmpty is not
			// called here, so no fresh fields are created and the initialization hooks do not run
			// on deserialization.
			return;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate information to let the entity Account be retrieved in a query.</summary>
		/// <returns>Found IRelationPredicateBucket object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate information to let the entity Activity be retrieved in a query.</summary>
		/// <returns>Found IRelationPredicateBucket object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoActivity() { return CreateRelationInfoForNavigator("Activity"); }
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate information to let the entity BusinessEventTemplate be retrieved in a query.</summary>
		/// <returns>Found IRelationPredicateBucket object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEventTemplate() { return CreateRelationInfoForNavigator("BusinessEventTemplate"); }
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate information to let the entity Item be retrieved in a query.</summary>
		/// <returns>Found IRelationPredicateBucket object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItem() { return CreateRelationInfoForNavigator("Item"); }
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate information to let the entity Job be retrieved in a query.</summary>
		/// <returns>Found IRelationPredicateBucket object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJob() { return CreateRelationInfoForNavigator("Job"); }
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate information to let the entity Location be retrieved in a query.</summary>
		/// <returns>Found IRelationPredicateBucket object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLocation() { return CreateRelationInfoForNavigator("Location"); }
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate information to let the entity TaxCode be retrieved in a query.</summary>
		/// <returns>Found IRelationPredicateBucket object.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCode() { return CreateRelationInfoForNavigator("TaxCode"); }

		/// <summary>Gets the static meta-data for this entity.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
				// The shared static instance is returned, so changes to the metadata affect every
				// instance.
				return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so anything injected is
			// already in place when that hook runs.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BusinessEventLineTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order matters. Fields must exist before InitClassMembers runs, because
			// dependency injection and the completion hook may read or set field values.
			// OnInitializing runs first, so it sees no fields yet.
			OnInitializing();
			// When no fields object is passed, a fresh set is created, so the entity starts out
			// new and empty. A passed fields object is used as given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
	
			InitClassMembers();
	
			OnInitialized();
		}

		/// <summary>Gets the relations factory.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a prefetch path element which can be used by a datafetcher to let it eagerly fetch the related entity Account</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			// Each access builds a new prefetch path element with a new empty collection. Callers
			// therefore can't share state by reading the property twice.
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used by a datafetcher to let it eagerly fetch the related entity Activity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActivity
		{
			get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used by a datafetcher to let it eagerly fetch the related entity BusinessEventTemplate</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventTemplate
		{
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplate", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used by a datafetcher to let it eagerly fetch the related entity Item</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used by a datafetcher to let it eagerly fetch the related entity Job</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJob
		{
			get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used by a datafetcher to let it eagerly fetch the related entity Location</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLocation
		{
			get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used by a datafetcher to let it eagerly fetch the related entity TaxCode</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCode
		{
			get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>The AccountId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."AccountID".<br/></remarks>
		public virtual Nullable<System.Int32> AccountId
		{
			// Passing false means a null column value comes back as null and not as a default,
			// which matches the nullable return type. A null here means the line has no account.
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.AccountId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.AccountId, value); }
		}

		/// <summary>The ActivityId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."ActivityID".<br/></remarks>
		public virtual Nullable<System.Int32> ActivityId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.ActivityId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.ActivityId, value); }
		}

		/// <summary>The Amount property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."Amount".<br/></remarks>
		public virtual Nullable<System.Decimal> Amount
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BusinessEventLineTemplateFieldIndex.Amount, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."AmountForeign".<br/></remarks>
		public virtual Nullable<System.Decimal> AmountForeign
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BusinessEventLineTemplateFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.AmountForeign, value); }
		}

		/// <summary>The BusinessEventTemplateId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."BusinessEventTemplateID".<br/></remarks>
		public virtual Nullable<System.Int32> BusinessEventTemplateId
		{
			// This is nullable, so a line may exist without a parent template id.
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.BusinessEventTemplateId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.BusinessEventTemplateId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."ChangeCtr".<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// This is read only, with no setter, so the value comes from the database and is not
			// set by the caller. Passing true returns the default for the type when the field is
			// null.
			get { return (System.Byte[])GetValue((int)BusinessEventLineTemplateFieldIndex.ChangeCtr, true); }
		}




		/// <summary>The Date property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."DateOccurred".<br/></remarks>
		public virtual Nullable<System.DateTime> Date
		{
			// The Date property is mapped to the column DateOccurred, not to a column named Date.
			// Queries against the table must use the column name.
			get { return (Nullable<System.DateTime>)GetValue((int)BusinessEventLineTemplateFieldIndex.Date, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.Date, value); }
		}

		/// <summary>The Description property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."Description".<br/></remarks>
		public virtual System.String Description
		{
			// Passing true returns the type default when the field is null. For a string that
			// default is still null, so callers must handle null.
			get { return (System.String)GetValue((int)BusinessEventLineTemplateFieldIndex.Description, true); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.Description, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."ForeignCurrencyID".<br/></remarks>
		public virtual Nullable<System.Int32> ForeignCurrencyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.ForeignCurrencyId, value); }
		}


		/// <summary>The IsCredit property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."Credit".<br/></remarks>
		public virtual Nullable<System.Boolean> IsCredit
		{
			// The IsCredit property is mapped to the column Credit. Null means the column holds no
			// value, which is distinct from false.
			get { return (Nullable<System.Boolean>)GetValue((int)BusinessEventLineTemplateFieldIndex.IsCredit, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.IsCredit, value); }
		}

		/// <summary>The ItemId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."ItemID".<br/></remarks>
		public virtual Nullable<System.Int32> ItemId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.ItemId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.ItemId, value); }
		}

		/// <summary>The JobId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."JobID".<br/></remarks>
		public virtual Nullable<System.Int32> JobId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.JobId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.JobId, value); }
		}

		/// <summary>The LineNumber property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."LineNumber".<br/></remarks>
		public virtual System.Int32 LineNumber
		{
			// This is non-nullable, and passing true returns 0 when the field has no value. A line
			// that was never numbered therefore reads as 0.
			get { return (System.Int32)GetValue((int)BusinessEventLineTemplateFieldIndex.LineNumber, true); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.LineNumber, value); }
		}

		/// <summary>The LocationId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."LocationID".<br/></remarks>
		public virtual Nullable<System.Int32> LocationId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.LocationId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.LocationId, value); }
		}

		/// <summary>The PercentDiscount property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."PercentDiscount".<br/></remarks>
		public virtual Nullable<System.Decimal> PercentDiscount
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BusinessEventLineTemplateFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.PercentDiscount, value); }
		}

		/// <summary>The RecordId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."RecordID".<br/></remarks>
		public virtual System.Int32 RecordId
		{
			// The primary key. On a new entity that has not been saved, this reads as 0 because of
			// the true flag.
			get { return (System.Int32)GetValue((int)BusinessEventLineTemplateFieldIndex.RecordId, true); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>The SessionId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."SessionID".<br/></remarks>
		public virtual Nullable<System.Int32> SessionId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.SessionId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.SessionId, value); }
		}

		/// <summary>The TaxCodeId property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."TaxCodeID".<br/></remarks>
		public virtual Nullable<System.Int32> TaxCodeId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BusinessEventLineTemplateFieldIndex.TaxCodeId, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.TaxCodeId, value); }
		}

		/// <summary>The Type property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."Type".<br/></remarks>
		public virtual System.Int32 Type
		{
			// This is non-nullable, so an unset value reads as 0, which can't be told apart from a
			// stored 0.
			get { return (System.Int32)GetValue((int)BusinessEventLineTemplateFieldIndex.Type, true); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.Type, value); }
		}

		/// <summary>The UnitAmount property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."UnitAmount".<br/></remarks>
		public virtual Nullable<System.Decimal> UnitAmount
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BusinessEventLineTemplateFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.UnitAmount, value); }
		}

		/// <summary>The UnitAmountForeign property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."UnitAmountForeign".<br/></remarks>
		public virtual Nullable<System.Decimal> UnitAmountForeign
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BusinessEventLineTemplateFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.UnitAmountForeign, value); }
		}

		/// <summary>The UnitCount property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."UnitCount".<br/></remarks>
		public virtual Nullable<System.Decimal> UnitCount
		{
			get { return (Nullable<System.Decimal>)GetValue((int)BusinessEventLineTemplateFieldIndex.UnitCount, false); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.UnitCount, value); }
		}

		/// <summary>The UnitOfMeasure property of the Entity BusinessEventLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLineTemplate"."UnitOfMeasure".<br/></remarks>
		public virtual System.String UnitOfMeasure
		{
			get { return (System.String)GetValue((int)BusinessEventLineTemplateFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)BusinessEventLineTemplateFieldIndex.UnitOfMeasure, value); }
		}




		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Setting this goes through the navigator, which also keeps AccountId in step with the
			// related entity. Assigning null detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary> Gets / sets related entity of type 'ActivityEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventTemplateEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventTemplateEntity BusinessEventTemplate
		{
			get { return _businessEventTemplate; }
			// Assigning a template through this navigator updates BusinessEventTemplateId, so it
			// must not be set to a conflicting value by hand afterwards.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventTemplate"); }
		}

		/// <summary> Gets / sets related entity of type 'ItemEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary> Gets / sets related entity of type 'JobEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary> Gets / sets related entity of type 'LocationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LocationEntity Location
		{
			get { return _location; }
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}

		/// <summary> Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get { return _taxCode; }
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}



		/// <summary>
		/// Static metadata is built once per type and shared by all instances. Each navigator
		/// registration ties a property name to its backing field, its setter and the foreign key
		/// field index, so a new related entity needs its own AddNavigatorMetaData call here as
		/// well as a field and property.
		/// </summary>
		protected class BusinessEventLineTemplateEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public BusinessEventLineTemplateEntityStaticMetaData()
			{
				// The entity type id and factory type given here are what the framework uses to
				// create instances of this entity during fetches. They must agree with the
				// EntityType enum and the factory class, or fetched rows will be materialized as
				// the wrong type.
				SetEntityCoreInfo("BusinessEventLineTemplateEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineTemplateEntity, typeof(BusinessEventLineTemplateEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineTemplateEntityFactory), false);
				// The name "Account" must match MemberNames.Account, GetRelationInfoAccount and
				// PrefetchPathAccount exactly, because those look the navigator up by this string.
				// "BusinessEventLineTemplates" names the reverse collection on the Account side.
				// The field index array lists the foreign key field that the relation is
				// synchronized through.
				AddNavigatorMetaData<BusinessEventLineTemplateEntity, AccountEntity>("Account", "BusinessEventLineTemplates", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventLineTemplateRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations().AccountEntityUsingAccountId, null, new int[] { (int)BusinessEventLineTemplateFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<BusinessEventLineTemplateEntity, ActivityEntity>("Activity", "BusinessEventLineTemplates", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventLineTemplateRelations.ActivityEntityUsingActivityIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations().ActivityEntityUsingActivityId, null, new int[] { (int)BusinessEventLineTemplateFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				// The parent template link is registered like the other lookups, keyed on
				// BusinessEventTemplateId. Assigning BusinessEventTemplate goes through this
				// registration, so the foreign key field follows the related entity's primary key.
				AddNavigatorMetaData<BusinessEventLineTemplateEntity, BusinessEventTemplateEntity>("BusinessEventTemplate", "BusinessEventLineTemplates", (a, b) => a._businessEventTemplate = b, a => a._businessEventTemplate, (a, b) => a.BusinessEventTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventLineTemplateRelations.BusinessEventTemplateEntityUsingBusinessEventTemplateIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations().BusinessEventTemplateEntityUsingBusinessEventTemplateId, null, new int[] { (int)BusinessEventLineTemplateFieldIndex.BusinessEventTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
				AddNavigatorMetaData<BusinessEventLineTemplateEntity, ItemEntity>("Item", "BusinessEventLineTemplates", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventLineTemplateRelations.ItemEntityUsingItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations().ItemEntityUsingItemId, null, new int[] { (int)BusinessEventLineTemplateFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				AddNavigatorMetaData<BusinessEventLineTemplateEntity, JobEntity>("Job", "BusinessEventLineTemplates", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventLineTemplateRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations().JobEntityUsingJobId, null, new int[] { (int)BusinessEventLineTemplateFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				AddNavigatorMetaData<BusinessEventLineTemplateEntity, LocationEntity>("Location", "BusinessEventLineTemplates", (a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventLineTemplateRelations.LocationEntityUsingLocationIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations().LocationEntityUsingLocationId, null, new int[] { (int)BusinessEventLineTemplateFieldIndex.LocationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
				AddNavigatorMetaData<BusinessEventLineTemplateEntity, TaxCodeEntity>("TaxCode", "BusinessEventLineTemplates", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventLineTemplateRelations.TaxCodeEntityUsingTaxCodeIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventLineTemplateRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)BusinessEventLineTemplateFieldIndex.TaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}
	}
}
