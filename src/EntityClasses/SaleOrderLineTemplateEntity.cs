using System;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaleOrderLineTemplate'.<br /><br /></summary>
	[Serializable]
	public class SaleOrderLineTemplateEntity : CommonEntityBase
	{
		/// <summary>
		/// These backing fields are written by the setters registered in the static metadata and by
		/// SetSingleRelatedEntityNavigator. They stay null until a related entity is assigned or
		/// prefetched.
		/// </summary>
		private AccountEntity _account;
		private ActivityEntity _activity;
		private ItemEntity _item;
		private JobEntity _job;
		private LocationEntity _location;
		private SaleOrderTemplateEntity _saleOrderTemplate;
		private TaxCodeEntity _taxCode;

		/// <summary>
		/// This is shared by every instance. It holds the navigator metadata that the relation-info
		/// methods and prefetch paths below look up by name.
		/// </summary>
		private static SaleOrderLineTemplateEntityStaticMetaData _staticMetaData = new SaleOrderLineTemplateEntityStaticMetaData();
		/// <summary>
		/// One static relations object is returned by the Relations property, so all callers share
		/// the same instance.
		/// </summary>
		private static SaleOrderLineTemplateRelations _relationsFactory = new SaleOrderLineTemplateRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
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

			/// <summary>Member name Location</summary>
			public static readonly string Location = "Location";

			/// <summary>Member name SaleOrderTemplate</summary>
			public static readonly string SaleOrderTemplate = "SaleOrderTemplate";

			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";

		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SaleOrderLineTemplateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SaleOrderLineTemplateEntityStaticMetaData()
			{
				// The entity is registered with no inheritance hierarchy and tied to its own
				// factory type; the factory is what LLBLGen uses to create instances when it
				// materializes fetched rows, so the two type arguments must stay paired with this
				// class.
				base.SetEntityCoreInfo("SaleOrderLineTemplateEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineTemplateEntity, typeof(SaleOrderLineTemplateEntity), typeof(SaleOrderLineTemplateEntityFactory), false);
				// Each navigator is registered with a field setter that writes the backing field
				// directly and a property setter that goes through
				// SetSingleRelatedEntityNavigator. The int array names the foreign-key field that
				// links the two entities, here AccountId, and the last argument is the type of the
				// related entity.
				AddNavigatorMetaData<SaleOrderLineTemplateEntity, AccountEntity>("Account", "SaleOrderLineTemplates", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineTemplateRelations.AccountEntityUsingAccountIdStatic, () => new SaleOrderLineTemplateRelations().AccountEntityUsingAccountId, null, new int[] { (int)SaleOrderLineTemplateFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<SaleOrderLineTemplateEntity, ActivityEntity>("Activity", "SaleOrderLineTemplates", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineTemplateRelations.ActivityEntityUsingActivityIdStatic, () => new SaleOrderLineTemplateRelations().ActivityEntityUsingActivityId, null, new int[] { (int)SaleOrderLineTemplateFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				AddNavigatorMetaData<SaleOrderLineTemplateEntity, ItemEntity>("Item", "SaleOrderLineTemplates", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineTemplateRelations.ItemEntityUsingItemIdStatic, () => new SaleOrderLineTemplateRelations().ItemEntityUsingItemId, null, new int[] { (int)SaleOrderLineTemplateFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				AddNavigatorMetaData<SaleOrderLineTemplateEntity, JobEntity>("Job", "SaleOrderLineTemplates", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineTemplateRelations.JobEntityUsingJobIdStatic, () => new SaleOrderLineTemplateRelations().JobEntityUsingJobId, null, new int[] { (int)SaleOrderLineTemplateFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				AddNavigatorMetaData<SaleOrderLineTemplateEntity, LocationEntity>("Location", "SaleOrderLineTemplates", (a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineTemplateRelations.LocationEntityUsingLocationIdStatic, () => new SaleOrderLineTemplateRelations().LocationEntityUsingLocationId, null, new int[] { (int)SaleOrderLineTemplateFieldIndex.LocationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
				// The template navigator is keyed on ParentSaleOrderTemplateId rather than a field
				// named after the navigator. That field is non-nullable, so every line must belong
				// to a template.
				AddNavigatorMetaData<SaleOrderLineTemplateEntity, SaleOrderTemplateEntity>("SaleOrderTemplate", "SaleOrderLineTemplates", (a, b) => a._saleOrderTemplate = b, a => a._saleOrderTemplate, (a, b) => a.SaleOrderTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineTemplateRelations.SaleOrderTemplateEntityUsingParentSaleOrderTemplateIdStatic, () => new SaleOrderLineTemplateRelations().SaleOrderTemplateEntityUsingParentSaleOrderTemplateId, null, new int[] { (int)SaleOrderLineTemplateFieldIndex.ParentSaleOrderTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity);
				AddNavigatorMetaData<SaleOrderLineTemplateEntity, TaxCodeEntity>("TaxCode", "SaleOrderLineTemplates", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineTemplateRelations.TaxCodeEntityUsingTaxCodeIdStatic, () => new SaleOrderLineTemplateRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)SaleOrderLineTemplateFieldIndex.TaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="SaleOrderLineTemplateEntity"/> class.</summary>
		public SaleOrderLineTemplateEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="SaleOrderLineTemplateEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaleOrderLineTemplateEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="SaleOrderLineTemplateEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SaleOrderLineTemplateEntity</param>
		public SaleOrderLineTemplateEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> Initializes a new instance of the <see cref="SaleOrderLineTemplateEntity"/> class.</summary>
		/// <param name="recordId">PK value for SaleOrderLineTemplate which data should be fetched into this SaleOrderLineTemplate object</param>
		public SaleOrderLineTemplateEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="SaleOrderLineTemplateEntity"/> class.</summary>
		/// <param name="recordId">PK value for SaleOrderLineTemplate which data should be fetched into this SaleOrderLineTemplate object</param>
		/// <param name="validator">The custom validator object for this SaleOrderLineTemplateEntity</param>
		public SaleOrderLineTemplateEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set after InitClassEmpty because the fields object only exists once that
			// call has run. Setting the key here does not fetch any data; an adapter must still
			// load the row for this key.
			this.RecordId = recordId;
		}

		/// <summary> Private constructor, for snapshot generation.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected SaleOrderLineTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Custom Entity code

		/// <summary> Retrieves the related entity of type 'AccountEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression object which represents the filter of the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount() 
		{ 
			// The navigator name must match a name registered in the static metadata constructor;
			// a name that does not match finds no navigator metadata. The returned bucket filters
			// the related Account on this line's AccountId.
			return CreateRelationInfoForNavigator("Account"); 
		}
		
		/// <summary> Retrieves the related entity of type 'ActivityEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression object which represents the filter of the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivity() 
		{ 
			return CreateRelationInfoForNavigator("Activity"); 
		}
		
		/// <summary> Retrieves the related entity of type 'ItemEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression object which represents the filter of the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem() 
		{ 
			return CreateRelationInfoForNavigator("Item"); 
		}
		
		/// <summary> Retrieves the related entity of type 'JobEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression object which represents the filter of the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJob() 
		{ 
			return CreateRelationInfoForNavigator("Job"); 
		}
		
		/// <summary> Retrieves the related entity of type 'LocationEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression object which represents the filter of the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLocation() 
		{ 
			return CreateRelationInfoForNavigator("Location"); 
		}
		
		/// <summary> Retrieves the related entity of type 'SaleOrderTemplateEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression object which represents the filter of the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderTemplate() 
		{ 
			// The filter is built from ParentSaleOrderTemplateId, the foreign key registered for
			// this navigator, and it returns this line's parent template.
			return CreateRelationInfoForNavigator("SaleOrderTemplate"); 
		}
		
		/// <summary> Retrieves the related entity of type 'TaxCodeEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression object which represents the filter of the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode() 
		{ 
			return CreateRelationInfoForNavigator("TaxCode"); 
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The same static instance is returned for every entity, so the navigator metadata is
			// built only once per type.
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
		/// <param name="validator">The validator object for this SaleOrderLineTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order here is fixed: the OnInitializing hook runs first, then fields, validator
			// and members are set up, and OnInitialized runs last. Code that hooks into either
			// event can rely on that order.
			OnInitializing();
			// When fields are passed in they are used as given, which lets a caller such as the
			// factory supply prebuilt fields; otherwise a fresh set is built. Fields must be
			// assigned before InitClassMembers so that injected members and hooks see a populated
			// entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		#endregion


		#region Class Property Declarations
		/// <summary>Gets / sets the value of the EntityRelation SaleOrderLineTemplateRelations as a property of the SaleOrderLineTemplateEntity entity.</summary>
		public static SaleOrderLineTemplateRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		/// <remarks>Used for prefetch path generation.</remarks>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			// Each call creates a new prefetch element with an empty Account collection to fill,
			// so callers can change a returned element without affecting others.
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Activity' for this entity.</summary>
		/// <remarks>Used for prefetch path generation.</remarks>
		public static IPrefetchPathElement2 PrefetchPathActivity
		{
			get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Item' for this entity.</summary>
		/// <remarks>Used for prefetch path generation.</remarks>
		public static IPrefetchPathElement2 PrefetchPathItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Job' for this entity.</summary>
		/// <remarks>Used for prefetch path generation.</remarks>
		public static IPrefetchPathElement2 PrefetchPathJob
		{
			get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Location' for this entity.</summary>
		/// <remarks>Used for prefetch path generation.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLocation
		{
			get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaleOrderTemplate' for this entity.</summary>
		/// <remarks>Used for prefetch path generation.</remarks>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderTemplate
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleOrderTemplate", CommonEntityBase.CreateEntityCollection<SaleOrderTemplateEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' for this entity.</summary>
		/// <remarks>Used for prefetch path generation.</remarks>
		public static IPrefetchPathElement2 PrefetchPathTaxCode
		{
			get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>The AccountId property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."AccountId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// The getter passes false, so when no value is stored the nullable result is null.
			// Non-nullable fields pass true so that an unset value comes back as the type's
			// default.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineTemplateFieldIndex.AccountId, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.AccountId, value); }
		}

		/// <summary>The ActivityId property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."ActivityId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ActivityId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineTemplateFieldIndex.ActivityId, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.ActivityId, value); }
		}

		/// <summary>The Amount property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."Amount".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> Amount
		{
			// Amounts and discount are stored as DECIMAL(19,4), so values keep four decimal
			// places. For example, 12.34567 is stored as 12.3457.
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleOrderLineTemplateFieldIndex.Amount, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."AmountForeign".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> AmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleOrderLineTemplateFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.AmountForeign, value); }
		}

		/// <summary>The ChangeCtr property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): BINARY, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter: it is read-only through this class and comes from the
			// store, so it is never assigned here. Because the field is non-nullable, the getter
			// asks for its default when no value has been loaded yet.
			get { return (System.Byte[])GetValue((int)SaleOrderLineTemplateFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Date property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."Date".<br/>Table field type characteristics (type, precision, scale, length): NCHAR (NAVARCHAR2 on Oracle), 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> Date
		{
			// The table column behind Date is an 8-character NCHAR rather than a date type, yet
			// the property surfaces a nullable DateTime, so the stored text and the DateTime value
			// are converted by the mapping layer and not by this class.
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaleOrderLineTemplateFieldIndex.Date, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.Date, value); }
		}

		/// <summary>The Description property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."Description".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR (VARCHAR2 on Oracle), 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			// The column is limited to 255 characters and is non-nullable. Nothing in this setter
			// checks the length.
			get { return (System.String)GetValue((int)SaleOrderLineTemplateFieldIndex.Description, true); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.Description, value); }
		}

		/// <summary>The ItemId property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ItemId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineTemplateFieldIndex.ItemId, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.ItemId, value); }
		}

		/// <summary>The JobId property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."JobId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineTemplateFieldIndex.JobId, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.JobId, value); }
		}

		/// <summary>The LineNumber property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."LineNumber".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 LineNumber
		{
			// LineNumber is non-nullable. An unset value reads back as the default for an Int32,
			// which is zero.
			get { return (System.Int32)GetValue((int)SaleOrderLineTemplateFieldIndex.LineNumber, true); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.LineNumber, value); }
		}

		/// <summary>The LocationId property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."LocationId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LocationId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineTemplateFieldIndex.LocationId, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.LocationId, value); }
		}

		/// <summary>The ParentSaleOrderTemplateId property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."ParentSaleOrderTemplateId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ParentSaleOrderTemplateId
		{
			// An unset ParentSaleOrderTemplateId reads back as zero, because the field is
			// non-nullable and the getter asks for the default.
			get { return (System.Int32)GetValue((int)SaleOrderLineTemplateFieldIndex.ParentSaleOrderTemplateId, true); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.ParentSaleOrderTemplateId, value); }
		}

		/// <summary>The PercentDiscount property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."PercentDiscount".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> PercentDiscount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleOrderLineTemplateFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.PercentDiscount, value); }
		}

		/// <summary>The RecordId property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is the identity primary key, so its value is normally produced when the row
			// is saved. A value assigned on a new entity is not what identifies a saved row.
			get { return (System.Int32)GetValue((int)SaleOrderLineTemplateFieldIndex.RecordId, true); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>The TaxCodeId property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."TaxCodeId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineTemplateFieldIndex.TaxCodeId, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.TaxCodeId, value); }
		}

		/// <summary>The Type property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."Type".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Type
		{
			// Type is stored as a bare integer; this class gives no meaning to any value.
			get { return (System.Int32)GetValue((int)SaleOrderLineTemplateFieldIndex.Type, true); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.Type, value); }
		}

		/// <summary>The UnitAmount property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."UnitAmount".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> UnitAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleOrderLineTemplateFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.UnitAmount, value); }
		}

		/// <summary>The UnitAmountForeign property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."UnitAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> UnitAmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleOrderLineTemplateFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.UnitAmountForeign, value); }
		}

		/// <summary>The UnitCount property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."UnitCount".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> UnitCount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleOrderLineTemplateFieldIndex.UnitCount, false); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.UnitCount, value); }
		}

		/// <summary>The UnitOfMeasure property of the Entity SaleOrderLineTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrderLineTemplate"."UnitOfMeasure".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR (VARCHAR2 on Oracle), 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String UnitOfMeasure
		{
			// The column is limited to 20 characters and is non-nullable. Nothing in this setter
			// checks the length.
			get { return (System.String)GetValue((int)SaleOrderLineTemplateFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)SaleOrderLineTemplateFieldIndex.UnitOfMeasure, value); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has a 1:n relation with this entity (many-to-one). </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Assigning goes through the framework so that AccountId and the reverse
			// SaleOrderLineTemplates collection stay consistent with the new Account. Reads return
			// the backing field directly and never trigger a fetch.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'ActivityEntity' which has a 1:n relation with this entity (many-to-one). </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which has a 1:n relation with this entity (many-to-one). </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity' which has a 1:n relation with this entity (many-to-one). </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Gets / sets related entity of type 'LocationEntity' which has a 1:n relation with this entity (many-to-one). </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LocationEntity Location
		{
			get { return _location; }
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}

		/// <summary>Gets / sets related entity of type 'SaleOrderTemplateEntity' which has a 1:n relation with this entity (many-to-one). </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaleOrderTemplateEntity SaleOrderTemplate
		{
			get { return _saleOrderTemplate; }
			// Setting the parent template goes through the same framework call, which keeps
			// ParentSaleOrderTemplateId and the template's line collection consistent.
			set { SetSingleRelatedEntityNavigator(value, "SaleOrderTemplate"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has a 1:n relation with this entity (many-to-one). </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get { return _taxCode; }
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}
		#endregion
	}
}
