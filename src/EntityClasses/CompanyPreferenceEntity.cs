using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CompanyPreference'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class CompanyPreferenceEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing fields for the six n:1 navigators. The static metadata writes them directly
		/// through the lambdas in AddNavigatorMetaData, which bypasses the public setters. They
		/// stay null until a related entity is fetched or assigned.
		/// </summary>
		private CompanySendEmailProfileEntity _companySendEmailProfile;
		private PriceLevelEntity _priceLevel;
		private TaxCodeEntity _taxCodeUsingDefaultCustomerFreight;
		private TaxCodeEntity _taxCodeUsingDefaultCustomerTaxStatus;
		private TaxCodeEntity _taxCodeUsingDefaultSupplierFreight;
		private TaxCodeEntity _taxCodeUsingDefaultSupplierTaxStatus;
		/// <summary>
		/// One metadata instance is shared by every CompanyPreferenceEntity. It is built when the
		/// type initializes, so the navigator registrations below run once per AppDomain, not once
		/// per entity.
		/// </summary>
		private static CompanyPreferenceEntityStaticMetaData _staticMetaData = new CompanyPreferenceEntityStaticMetaData();
		/// <summary>
		/// The relations object is also shared across all instances. The Relations property hands
		/// out this same object and never creates a new one.
		/// </summary>
		private static CompanyPreferenceRelations _relationsFactory = new CompanyPreferenceRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for RelationPredicateBucket classes, for example.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CompanySendEmailProfile</summary>
			public static readonly string CompanySendEmailProfile = "CompanySendEmailProfile";
			/// <summary>Member name PriceLevel</summary>
			public static readonly string PriceLevel = "PriceLevel";
			/// <summary>Member name TaxCodeUsingDefaultCustomerFreight</summary>
			public static readonly string TaxCodeUsingDefaultCustomerFreight = "TaxCodeUsingDefaultCustomerFreight";
			/// <summary>Member name TaxCodeUsingDefaultCustomerTaxStatus</summary>
			public static readonly string TaxCodeUsingDefaultCustomerTaxStatus = "TaxCodeUsingDefaultCustomerTaxStatus";
			/// <summary>Member name TaxCodeUsingDefaultSupplierFreight</summary>
			public static readonly string TaxCodeUsingDefaultSupplierFreight = "TaxCodeUsingDefaultSupplierFreight";
			/// <summary>Member name TaxCodeUsingDefaultSupplierTaxStatus</summary>
			public static readonly string TaxCodeUsingDefaultSupplierTaxStatus = "TaxCodeUsingDefaultSupplierTaxStatus";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CompanyPreferenceEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the core type info and the six navigators. Every navigator name registered
			/// here must match, character for character, the strings passed to
			/// CreateRelationInfoForNavigator, GetPrefetchPathElement and
			/// SetSingleRelatedEntityNavigator in this class. A mismatch shows up only at runtime,
			/// not at compile time.
			/// </summary>
			public CompanyPreferenceEntityStaticMetaData()
			{
				// InheritanceHierarchyType.None means this entity is not part of an inheritance
				// hierarchy. That is why the constructor taking an IEntityFields2 behaves like the
				// parameterless one.
				SetEntityCoreInfo("CompanyPreferenceEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPreferenceEntity, typeof(CompanyPreferenceEntity), typeof(CompanyPreferenceEntityFactory), false);
				// The second name is the navigator on the related entity that points back at this
				// one. The int array lists the foreign key field, DefaultSendEmailProfileId, which
				// is nullable, so this link may be absent. The first lambda sets the backing field
				// directly, and the third lambda goes through the public property.
				AddNavigatorMetaData<CompanyPreferenceEntity, CompanySendEmailProfileEntity>("CompanySendEmailProfile", "CompanyPreferences", (a, b) => a._companySendEmailProfile = b, a => a._companySendEmailProfile, (a, b) => a.CompanySendEmailProfile = b, StaticCompanyPreferenceRelations.CompanySendEmailProfileEntityUsingDefaultSendEmailProfileIdStatic, () => new CompanyPreferenceRelations().CompanySendEmailProfileEntityUsingDefaultSendEmailProfileId, null, new int[] { (int)CompanyPreferenceFieldIndex.DefaultSendEmailProfileId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanySendEmailProfileEntity);
				// Same layout as above. Its foreign key is DefaultCustomerPriceLevelId, which is
				// also nullable, so a preference row may have no default customer price level.
				AddNavigatorMetaData<CompanyPreferenceEntity, PriceLevelEntity>("PriceLevel", "CompanyPreferences", (a, b) => a._priceLevel = b, a => a._priceLevel, (a, b) => a.PriceLevel = b, StaticCompanyPreferenceRelations.PriceLevelEntityUsingDefaultCustomerPriceLevelIdStatic, () => new CompanyPreferenceRelations().PriceLevelEntityUsingDefaultCustomerPriceLevelId, null, new int[] { (int)CompanyPreferenceFieldIndex.DefaultCustomerPriceLevelId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PriceLevelEntity);
				// There are four navigators to TaxCodeEntity. Each pair is kept apart by its own
				// foreign key field and by its own reverse navigator name on TaxCodeEntity. Each
				// reverse name must be the exact member name that TaxCodeEntity exposes.
				AddNavigatorMetaData<CompanyPreferenceEntity, TaxCodeEntity>("TaxCodeUsingDefaultCustomerFreight", "CompanyPreferencesUsingDefaultCustomerFreight", (a, b) => a._taxCodeUsingDefaultCustomerFreight = b, a => a._taxCodeUsingDefaultCustomerFreight, (a, b) => a.TaxCodeUsingDefaultCustomerFreight = b, StaticCompanyPreferenceRelations.TaxCodeEntityUsingDefaultCustomerFreightTaxCodeIdStatic, () => new CompanyPreferenceRelations().TaxCodeEntityUsingDefaultCustomerFreightTaxCodeId, null, new int[] { (int)CompanyPreferenceFieldIndex.DefaultCustomerFreightTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// The reverse name here has a different pattern from the other three tax code
				// navigators. It has to stay exactly as TaxCodeEntity declares it, so do not align
				// it with the others without renaming it there too.
				AddNavigatorMetaData<CompanyPreferenceEntity, TaxCodeEntity>("TaxCodeUsingDefaultCustomerTaxStatus", "CompanyPreferencesDefaultCustomerTaxStatus", (a, b) => a._taxCodeUsingDefaultCustomerTaxStatus = b, a => a._taxCodeUsingDefaultCustomerTaxStatus, (a, b) => a.TaxCodeUsingDefaultCustomerTaxStatus = b, StaticCompanyPreferenceRelations.TaxCodeEntityUsingDefaultCustomerTaxStatusTaxCodeIdStatic, () => new CompanyPreferenceRelations().TaxCodeEntityUsingDefaultCustomerTaxStatusTaxCodeId, null, new int[] { (int)CompanyPreferenceFieldIndex.DefaultCustomerTaxStatusTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// The supplier freight tax code uses a foreign key that is not nullable. An unset
				// entity carries 0 in it until a value is assigned.
				AddNavigatorMetaData<CompanyPreferenceEntity, TaxCodeEntity>("TaxCodeUsingDefaultSupplierFreight", "CompanyPreferencesUsingDefaultSupplierFreight", (a, b) => a._taxCodeUsingDefaultSupplierFreight = b, a => a._taxCodeUsingDefaultSupplierFreight, (a, b) => a.TaxCodeUsingDefaultSupplierFreight = b, StaticCompanyPreferenceRelations.TaxCodeEntityUsingDefaultSupplierFreightTaxCodeIdStatic, () => new CompanyPreferenceRelations().TaxCodeEntityUsingDefaultSupplierFreightTaxCodeId, null, new int[] { (int)CompanyPreferenceFieldIndex.DefaultSupplierFreightTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// The supplier tax status tax code uses a foreign key that is not nullable, like
				// the two customer tax code keys.
				AddNavigatorMetaData<CompanyPreferenceEntity, TaxCodeEntity>("TaxCodeUsingDefaultSupplierTaxStatus", "CompanyPreferencesUsingDefaultSupplierTaxStatus", (a, b) => a._taxCodeUsingDefaultSupplierTaxStatus = b, a => a._taxCodeUsingDefaultSupplierTaxStatus, (a, b) => a.TaxCodeUsingDefaultSupplierTaxStatus = b, StaticCompanyPreferenceRelations.TaxCodeEntityUsingDefaultSupplierTaxStatusTaxCodeIdStatic, () => new CompanyPreferenceRelations().TaxCodeEntityUsingDefaultSupplierTaxStatusTaxCodeId, null, new int[] { (int)CompanyPreferenceFieldIndex.DefaultSupplierTaxStatusTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}
		
		/// <summary> CTor</summary>
		public CompanyPreferenceEntity()
		{
			// Starts the entity with a freshly created field set and no custom validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of an entity which isn't in an inheritance hierarchy, it will be the same as using the constructor without an IFields implementing object.</remarks>
		public CompanyPreferenceEntity(IEntityFields2 fields)
		{
			// If fields is null, InitClassEmpty falls back to CreateFields(). Passing null is
			// therefore the same as using the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CompanyPreferenceEntity</param>
		public CompanyPreferenceEntity(IValidator validator)
		{
			// A null validator is accepted and leaves the entity without custom validation.
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CompanyPreference which data should be fetched into this CompanyPreference object</param>
		public CompanyPreferenceEntity(System.Int32 recordId)
		{
			// Fields must exist before RecordId can be assigned. That is why the init call comes
			// first.
			InitClassEmpty(null, null);
			// This only stores the primary key value in the field set. Nothing is read from the
			// database here, so all other fields keep their defaults until a fetch fills them.
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CompanyPreference which data should be fetched into this CompanyPreference object</param>
		/// <param name="validator">The custom validator object for this CompanyPreferenceEntity</param>
		public CompanyPreferenceEntity(System.Int32 recordId, IValidator validator)
		{
			// Same order as the constructor above: initialize first, then assign the key.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CompanyPreferenceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Retrieves the related entity of type 'CompanySendEmailProfileEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable IRelationPredicateBucket instance which contains all necessary information and references to execute the query needed for this related fetch.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanySendEmailProfile()
		{
			// Builds a predicate bucket from the registered relation and the current value of
			// DefaultSendEmailProfileId. The result reflects the key at the moment of the call, so
			// later changes to the key are not picked up.
			return CreateRelationInfoForNavigator("CompanySendEmailProfile");
		}
		
		/// <summary>Retrieves the related entity of type 'PriceLevelEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable IRelationPredicateBucket instance which contains all necessary information and references to execute the query needed for this related fetch.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPriceLevel()
		{
			// Bucket for the price level navigator, filtered on the current
			// DefaultCustomerPriceLevelId.
			return CreateRelationInfoForNavigator("PriceLevel");
		}
		
		/// <summary>Retrieves the related entity of type 'TaxCodeEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable IRelationPredicateBucket instance which contains all necessary information and references to execute the query needed for this related fetch.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCodeUsingDefaultCustomerFreight()
		{
			// Bucket for the customer freight tax code, filtered on
			// DefaultCustomerFreightTaxCodeId. An unset key of 0 is used as it is.
			return CreateRelationInfoForNavigator("TaxCodeUsingDefaultCustomerFreight");
		}
		
		/// <summary>Retrieves the related entity of type 'TaxCodeEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable IRelationPredicateBucket instance which contains all necessary information and references to execute the query needed for this related fetch.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCodeUsingDefaultCustomerTaxStatus()
		{
			// Bucket for the customer tax status tax code, filtered on
			// DefaultCustomerTaxStatusTaxCodeId.
			return CreateRelationInfoForNavigator("TaxCodeUsingDefaultCustomerTaxStatus");
		}
		
		/// <summary>Retrieves the related entity of type 'TaxCodeEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable IRelationPredicateBucket instance which contains all necessary information and references to execute the query needed for this related fetch.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCodeUsingDefaultSupplierFreight()
		{
			// Bucket for the supplier freight tax code, filtered on
			// DefaultSupplierFreightTaxCodeId.
			return CreateRelationInfoForNavigator("TaxCodeUsingDefaultSupplierFreight");
		}
		
		/// <summary>Retrieves the related entity of type 'TaxCodeEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable IRelationPredicateBucket instance which contains all necessary information and references to execute the query needed for this related fetch.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCodeUsingDefaultSupplierTaxStatus()
		{
			// Bucket for the supplier tax status tax code, filtered on
			// DefaultSupplierTaxStatusTaxCodeId.
			return CreateRelationInfoForNavigator("TaxCodeUsingDefaultSupplierTaxStatus");
		}
	
		/// <summary>Gets the static metadata for this entity.</summary>
		/// <returns>Entity static meta-data object</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, so the base class sees the same navigator table
			// for every entity of this type.
			return _staticMetaData;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook. Code in
			// OnInitClassMembersComplete can then rely on injected members already being present.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CompanyPreferenceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// This hook runs before Fields is assigned, so an override must not read or write
			// field values here.
			OnInitializing();
			// The null-coalescing fallback guarantees that Fields is never null after
			// construction.
			Fields = fields ?? CreateFields();
			// The validator is set after the fields, so a validator that inspects fields at
			// assignment time finds them already in place.
			Validator = validator;
			// Members and injection come after fields and validator, so both are available to the
			// injected code.
			InitClassMembers();
			// This is the last step. Overrides of OnInitialized see a fully initialized entity.
			OnInitialized();
		}


		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CompanyPreferenceRelations Relations
		{
			// Returns the shared instance. Callers must not assume they get a private copy.
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanySendEmailProfile' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanySendEmailProfile
		{
			// Each read creates a new prefetch element backed by a new empty collection. Store the
			// result if the same element has to be extended with sub-paths.
			get { return _staticMetaData.GetPrefetchPathElement("CompanySendEmailProfile", CommonEntityBase.CreateEntityCollection<CompanySendEmailProfileEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PriceLevel' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPriceLevel
		{
			// A new element is created on every read, as in the prefetch property above.
			get { return _staticMetaData.GetPrefetchPathElement("PriceLevel", CommonEntityBase.CreateEntityCollection<PriceLevelEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCodeUsingDefaultCustomerFreight' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodeUsingDefaultCustomerFreight
		{
			// The destination type is TaxCodeEntity. The navigator name alone decides which of the
			// four tax code relations is prefetched.
			get { return _staticMetaData.GetPrefetchPathElement("TaxCodeUsingDefaultCustomerFreight", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCodeUsingDefaultCustomerTaxStatus' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodeUsingDefaultCustomerTaxStatus
		{
			// Prefetches through DefaultCustomerTaxStatusTaxCodeId. It does not read the other
			// three tax code keys.
			get { return _staticMetaData.GetPrefetchPathElement("TaxCodeUsingDefaultCustomerTaxStatus", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCodeUsingDefaultSupplierFreight' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodeUsingDefaultSupplierFreight
		{
			// Prefetches through DefaultSupplierFreightTaxCodeId.
			get { return _staticMetaData.GetPrefetchPathElement("TaxCodeUsingDefaultSupplierFreight", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCodeUsingDefaultSupplierTaxStatus' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodeUsingDefaultSupplierTaxStatus
		{
			// Prefetches through DefaultSupplierTaxStatusTaxCodeId.
			get { return _staticMetaData.GetPrefetchPathElement("TaxCodeUsingDefaultSupplierTaxStatus", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}


		/// <summary>The AllowNegativeInventory property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."ALLOW_NEGATIVE_INVENTORY"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AllowNegativeInventory
		{
			// Passing true to GetValue makes a null field come back as the type's default, here
			// false. The cast to Boolean therefore cannot fail on an entity that is new or not yet
			// fetched.
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AllowNegativeInventory, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AllowNegativeInventory, value); }
		}

		/// <summary>The AutoAllocateBankFeedInvoiceBill property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."AUTO_ALLOCATE_BANK_FEED_INVOICE_BILL"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AutoAllocateBankFeedInvoiceBill
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AutoAllocateBankFeedInvoiceBill, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AutoAllocateBankFeedInvoiceBill, value); }
		}

		/// <summary>The AutoApproveBankFeedCategory property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."AUTO_APPROVE_BANK_FEED_CATEGORY"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AutoApproveBankFeedCategory
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AutoApproveBankFeedCategory, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AutoApproveBankFeedCategory, value); }
		}

		/// <summary>The AutoApproveBankFeedMatches property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."AUTO_APPROVE_BANK_FEED_MATCHES"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AutoApproveBankFeedMatches
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AutoApproveBankFeedMatches, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AutoApproveBankFeedMatches, value); }
		}

		/// <summary>The AutoCheckSpelling property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."AUTO_CHECK_SPELLING"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AutoCheckSpelling
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AutoCheckSpelling, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AutoCheckSpelling, value); }
		}

		/// <summary>The AutoLogForCheques property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."AUTO_LOG_FOR_CHEQUES"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AutoLogForCheques
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AutoLogForCheques, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AutoLogForCheques, value); }
		}

		/// <summary>The AutoLogForDeposits property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."AUTO_LOG_FOR_DEPOSITS"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AutoLogForDeposits
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AutoLogForDeposits, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AutoLogForDeposits, value); }
		}

		/// <summary>The AutoLogForPurchases property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."AUTO_LOG_FOR_PURCHASES"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AutoLogForPurchases
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AutoLogForPurchases, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AutoLogForPurchases, value); }
		}

		/// <summary>The AutoLogForSales property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."AUTO_LOG_FOR_SALES"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean AutoLogForSales
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.AutoLogForSales, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.AutoLogForSales, value); }
		}

		/// <summary>The ChangeableTransactions property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CHANGEABLE_TRANSACTIONS"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean ChangeableTransactions
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.ChangeableTransactions, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.ChangeableTransactions, value); }
		}

		/// <summary>The ChangeCtr property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CHANGE_CTR"<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter because the column is read only, so the database supplies this
			// value. The array comes straight from the field, so changing its contents alters the
			// entity's copy.
			get { return (System.Byte[])GetValue((int)CompanyPreferenceFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ConfirmOnline property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CONFIRM_ONLINE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean ConfirmOnline
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.ConfirmOnline, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.ConfirmOnline, value); }
		}

		/// <summary>The CustomerChargeForLatePayment property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CUSTOMER_CHARGE_FOR_LATE_PAYMENT"<br/>Table field type characteristics (type, precision, scale, length): Float, 15, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Double CustomerChargeForLatePayment
		{
			// The column is SQL Float and maps to Double, so values are binary floating point and
			// are not rounded to a fixed number of decimal places.
			get { return (Double)GetValue((int)CompanyPreferenceFieldIndex.CustomerChargeForLatePayment, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.CustomerChargeForLatePayment, value); }
		}

		/// <summary>The CustomerDiscountForEarlyPayment property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CUSTOMER_DISCOUNT_FOR_EARLY_PAYMENT"<br/>Table field type characteristics (type, precision, scale, length): Float, 15, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Double CustomerDiscountForEarlyPayment
		{
			get { return (Double)GetValue((int)CompanyPreferenceFieldIndex.CustomerDiscountForEarlyPayment, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.CustomerDiscountForEarlyPayment, value); }
		}

		/// <summary>The CustomerNumberOfDaysForBalanceDue property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CUSTOMER_NUMBER_OF_DAYS_FOR_BALANCE_DUE"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 CustomerNumberOfDaysForBalanceDue
		{
			// The column is SmallInt but the property is Int32. Only values from -32768 to 32767
			// fit the column, so a larger value is accepted here and fails only when saved.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.CustomerNumberOfDaysForBalanceDue, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.CustomerNumberOfDaysForBalanceDue, value); }
		}

		/// <summary>The CustomerNumberOfDaysForDiscount property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CUSTOMER_NUMBER_OF_DAYS_FOR_DISCOUNT"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 CustomerNumberOfDaysForDiscount
		{
			// SmallInt column: the same -32768 to 32767 limit applies when saving.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.CustomerNumberOfDaysForDiscount, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.CustomerNumberOfDaysForDiscount, value); }
		}

		/// <summary>The CustomerPaymentType property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CUSTOMER_PAYMENT_TYPE"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 CustomerPaymentType
		{
			// Stored as a plain int code. No enum in this class restricts its range.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.CustomerPaymentType, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.CustomerPaymentType, value); }
		}

		/// <summary>The CustomerUseCardTaxCode property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."CUSTOMER_USE_CARD_TAX_CODE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean CustomerUseCardTaxCode
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.CustomerUseCardTaxCode, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.CustomerUseCardTaxCode, value); }
		}

		/// <summary>The DaysInFirstAgePeriod property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DAYS_IN_FIRST_AGE_PERIOD"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DaysInFirstAgePeriod
		{
			// SmallInt column, limited to -32768 to 32767 on save.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DaysInFirstAgePeriod, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DaysInFirstAgePeriod, value); }
		}

		/// <summary>The DaysInSecondAgePeriod property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DAYS_IN_SECOND_AGE_PERIOD"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DaysInSecondAgePeriod
		{
			// SmallInt column with the same save-time range.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DaysInSecondAgePeriod, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DaysInSecondAgePeriod, value); }
		}

		/// <summary>The DaysInThirdAgePeriod property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DAYS_IN_THIRD_AGE_PERIOD"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DaysInThirdAgePeriod
		{
			// SmallInt column with the same save-time range.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DaysInThirdAgePeriod, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DaysInThirdAgePeriod, value); }
		}

		/// <summary>The DefaultAmendmentPaySummaryEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_AMENDMENT_PAY_SUMMARY_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultAmendmentPaySummaryEmailBody
		{
			// The column is nullable and GetValue is called with true, so a null is returned as
			// the default for String.
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailBody, value); }
		}

		/// <summary>The DefaultAmendmentPaySummaryEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_AMENDMENT_PAY_SUMMARY_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultAmendmentPaySummaryEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailSubject, value); }
		}

		/// <summary>The DefaultCreditLimitCustomer property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_CREDIT_LIMIT_CUSTOMER"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 14, 2, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Decimal DefaultCreditLimitCustomer
		{
			// Decimal(14,2) allows 12 integer digits and 2 decimal places, so the largest value is
			// 999,999,999,999.99. A value such as 10.125 is stored with only two decimals.
			get { return (Decimal)GetValue((int)CompanyPreferenceFieldIndex.DefaultCreditLimitCustomer, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultCreditLimitCustomer, value); }
		}

		/// <summary>The DefaultCreditLimitSupplier property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_CREDIT_LIMIT_SUPPLIER"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 14, 2, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Decimal DefaultCreditLimitSupplier
		{
			// Same Decimal(14,2) limits as the customer credit limit.
			get { return (Decimal)GetValue((int)CompanyPreferenceFieldIndex.DefaultCreditLimitSupplier, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultCreditLimitSupplier, value); }
		}

		/// <summary>The DefaultCustomerFreightTaxCodeId property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_CUSTOMER_FREIGHT_TAX_CODE_ID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DefaultCustomerFreightTaxCodeId
		{
			// This is the foreign key for TaxCodeUsingDefaultCustomerFreight and it is not
			// nullable. On a new entity it reads 0 because GetValue is called with true.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DefaultCustomerFreightTaxCodeId, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultCustomerFreightTaxCodeId, value); }
		}

		/// <summary>The DefaultCustomerPriceLevelId property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_CUSTOMER_PRICE_LEVEL_ID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Nullable<System.Int32> DefaultCustomerPriceLevelId
		{
			// Passing false to GetValue keeps a database null as null instead of turning it into
			// 0. That is what lets this nullable key mean "no price level".
			get { return (Nullable<System.Int32>)GetValue((int)CompanyPreferenceFieldIndex.DefaultCustomerPriceLevelId, false); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultCustomerPriceLevelId, value); }
		}

		/// <summary>The DefaultCustomerTaxStatusTaxCodeId property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_CUSTOMER_TAX_STATUS_TAX_CODE_ID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DefaultCustomerTaxStatusTaxCodeId
		{
			// Non-nullable foreign key for TaxCodeUsingDefaultCustomerTaxStatus. It reads 0 while
			// unset.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DefaultCustomerTaxStatusTaxCodeId, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultCustomerTaxStatusTaxCodeId, value); }
		}

		/// <summary>The DefaultLayout property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_LAYOUT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultLayout
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultLayout, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultLayout, value); }
		}

		/// <summary>The DefaultNewPaySummaryEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_NEW_PAY_SUMMARY_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultNewPaySummaryEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailBody, value); }
		}

		/// <summary>The DefaultNewPaySummaryEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_NEW_PAY_SUMMARY_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultNewPaySummaryEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailSubject, value); }
		}

		/// <summary>The DefaultPaySlipEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_PAY_SLIP_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultPaySlipEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultPaySlipEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultPaySlipEmailBody, value); }
		}

		/// <summary>The DefaultPaySlipEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_PAY_SLIP_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultPaySlipEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultPaySlipEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultPaySlipEmailSubject, value); }
		}

		/// <summary>The DefaultPurchaseInvoiceEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_PURCHASE_INVOICE_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultPurchaseInvoiceEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailBody, value); }
		}

		/// <summary>The DefaultPurchaseInvoiceEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_PURCHASE_INVOICE_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultPurchaseInvoiceEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailSubject, value); }
		}

		/// <summary>The DefaultPurchaseOrderEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_PURCHASE_ORDER_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultPurchaseOrderEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailBody, value); }
		}

		/// <summary>The DefaultPurchaseOrderEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_PURCHASE_ORDER_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultPurchaseOrderEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailSubject, value); }
		}

		/// <summary>The DefaultPurchaseQuoteEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_PURCHASE_QUOTE_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultPurchaseQuoteEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailBody, value); }
		}

		/// <summary>The DefaultPurchaseQuoteEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_PURCHASE_QUOTE_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultPurchaseQuoteEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailSubject, value); }
		}

		/// <summary>The DefaultReceiptEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_RECEIPT_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultReceiptEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultReceiptEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultReceiptEmailBody, value); }
		}

		/// <summary>The DefaultReceiptEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_RECEIPT_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultReceiptEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultReceiptEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultReceiptEmailSubject, value); }
		}

		/// <summary>The DefaultRemitEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_REMIT_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultRemitEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultRemitEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultRemitEmailBody, value); }
		}

		/// <summary>The DefaultRemitEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_REMIT_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultRemitEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultRemitEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultRemitEmailSubject, value); }
		}

		/// <summary>The DefaultSaleInvoiceEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SALE_INVOICE_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultSaleInvoiceEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailBody, value); }
		}

		/// <summary>The DefaultSaleInvoiceEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SALE_INVOICE_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultSaleInvoiceEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailSubject, value); }
		}

		/// <summary>The DefaultSaleOrderEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SALE_ORDER_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultSaleOrderEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultSaleOrderEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSaleOrderEmailBody, value); }
		}

		/// <summary>The DefaultSaleOrderEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SALE_ORDER_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultSaleOrderEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultSaleOrderEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSaleOrderEmailSubject, value); }
		}

		/// <summary>The DefaultSaleQuoteEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SALE_QUOTE_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultSaleQuoteEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailBody, value); }
		}

		/// <summary>The DefaultSaleQuoteEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SALE_QUOTE_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultSaleQuoteEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailSubject, value); }
		}

		/// <summary>The DefaultSendEmailProfileId property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SEND_EMAIL_PROFILE_ID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Nullable<System.Int32> DefaultSendEmailProfileId
		{
			// Passing false keeps null, so the absence of a default send profile stays
			// distinguishable from an id of 0.
			get { return (Nullable<System.Int32>)GetValue((int)CompanyPreferenceFieldIndex.DefaultSendEmailProfileId, false); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSendEmailProfileId, value); }
		}

		/// <summary>The DefaultStatementEmailBody property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_STATEMENT_EMAIL_BODY"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultStatementEmailBody
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultStatementEmailBody, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultStatementEmailBody, value); }
		}

		/// <summary>The DefaultStatementEmailSubject property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_STATEMENT_EMAIL_SUBJECT"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DefaultStatementEmailSubject
		{
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.DefaultStatementEmailSubject, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultStatementEmailSubject, value); }
		}

		/// <summary>The DefaultSupplierFreightTaxCodeId property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SUPPLIER_FREIGHT_TAX_CODE_ID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DefaultSupplierFreightTaxCodeId
		{
			// Non-nullable foreign key for TaxCodeUsingDefaultSupplierFreight. It reads 0 while
			// unset.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DefaultSupplierFreightTaxCodeId, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSupplierFreightTaxCodeId, value); }
		}

		/// <summary>The DefaultSupplierTaxStatusTaxCodeId property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DEFAULT_SUPPLIER_TAX_STATUS_TAX_CODE_ID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DefaultSupplierTaxStatusTaxCodeId
		{
			// Non-nullable foreign key for TaxCodeUsingDefaultSupplierTaxStatus. It reads 0 while
			// unset.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DefaultSupplierTaxStatusTaxCodeId, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DefaultSupplierTaxStatusTaxCodeId, value); }
		}

		/// <summary>The DeleteInvoiceQuote property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DELETE_INVOICE_QUOTE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean DeleteInvoiceQuote
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.DeleteInvoiceQuote, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DeleteInvoiceQuote, value); }
		}

		/// <summary>The DeletePoquote property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DELETE_POQUOTE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean DeletePoquote
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.DeletePoquote, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DeletePoquote, value); }
		}

		/// <summary>The DisplayPayee property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DISPLAY_PAYEE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean DisplayPayee
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.DisplayPayee, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DisplayPayee, value); }
		}

		/// <summary>The DuplicatePurchaseWarningType property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DUPLICATE_PURCHASE_WARNING_TYPE"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DuplicatePurchaseWarningType
		{
			// Stored as a plain int code. Nothing in this class limits its values.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DuplicatePurchaseWarningType, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DuplicatePurchaseWarningType, value); }
		}

		/// <summary>The DuplicateSaleWarningType property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."DUPLICATE_SALE_WARNING_TYPE"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 DuplicateSaleWarningType
		{
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.DuplicateSaleWarningType, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.DuplicateSaleWarningType, value); }
		}

		/// <summary>The EinvoiceAppinfo property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."EINVOICE_APPINFO"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 200<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String EinvoiceAppinfo
		{
			// VarChar(200) is a non-Unicode column limited to 200 characters. Characters outside
			// the database code page and longer strings do not survive a save unchanged.
			get { return (System.String)GetValue((int)CompanyPreferenceFieldIndex.EinvoiceAppinfo, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.EinvoiceAppinfo, value); }
		}

		/// <summary>The GroupUndepositedFunds property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."GROUP_UNDEPOSITED_FUNDS"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean GroupUndepositedFunds
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.GroupUndepositedFunds, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.GroupUndepositedFunds, value); }
		}

		/// <summary>The IdentifyAgeByMonthNumber property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."IDENTIFY_AGE_BY_MONTH_NUMBER"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 IdentifyAgeByMonthNumber
		{
			// Stored as a plain int with no range check in this class.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.IdentifyAgeByMonthNumber, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IdentifyAgeByMonthNumber, value); }
		}

		/// <summary>The IncludeInvoiceNumberInEmail property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."INCLUDE_INVOICE_NUMBER_IN_EMAIL"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IncludeInvoiceNumberInEmail
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IncludeInvoiceNumberInEmail, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IncludeInvoiceNumberInEmail, value); }
		}

		/// <summary>The IncludeInvoiceOrderNumberInEmail property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."INCLUDE_INVOICE_ORDER_NUMBER_IN_EMAIL"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IncludeInvoiceOrderNumberInEmail
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IncludeInvoiceOrderNumberInEmail, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IncludeInvoiceOrderNumberInEmail, value); }
		}

		/// <summary>The IncludeInvoiceQuoteNumberInEmail property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."INCLUDE_INVOICE_QUOTE_NUMBER_IN_EMAIL"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IncludeInvoiceQuoteNumberInEmail
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IncludeInvoiceQuoteNumberInEmail, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IncludeInvoiceQuoteNumberInEmail, value); }
		}

		/// <summary>The IncludePurchaseNumberInEmail property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."INCLUDE_PURCHASE_NUMBER_IN_EMAIL"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IncludePurchaseNumberInEmail
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IncludePurchaseNumberInEmail, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IncludePurchaseNumberInEmail, value); }
		}

		/// <summary>The IncludePurchaseOrderNumberInEmail property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."INCLUDE_PURCHASE_ORDER_NUMBER_IN_EMAIL"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IncludePurchaseOrderNumberInEmail
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IncludePurchaseOrderNumberInEmail, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IncludePurchaseOrderNumberInEmail, value); }
		}

		/// <summary>The IncludePurchaseQuoteNumberInEmail property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."INCLUDE_PURCHASE_QUOTE_NUMBER_IN_EMAIL"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IncludePurchaseQuoteNumberInEmail
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IncludePurchaseQuoteNumberInEmail, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IncludePurchaseQuoteNumberInEmail, value); }
		}

		/// <summary>The IsBankFeedCategorySuggested property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."IS_BANK_FEED_CATEGORY_SUGGESTED"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IsBankFeedCategorySuggested
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IsBankFeedCategorySuggested, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IsBankFeedCategorySuggested, value); }
		}

		/// <summary>The IsBankFeedMatchesSuggested property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."IS_BANK_FEED_MATCHES_SUGGESTED"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IsBankFeedMatchesSuggested
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IsBankFeedMatchesSuggested, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IsBankFeedMatchesSuggested, value); }
		}

		/// <summary>The IsOnlineEmail property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."IS_ONLINE_EMAIL"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IsOnlineEmail
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IsOnlineEmail, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IsOnlineEmail, value); }
		}

		/// <summary>The IsSmartBankingEnabled property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."IS_SMART_BANKING_ENABLED"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IsSmartBankingEnabled
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IsSmartBankingEnabled, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IsSmartBankingEnabled, value); }
		}

		/// <summary>The IsStpRegistered property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."IS_STP_REGISTERED"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean IsStpRegistered
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.IsStpRegistered, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.IsStpRegistered, value); }
		}

		/// <summary>The LimitCreditType property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."LIMIT_CREDIT_TYPE"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 LimitCreditType
		{
			// Stored as a plain int code with no validation here.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.LimitCreditType, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.LimitCreditType, value); }
		}

		/// <summary>The LinkBackorderToInvoice property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."LINK_BACKORDER_TO_INVOICE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean LinkBackorderToInvoice
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.LinkBackorderToInvoice, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.LinkBackorderToInvoice, value); }
		}

		/// <summary>The LinkBackorderToPo property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."LINK_BACKORDER_TO_PO"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean LinkBackorderToPo
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.LinkBackorderToPo, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.LinkBackorderToPo, value); }
		}

		/// <summary>The LinkQuoteToInvoice property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."LINK_QUOTE_TO_INVOICE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean LinkQuoteToInvoice
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.LinkQuoteToInvoice, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.LinkQuoteToInvoice, value); }
		}

		/// <summary>The LinkQuoteToPo property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."LINK_QUOTE_TO_PO"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean LinkQuoteToPo
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.LinkQuoteToPo, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.LinkQuoteToPo, value); }
		}

		/// <summary>The LockDate property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."LOCK_DATE"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Nullable<System.DateTime> LockDate
		{
			// Passing false preserves null, which lets "no lock date" be told apart from
			// DateTime.MinValue.
			get { return (Nullable<System.DateTime>)GetValue((int)CompanyPreferenceFieldIndex.LockDate, false); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.LockDate, value); }
		}

		/// <summary>The LockPeriods property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."LOCK_PERIODS"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean LockPeriods
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.LockPeriods, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.LockPeriods, value); }
		}

		/// <summary>The PrintAllYtdonStub property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."PRINT_ALL_YTDON_STUB"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean PrintAllYtdonStub
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.PrintAllYtdonStub, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.PrintAllYtdonStub, value); }
		}

		/// <summary>The PrintOnlinePaymentInvoicePdfAppendix property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."PRINT_ONLINE_PAYMENT_INVOICE_PDF_APPENDIX"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean PrintOnlinePaymentInvoicePdfAppendix
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.PrintOnlinePaymentInvoicePdfAppendix, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.PrintOnlinePaymentInvoicePdfAppendix, value); }
		}

		/// <summary>The PrintPaymentSchedulesOnInvoicePdf property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."PRINT_PAYMENT_SCHEDULES_ON_INVOICE_PDF"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean PrintPaymentSchedulesOnInvoicePdf
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.PrintPaymentSchedulesOnInvoicePdf, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.PrintPaymentSchedulesOnInvoicePdf, value); }
		}

		/// <summary>The RecordId property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."RECORD_ID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 RecordId
		{
			// This is the primary key column, and the constructors taking recordId set it.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.RecordId, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.RecordId, value); }
		}

		/// <summary>The RemindSession property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."REMIND_SESSION"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean RemindSession
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.RemindSession, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.RemindSession, value); }
		}

		/// <summary>The RequireCategory property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."REQUIRE_CATEGORY"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 RequireCategory
		{
			// Stored as an int, not a bit, so it can hold more than two states.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.RequireCategory, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.RequireCategory, value); }
		}

		/// <summary>The SeparateSalesIdentifiers property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."SEPARATE_SALES_IDENTIFIERS"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean SeparateSalesIdentifiers
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.SeparateSalesIdentifiers, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.SeparateSalesIdentifiers, value); }
		}

		/// <summary>The SmallBusinessEntityConcessionDate property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."SMALL_BUSINESS_ENTITY_CONCESSION_DATE"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Nullable<System.DateTime> SmallBusinessEntityConcessionDate
		{
			// A nullable date. Passing false keeps null as null rather than returning
			// DateTime.MinValue.
			get { return (Nullable<System.DateTime>)GetValue((int)CompanyPreferenceFieldIndex.SmallBusinessEntityConcessionDate, false); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.SmallBusinessEntityConcessionDate, value); }
		}

		/// <summary>The SupplierChargeForLatePayment property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."SUPPLIER_CHARGE_FOR_LATE_PAYMENT"<br/>Table field type characteristics (type, precision, scale, length): Float, 15, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Double SupplierChargeForLatePayment
		{
			// A Float column mapped to Double, as with the customer charge for late payment.
			get { return (Double)GetValue((int)CompanyPreferenceFieldIndex.SupplierChargeForLatePayment, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.SupplierChargeForLatePayment, value); }
		}

		/// <summary>The SupplierDiscountForEarlyPayment property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."SUPPLIER_DISCOUNT_FOR_EARLY_PAYMENT"<br/>Table field type characteristics (type, precision, scale, length): Float, 15, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Double SupplierDiscountForEarlyPayment
		{
			get { return (Double)GetValue((int)CompanyPreferenceFieldIndex.SupplierDiscountForEarlyPayment, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.SupplierDiscountForEarlyPayment, value); }
		}

		/// <summary>The SupplierNumberOfDaysForBalanceDue property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."SUPPLIER_NUMBER_OF_DAYS_FOR_BALANCE_DUE"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 SupplierNumberOfDaysForBalanceDue
		{
			// SmallInt column, limited to -32768 to 32767 on save.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.SupplierNumberOfDaysForBalanceDue, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.SupplierNumberOfDaysForBalanceDue, value); }
		}

		/// <summary>The SupplierNumberOfDaysForDiscount property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."SUPPLIER_NUMBER_OF_DAYS_FOR_DISCOUNT"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 SupplierNumberOfDaysForDiscount
		{
			// SmallInt column with the same save-time range.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.SupplierNumberOfDaysForDiscount, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.SupplierNumberOfDaysForDiscount, value); }
		}

		/// <summary>The SupplierPaymentType property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."SUPPLIER_PAYMENT_TYPE"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 SupplierPaymentType
		{
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.SupplierPaymentType, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.SupplierPaymentType, value); }
		}

		/// <summary>The TaxablePaymentsReporting property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."TAXABLE_PAYMENTS_REPORTING"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Nullable<System.Boolean> TaxablePaymentsReporting
		{
			// A nullable bit with three states: true, false, and null for not set. Passing false
			// keeps the null state.
			get { return (Nullable<System.Boolean>)GetValue((int)CompanyPreferenceFieldIndex.TaxablePaymentsReporting, false); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.TaxablePaymentsReporting, value); }
		}

		/// <summary>The TrackCategories property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."TRACK_CATEGORIES"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean TrackCategories
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.TrackCategories, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.TrackCategories, value); }
		}

		/// <summary>The UseAccountantLinkCode property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_ACCOUNTANT_LINK_CODE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseAccountantLinkCode
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseAccountantLinkCode, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseAccountantLinkCode, value); }
		}

		/// <summary>The UseAlphaAccountIdentifier property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_ALPHA_ACCOUNT_IDENTIFIER"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseAlphaAccountIdentifier
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseAlphaAccountIdentifier, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseAlphaAccountIdentifier, value); }
		}

		/// <summary>The UseAuditTracking property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_AUDIT_TRACKING"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseAuditTracking
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseAuditTracking, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseAuditTracking, value); }
		}

		/// <summary>The UseCreditLimitWarning property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_CREDIT_LIMIT_WARNING"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseCreditLimitWarning
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseCreditLimitWarning, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseCreditLimitWarning, value); }
		}

		/// <summary>The UseDailyAging property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_DAILY_AGING"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseDailyAging
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseDailyAging, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseDailyAging, value); }
		}

		/// <summary>The UseHybridLayout property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_HYBRID_LAYOUT"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseHybridLayout
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseHybridLayout, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseHybridLayout, value); }
		}

		/// <summary>The UseInventoryPrice property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_INVENTORY_PRICE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseInventoryPrice
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseInventoryPrice, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseInventoryPrice, value); }
		}

		/// <summary>The UseLiveCurrencyRates property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_LIVE_CURRENCY_RATES"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseLiveCurrencyRates
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseLiveCurrencyRates, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseLiveCurrencyRates, value); }
		}

		/// <summary>The UseMultiCurrency property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_MULTI_CURRENCY"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseMultiCurrency
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseMultiCurrency, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseMultiCurrency, value); }
		}

		/// <summary>The UseOnlineBackupRestore property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_ONLINE_BACKUP_RESTORE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseOnlineBackupRestore
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseOnlineBackupRestore, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseOnlineBackupRestore, value); }
		}

		/// <summary>The UseRetailManager property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_RETAIL_MANAGER"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseRetailManager
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseRetailManager, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseRetailManager, value); }
		}

		/// <summary>The UseSmallBusinessEntityConcessions property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_SMALL_BUSINESS_ENTITY_CONCESSIONS"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseSmallBusinessEntityConcessions
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseSmallBusinessEntityConcessions, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseSmallBusinessEntityConcessions, value); }
		}

		/// <summary>The UseTimesheets property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_TIMESHEETS"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean UseTimesheets
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.UseTimesheets, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseTimesheets, value); }
		}

		/// <summary>The UseTimesheetsAction property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_TIMESHEETS_ACTION"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 UseTimesheetsAction
		{
			// Stored as a plain int code with no validation in this class.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.UseTimesheetsAction, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseTimesheetsAction, value); }
		}

		/// <summary>The UseTimesheetsWeekStarts property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."USE_TIMESHEETS_WEEK_STARTS"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 UseTimesheetsWeekStarts
		{
			// Stored as a plain int. This class does not check that it names a valid day.
			get { return (Int32)GetValue((int)CompanyPreferenceFieldIndex.UseTimesheetsWeekStarts, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.UseTimesheetsWeekStarts, value); }
		}

		/// <summary>The VendorUseCardTaxCode property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."VENDOR_USE_CARD_TAX_CODE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean VendorUseCardTaxCode
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.VendorUseCardTaxCode, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.VendorUseCardTaxCode, value); }
		}

		/// <summary>The VerifyDataOnBackup property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."VERIFY_DATA_ON_BACKUP"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean VerifyDataOnBackup
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.VerifyDataOnBackup, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.VerifyDataOnBackup, value); }
		}

		/// <summary>The WarnDuplicateCheque property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."WARN_DUPLICATE_CHEQUE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean WarnDuplicateCheque
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.WarnDuplicateCheque, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.WarnDuplicateCheque, value); }
		}

		/// <summary>The WarnDuplicateInvoice property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."WARN_DUPLICATE_INVOICE"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean WarnDuplicateInvoice
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.WarnDuplicateInvoice, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.WarnDuplicateInvoice, value); }
		}

		/// <summary>The WarnDuplicatePo property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."WARN_DUPLICATE_PO"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean WarnDuplicatePo
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.WarnDuplicatePo, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.WarnDuplicatePo, value); }
		}

		/// <summary>The WarnTransactionNoJobAssigned property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."WARN_TRANSACTION_NO_JOB_ASSIGNED"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean WarnTransactionNoJobAssigned
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.WarnTransactionNoJobAssigned, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.WarnTransactionNoJobAssigned, value); }
		}

		/// <summary>The WarnVendorHasNoAbn property of the Entity CompanyPreference<br/><br/></summary>
		/// <remarks>Mapped on  table field: "COMPANY_PREFERENCE"."WARN_VENDOR_HAS_NO_ABN"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean WarnVendorHasNoAbn
		{
			get { return (Boolean)GetValue((int)CompanyPreferenceFieldIndex.WarnVendorHasNoAbn, true); }
			set	{ SetValue((int)CompanyPreferenceFieldIndex.WarnVendorHasNoAbn, value); }
		}


		/// <summary>Gets / sets related entity of type 'CompanySendEmailProfileEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>n:1 FK_Company_Preference_Company_Send_Email_Profile</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CompanySendEmailProfileEntity CompanySendEmailProfile
		{
			// Returns only an entity that was fetched or assigned earlier. Reading it never
			// triggers a database load, so it is null until then.
			get { return _companySendEmailProfile; }
			// The setter goes through the named navigator, not through the backing field. That
			// lets the framework keep DefaultSendEmailProfileId and the reverse CompanyPreferences
			// collection in step with the assignment.
			set { SetSingleRelatedEntityNavigator(value, "CompanySendEmailProfile"); }
		}
		/// <summary>Gets / sets related entity of type 'PriceLevelEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>n:1 FK_Company_Preference_Price_Level</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PriceLevelEntity PriceLevel
		{
			// Null until a price level has been prefetched or assigned.
			get { return _priceLevel; }
			// The navigator setter keeps DefaultCustomerPriceLevelId in step with the entity
			// assigned here.
			set { SetSingleRelatedEntityNavigator(value, "PriceLevel"); }
		}
		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>n:1 FK_Company_Preference_Tax_Code_Default_Customer_Freight</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCodeUsingDefaultCustomerFreight
		{
			get { return _taxCodeUsingDefaultCustomerFreight; }
			// Assigning a TaxCodeEntity here updates only DefaultCustomerFreightTaxCodeId and
			// leaves the other three tax code keys untouched.
			set { SetSingleRelatedEntityNavigator(value, "TaxCodeUsingDefaultCustomerFreight"); }
		}
		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>n:1 FK_Company_Preference_Tax_Code_Default_Customer_Tax_Status</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCodeUsingDefaultCustomerTaxStatus
		{
			get { return _taxCodeUsingDefaultCustomerTaxStatus; }
			// Updates only DefaultCustomerTaxStatusTaxCodeId through the registered navigator.
			set { SetSingleRelatedEntityNavigator(value, "TaxCodeUsingDefaultCustomerTaxStatus"); }
		}
		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>n:1 FK_Company_Preference_Tax_Code_Default_Supplier_Freight</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCodeUsingDefaultSupplierFreight
		{
			get { return _taxCodeUsingDefaultSupplierFreight; }
			// Updates only DefaultSupplierFreightTaxCodeId through the registered navigator.
			set { SetSingleRelatedEntityNavigator(value, "TaxCodeUsingDefaultSupplierFreight"); }
		}
		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>n:1 FK_Company_Preference_Tax_Code_Default_Supplier_Tax_Status</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCodeUsingDefaultSupplierTaxStatus
		{
			get { return _taxCodeUsingDefaultSupplierTaxStatus; }
			// Updates only DefaultSupplierTaxStatusTaxCodeId through the registered navigator.
			set { SetSingleRelatedEntityNavigator(value, "TaxCodeUsingDefaultSupplierTaxStatus"); }
		}
		#endregion
	}
}
