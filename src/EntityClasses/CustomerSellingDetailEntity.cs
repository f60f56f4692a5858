namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CustomerSellingDetail'.<br/><br/></summary>
	[System.Serializable]
	public class CustomerSellingDetailEntity : CommonEntityBase
	{
		private AccountEntity _account;
		/// <summary>
		/// The two CardEntity references each back their own navigator and must not be merged, even
		/// though they share a type.
		/// </summary>
		private CardEntity _cardUsingCustomer, _cardUsingSalesPerson;
		private CommentEntity _comment;
		private PriceLevelEntity _priceLevel;
		private ShippingMethodEntity _shippingMethod;
		/// <summary>
		/// The same applies here: the ordinary tax code and the freight tax code are separate
		/// references of the same type.
		/// </summary>
		private TaxCodeEntity _taxCode, _taxCodeUsingFreight;
		private TermEntity _term;
		/// <summary>
		/// Static field initializers run in textual order. This instance exists before any prefetch
		/// path or navigator is used, and one instance is shared by every entity of this type.
		/// </summary>
		private static CustomerSellingDetailEntityStaticMetaData _staticMetaData = new CustomerSellingDetailEntityStaticMetaData();
		/// <summary>
		/// Every caller of Relations gets this one shared instance, not a new one each time.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account.</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name CardUsingCustomer.</summary>
			public static readonly string CardUsingCustomer = "CardUsingCustomer";
			/// <summary>Member name CardUsingSalesPerson.</summary>
			public static readonly string CardUsingSalesPerson = "CardUsingSalesPerson";
			/// <summary>Member name Comment.</summary>
			public static readonly string Comment = "Comment";
			/// <summary>Member name PriceLevel.</summary>
			public static readonly string PriceLevel = "PriceLevel";
			/// <summary>Member name ShippingMethod.</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name TaxCode.</summary>
			public static readonly string TaxCode = "TaxCode";
			/// <summary>Member name TaxCodeUsingFreight.</summary>
			public static readonly string TaxCodeUsingFreight = "TaxCodeUsingFreight";
			/// <summary>Member name Term.</summary>
			public static readonly string Term = "Term";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class CustomerSellingDetailEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public CustomerSellingDetailEntityStaticMetaData()
			{
				// Registers this type with the framework under the name
				// "CustomerSellingDetailEntity", with no inheritance hierarchy and with its own
				// factory type. The entity type number cast here must be the same one the
				// navigators below use when another entity points back at this one.
				base.SetEntityCoreInfo("CustomerSellingDetailEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity, typeof(CustomerSellingDetailEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomerSellingDetailEntityFactory), false);
				// Each navigator ties a property name to its backing field, a relation and the
				// foreign-key field index. The name given first is the key that GetRelationInfo,
				// the prefetch paths and the property setters look up later, so renaming it on one
				// side only breaks those lookups. Here the income account is reached through
				// IncomeAccountId, not through a field named after the account.
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, AccountEntity>("Account", "CustomerSellingDetails", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.AccountEntityUsingIncomeAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().AccountEntityUsingIncomeAccountId, null, new int[] { (int)CustomerSellingDetailFieldIndex.IncomeAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Two navigators point at CardEntity. They stay apart only through their own
				// names, their own reverse names ("CustomerSellingDetailsUsingCustomer" here,
				// "...UsingSalesPerson" on the next line), their own backing fields and their own
				// key fields. Swapping any of these would load the customer card into the
				// salesperson slot.
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, CardEntity>("CardUsingCustomer", "CustomerSellingDetailsUsingCustomer", (a, b) => a._cardUsingCustomer = b, a => a._cardUsingCustomer, (a, b) => a.CardUsingCustomer = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.CardEntityUsingCustomerIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().CardEntityUsingCustomerId, null, new int[] { (int)CustomerSellingDetailFieldIndex.CustomerId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, CardEntity>("CardUsingSalesPerson", "CustomerSellingDetailsUsingSalesPerson", (a, b) => a._cardUsingSalesPerson = b, a => a._cardUsingSalesPerson, (a, b) => a.CardUsingSalesPerson = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.CardEntityUsingSalesPersonIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().CardEntityUsingSalesPersonId, null, new int[] { (int)CustomerSellingDetailFieldIndex.SalesPersonId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, CommentEntity>("Comment", "CustomerSellingDetails", (a, b) => a._comment = b, a => a._comment, (a, b) => a.Comment = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.CommentEntityUsingCommentIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().CommentEntityUsingCommentId, null, new int[] { (int)CustomerSellingDetailFieldIndex.CommentId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CommentEntity);
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, PriceLevelEntity>("PriceLevel", "CustomerSellingDetails", (a, b) => a._priceLevel = b, a => a._priceLevel, (a, b) => a.PriceLevel = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.PriceLevelEntityUsingPriceLevelIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().PriceLevelEntityUsingPriceLevelId, null, new int[] { (int)CustomerSellingDetailFieldIndex.PriceLevelId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PriceLevelEntity);
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, ShippingMethodEntity>("ShippingMethod", "CustomerSellingDetails", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)CustomerSellingDetailFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, TaxCodeEntity>("TaxCode", "CustomerSellingDetails", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.TaxCodeEntityUsingTaxCodeIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)CustomerSellingDetailFieldIndex.TaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// This is the second navigator to TaxCodeEntity. It differs from the one above
				// only in the FreightTaxCodeId key and the "UsingFreight" names, so both must
				// change together.
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, TaxCodeEntity>("TaxCodeUsingFreight", "CustomerSellingDetailsUsingFreight", (a, b) => a._taxCodeUsingFreight = b, a => a._taxCodeUsingFreight, (a, b) => a.TaxCodeUsingFreight = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.TaxCodeEntityUsingFreightTaxCodeIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().TaxCodeEntityUsingFreightTaxCodeId, null, new int[] { (int)CustomerSellingDetailFieldIndex.FreightTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// The navigator is called "Term", but the key field is TermsId, with an s. The
				// names are not symmetric, so keep them exactly as they are.
				this.AddNavigatorMetaData<CustomerSellingDetailEntity, TermEntity>("Term", "CustomerSellingDetails", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomerSellingDetailRelations.TermEntityUsingTermsIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations().TermEntityUsingTermsId, null, new int[] { (int)CustomerSellingDetailFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="CustomerSellingDetailEntity"/> class.</summary>
		public CustomerSellingDetailEntity()
		{
			// The new entity gets empty fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for JIT fetches.</remarks>
		public CustomerSellingDetailEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields supplied here are used as given rather than replaced.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this CustomerSellingDetailEntity</param>
		public CustomerSellingDetailEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The fields are created empty, and this validator is attached to them.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CustomerSellingDetail which data should be fetched into this CustomerSellingDetail object</param>
		public CustomerSellingDetailEntity(int recordId)
			: this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CustomerSellingDetail which data should be fetched into this CustomerSellingDetail object</param>
		/// <param name="validator">The custom validator object for this CustomerSellingDetailEntity</param>
		public CustomerSellingDetailEntity(int recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Setting RecordId writes through Fields, so InitClassEmpty must run first. Reversing
			// these two lines would write into fields that do not exist yet.
			InitClassEmpty(validator, null);
			// This only sets the key value. Nothing in this constructor loads the stored data.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		protected CustomerSellingDetailEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccountEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The string must match a navigator name registered in the static meta-data. An
			// unregistered name has no relation to build from.
			return CreateRelationInfoForNavigator("Account");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CardEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCardUsingCustomer()
		{
			// This builds the filter for the customer card, through CustomerId, not the
			// salesperson card.
			return CreateRelationInfoForNavigator("CardUsingCustomer");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CardEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCardUsingSalesPerson()
		{
			// This builds the filter for the salesperson card, through SalesPersonId.
			return CreateRelationInfoForNavigator("CardUsingSalesPerson");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CommentEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoComment()
		{
			return CreateRelationInfoForNavigator("Comment");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PriceLevelEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPriceLevel()
		{
			return CreateRelationInfoForNavigator("PriceLevel");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ShippingMethodEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoShippingMethod()
		{
			return CreateRelationInfoForNavigator("ShippingMethod");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TaxCodeEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			return CreateRelationInfoForNavigator("TaxCode");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TaxCodeEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCodeUsingFreight()
		{
			// This builds the filter for the freight tax code, through FreightTaxCodeId, not
			// TaxCodeId.
			return CreateRelationInfoForNavigator("TaxCodeUsingFreight");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TermEntity' to this entity using a relation of type 'N:1'.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTerm()
		{
			// This builds the filter for the term, through the TermsId key.
			return CreateRelationInfoForNavigator("Term");
		}
		
		/// <summary>Returns a new static meta-data object for this entity. Used by base EntityCore logic.</summary>
		/// <remarks>Implementation returns the static meta-data instance. override this method in derived classes to return a derived static meta-data instance.</remarks>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so that hook can already see the
			// injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CustomerSellingDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Begins the hook sequence. OnInitializing runs before any fields exist, and
			// OnInitialized runs last, after dependency injection.
			OnInitializing();
			// Fields passed in, as in a JIT fetch, are taken as given. A fresh set is created only
			// when none are passed. Fields must be in place before Validator and the member setup
			// run, because the later steps read and write through them.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomerSellingDetailRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new prefetch path element to fetch the related 'AccountEntity' of this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			get
			{
				// Each read builds a new path element with a new empty collection, so callers may
				// change what they get without affecting later reads.
				return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>());
			}
		}

		/// <summary>Creates a new prefetch path element to fetch the related 'CardEntity' of this entity, using the customer.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCardUsingCustomer
		{
			get
			{
				// The element is keyed by the customer navigator name. The salesperson path below
				// yields the same CardEntity type but follows a different key.
				return _staticMetaData.GetPrefetchPathElement("CardUsingCustomer", CommonEntityBase.CreateEntityCollection<CardEntity>());
			}
		}

		/// <summary>Creates a new prefetch path element to fetch the related 'CardEntity' of this entity, using the sales person.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCardUsingSalesPerson
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("CardUsingSalesPerson", CommonEntityBase.CreateEntityCollection<CardEntity>());
			}
		}

		/// <summary>Creates a new prefetch path element to fetch the related 'CommentEntity' of this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathComment
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("Comment", CommonEntityBase.CreateEntityCollection<CommentEntity>());
			}
		}

		/// <summary>Creates a new prefetch path element to fetch the related 'PriceLevelEntity' of this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPriceLevel
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("PriceLevel", CommonEntityBase.CreateEntityCollection<PriceLevelEntity>());
			}
		}

		/// <summary>Creates a new prefetch path element to fetch the related 'ShippingMethodEntity' of this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathShippingMethod
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>());
			}
		}

		/// <summary>Creates a new prefetch path element to fetch the related 'TaxCodeEntity' of this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCode
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>());
			}
		}

		/// <summary>Creates a new prefetch path element to fetch the related freight 'TaxCodeEntity' of this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCodeUsingFreight
		{
			get
			{
				// This path follows the freight key, so it fills TaxCodeUsingFreight rather than
				// TaxCode.
				return _staticMetaData.GetPrefetchPathElement("TaxCodeUsingFreight", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>());
			}
		}

		/// <summary>Creates a new prefetch path element to fetch the related 'TermEntity' of this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTerm
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>());
			}
		}

		/// <summary>The Abnbranch property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.String Abnbranch
		{
			get { return (System.String) GetValue((int)CustomerSellingDetailFieldIndex.Abnbranch, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.Abnbranch, value); }
		}

		/// <summary>The Abnnumber property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.String Abnnumber
		{
			get { return (System.String) GetValue((int)CustomerSellingDetailFieldIndex.Abnnumber, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.Abnnumber, value); }
		}

		/// <summary>The BillingRate property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Decimal BillingRate
		{
			get { return (System.Decimal) GetValue((int)CustomerSellingDetailFieldIndex.BillingRate, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.BillingRate, value); }
		}

		/// <summary>The ChangeCtr property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so code can read this value but never assign it through this
			// property.
			get { return (System.Byte[]) GetValue((int)CustomerSellingDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CommentId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CommentId
		{
			// The key is nullable, so an entity can exist with no comment attached. Read the value
			// as nullable. Unboxing a null into a plain Int32 would throw.
			get { return (System.Nullable<System.Int32>) GetValue((int)CustomerSellingDetailFieldIndex.CommentId, false); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.CommentId, value); }
		}

		/// <summary>The CreditLimit property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Decimal CreditLimit
		{
			get { return (System.Decimal) GetValue((int)CustomerSellingDetailFieldIndex.CreditLimit, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.CreditLimit, value); }
		}

		/// <summary>The CreditLimitForeign property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Decimal CreditLimitForeign
		{
			get { return (System.Decimal) GetValue((int)CustomerSellingDetailFieldIndex.CreditLimitForeign, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.CreditLimitForeign, value); }
		}

		/// <summary>The CustomerId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Int32 CustomerId
		{
			// The cast is to a non-nullable Int32. A null stored in this field would make the
			// getter throw instead of returning a value.
			get { return (System.Int32) GetValue((int)CustomerSellingDetailFieldIndex.CustomerId, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.CustomerId, value); }
		}

		/// <summary>The FreightTaxCodeId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Int32 FreightTaxCodeId
		{
			// The freight tax code key is not nullable, unlike the comment, price level,
			// salesperson, shipping method and income account keys. Its related tax code is
			// expected to always be set.
			get { return (System.Int32) GetValue((int)CustomerSellingDetailFieldIndex.FreightTaxCodeId, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.FreightTaxCodeId, value); }
		}

		/// <summary>The IncomeAccountId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> IncomeAccountId
		{
			// A null here means no income account is linked, so the Account navigator stays null
			// as well.
			get { return (System.Nullable<System.Int32>) GetValue((int)CustomerSellingDetailFieldIndex.IncomeAccountId, false); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.IncomeAccountId, value); }
		}

		/// <summary>The InvoiceDeliveryType property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Int32 InvoiceDeliveryType
		{
			get { return (System.Int32) GetValue((int)CustomerSellingDetailFieldIndex.InvoiceDeliveryType, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.InvoiceDeliveryType, value); }
		}

		/// <summary>The InvoiceLayoutType property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Int32 InvoiceLayoutType
		{
			get { return (System.Int32) GetValue((int)CustomerSellingDetailFieldIndex.InvoiceLayoutType, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.InvoiceLayoutType, value); }
		}

		/// <summary>The IsOnHold property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Boolean IsOnHold
		{
			get { return (System.Boolean) GetValue((int)CustomerSellingDetailFieldIndex.IsOnHold, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.IsOnHold, value); }
		}

		/// <summary>The Memo property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.String Memo
		{
			get { return (System.String) GetValue((int)CustomerSellingDetailFieldIndex.Memo, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.Memo, value); }
		}

		/// <summary>The Nzbnnumber property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.String Nzbnnumber
		{
			get { return (System.String) GetValue((int)CustomerSellingDetailFieldIndex.Nzbnnumber, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.Nzbnnumber, value); }
		}

		/// <summary>The PriceLevelId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> PriceLevelId
		{
			get { return (System.Nullable<System.Int32>) GetValue((int)CustomerSellingDetailFieldIndex.PriceLevelId, false); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.PriceLevelId, value); }
		}

		/// <summary>The PrintedForm property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.String PrintedForm
		{
			get { return (System.String) GetValue((int)CustomerSellingDetailFieldIndex.PrintedForm, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.PrintedForm, value); }
		}

		/// <summary>The RecordId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// This is the key value that the int constructors set.
			get { return (System.Int32) GetValue((int)CustomerSellingDetailFieldIndex.RecordId, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.RecordId, value); }
		}

		/// <summary>The SalesPersonId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SalesPersonId
		{
			// A null here means no salesperson is linked. The customer link, CustomerId, is not
			// nullable.
			get { return (System.Nullable<System.Int32>) GetValue((int)CustomerSellingDetailFieldIndex.SalesPersonId, false); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.SalesPersonId, value); }
		}

		/// <summary>The SendEinvoices property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Boolean SendEinvoices
		{
			get { return (System.Boolean) GetValue((int)CustomerSellingDetailFieldIndex.SendEinvoices, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.SendEinvoices, value); }
		}

		/// <summary>The ShippingMethodId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ShippingMethodId
		{
			get { return (System.Nullable<System.Int32>) GetValue((int)CustomerSellingDetailFieldIndex.ShippingMethodId, false); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.ShippingMethodId, value); }
		}

		/// <summary>The TaxCodeId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Int32 TaxCodeId
		{
			// The tax code key is not nullable, so the ordinary tax code link is always expected
			// to be set.
			get { return (System.Int32) GetValue((int)CustomerSellingDetailFieldIndex.TaxCodeId, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.TaxCodeId, value); }
		}

		/// <summary>The TaxIdNumber property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.String TaxIdNumber
		{
			get { return (System.String) GetValue((int)CustomerSellingDetailFieldIndex.TaxIdNumber, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.TaxIdNumber, value); }
		}

		/// <summary>The TermsId property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Int32 TermsId
		{
			// The terms key is not nullable, so every row is expected to carry a term.
			get { return (System.Int32) GetValue((int)CustomerSellingDetailFieldIndex.TermsId, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.TermsId, value); }
		}

		/// <summary>The UseCustomerTaxCode property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Boolean UseCustomerTaxCode
		{
			get { return (System.Boolean) GetValue((int)CustomerSellingDetailFieldIndex.UseCustomerTaxCode, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.UseCustomerTaxCode, value); }
		}

		/// <summary>The VolumeDiscount property of the Entity CustomerSellingDetail<br/><br/></summary>
		public virtual System.Double VolumeDiscount
		{
			// This property is a Double, while BillingRate and the credit limits are Decimal.
			// Mixing them in arithmetic needs an explicit conversion.
			get { return (System.Double) GetValue((int)CustomerSellingDetailFieldIndex.VolumeDiscount, true); }
			set	{ SetValue((int)CustomerSellingDetailFieldIndex.VolumeDiscount, value); }
		}

		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get
			{
				// This returns only what a fetch or an assignment has already placed here. Reading
				// it never loads the account, so it is null until then.
				return _account;
			}
			set
			{
				// The setter goes through the navigator registered as "Account", which in turn
				// writes _account through its registered lambda. Assigning _account directly would
				// skip that route.
				SetSingleRelatedEntityNavigator(value, "Account");
			}
		}
		
		/// <summary> Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity CardUsingCustomer
		{
			get
			{
				return _cardUsingCustomer;
			}
			set
			{
				// The setter routes through the customer navigator. Using the salesperson name
				// here would write the other card field.
				SetSingleRelatedEntityNavigator(value, "CardUsingCustomer");
			}
		}
		
		/// <summary> Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity CardUsingSalesPerson
		{
			get
			{
				return _cardUsingSalesPerson;
			}
			set
			{
				// The setter routes through the salesperson navigator, which writes
				// _cardUsingSalesPerson.
				SetSingleRelatedEntityNavigator(value, "CardUsingSalesPerson");
			}
		}
		
		/// <summary> Gets / sets related entity of type 'CommentEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CommentEntity Comment
		{
			get
			{
				return _comment;
			}
			set
			{
				SetSingleRelatedEntityNavigator(value, "Comment");
			}
		}

		/// <summary> Gets / sets related entity of type 'PriceLevelEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PriceLevelEntity PriceLevel
		{
			get
			{
				return _priceLevel;
			}
			set
			{
				SetSingleRelatedEntityNavigator(value, "PriceLevel");
			}
		}

		/// <summary> Gets / sets related entity of type 'ShippingMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get
			{
				return _shippingMethod;
			}
			set
			{
				SetSingleRelatedEntityNavigator(value, "ShippingMethod");
			}
		}
		
		/// <summary> Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get
			{
				return _taxCode;
			}
			set
			{
				SetSingleRelatedEntityNavigator(value, "TaxCode");
			}
		}
		
		/// <summary> Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual TaxCodeEntity TaxCodeUsingFreight
		{
			get
			{
				return _taxCodeUsingFreight;
			}
			set
			{
				// The setter routes through the freight navigator, which writes
				// _taxCodeUsingFreight and not _taxCode.
				SetSingleRelatedEntityNavigator(value, "TaxCodeUsingFreight");
			}
		}

		/// <summary> Gets / sets related entity of type 'TermEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get
			{
				return _term;
			}
			set
			{
				// The setter routes through the "Term" navigator, which is keyed on TermsId.
				SetSingleRelatedEntityNavigator(value, "Term");
			}
		}
	}
}
