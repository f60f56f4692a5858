namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticStatePayrollTaxPayrollCategoryRelations
	{
		/// <summary>
		/// Each static field is built once, when the type is first used, from a throwaway factory
		/// instance. The factory getters build a new relation on every call, so code that syncs
		/// should read these cached fields rather than the getters. The empty static constructor
		/// stops the runtime from initializing these fields early under beforefieldinit, so they
		/// are filled when the class is first accessed.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingPayrollCategoryIdStatic = new StatePayrollTaxPayrollCategoryRelations().PayrollCategoryEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation StatePayrollTaxEntityUsingStatePayrollTaxIdStatic = new StatePayrollTaxPayrollCategoryRelations().StatePayrollTaxEntityUsingStatePayrollTaxId;

		/// <summary>CTor</summary>
		static StaticStatePayrollTaxPayrollCategoryRelations()
		{
		}
	}

	/// <summary>Implements the relations factory for the entity: SuperannuationFund. </summary>
	public class SuperannuationFundRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SuperannuationFundEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields:
		/// SuperannuationFund.RecordId - BusinessEventLine.SuperannuationFundId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineEntityUsingSuperannuationFundId
		{
			// The field array goes primary key side first, then foreign key side. The flag is true
			// because this entity owns the key (SuperannuationFund.RecordId) and BusinessEventLine
			// holds the foreign key. "BusinessEventLines" must match the collection navigator's
			// name on the entity. Each call returns a new relation object, not a shared one.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BusinessEventLines", true,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SuperannuationFundFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.BusinessEventLineFields.SuperannuationFundId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SuperannuationFundEntity and EmployeePayrollDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// SuperannuationFund.RecordId - EmployeePayrollDetail.SuperannuationFundId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollDetailEntityUsingSuperannuationFundId
		{
			// This has the same shape as the BusinessEventLines relation: SuperannuationFund is
			// the key side, so the flag is true and RecordId is listed first. Swapping the two
			// fields would join EmployeePayrollDetail's key to the fund's.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePayrollDetails", true,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SuperannuationFundFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EmployeePayrollDetailFields.SuperannuationFundId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SuperannuationFundEntity and IboxSuperannuationFundEntity over the m:1 relation they have, using the relation between the fields:
		/// SuperannuationFund.IboxSuperannuationFundId - IboxSuperannuationFund.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation IboxSuperannuationFundEntityUsingIboxSuperannuationFundId
		{
			// On a many-to-one relation the related entity owns the key.
			// IboxSuperannuationFund.RecordId is therefore listed first and the flag is false,
			// even though the relation starts from SuperannuationFund. The order is the same as on
			// the one-to-many relations, with the key side always first.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "IboxSuperannuationFund", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.IboxSuperannuationFundFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SuperannuationFundFields.IboxSuperannuationFundId }); }
		}

		/// <summary>CTor</summary>
		public SuperannuationFundRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSuperannuationFundRelations
	{
		/// <summary>
		/// These cached relations are fixed at first access of the class and never change after
		/// that. Relation state must not be changed through them, because every user shares the one
		/// instance.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineEntityUsingSuperannuationFundIdStatic = new SuperannuationFundRelations().BusinessEventLineEntityUsingSuperannuationFundId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollDetailEntityUsingSuperannuationFundIdStatic = new SuperannuationFundRelations().EmployeePayrollDetailEntityUsingSuperannuationFundId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation IboxSuperannuationFundEntityUsingIboxSuperannuationFundIdStatic = new SuperannuationFundRelations().IboxSuperannuationFundEntityUsingIboxSuperannuationFundId;

		/// <summary>CTor</summary>
		static StaticSuperannuationFundRelations()
		{
		}
	}

	/// <summary>Implements the relations factory for the entity: SupplierBuyingDetail. </summary>
	public class SupplierBuyingDetailRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SupplierBuyingDetailEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierBuyingDetail.ExpenseAccountId - Account.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingExpenseAccountId
		{
			// ExpenseAccountId is the foreign key into Account. The mapped name "Account" follows
			// the related entity, not the foreign key column. This holds only while
			// SupplierBuyingDetail has a single Account relation.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.AccountFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierBuyingDetailFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SupplierBuyingDetailEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierBuyingDetail.SupplierId - Card.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingSupplierId
		{
			// The mapped name "Card" is also used by SupplierPaymentDetailRelations. The two names
			// do not clash because each belongs to a different entity's navigators.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.CardFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierBuyingDetailFields.SupplierId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SupplierBuyingDetailEntity and CommentEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierBuyingDetail.CommentId - Comment.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CommentEntityUsingCommentId
		{
			// The key side, Comment.RecordId, comes first and the flag is false, as on every
			// many-to-one relation in this file.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Comment", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.CommentFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierBuyingDetailFields.CommentId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SupplierBuyingDetailEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierBuyingDetail.ShippingMethodId - ShippingMethod.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			// This follows the same many-to-one layout as the other relations. The field order is
			// key first, then SupplierBuyingDetail.ShippingMethodId.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ShippingMethod", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ShippingMethodFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierBuyingDetailFields.ShippingMethodId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SupplierBuyingDetailEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierBuyingDetail.TaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			// This is the first of two relations from SupplierBuyingDetail to TaxCode. It keeps
			// the plain "TaxCode" mapped name and the freight relation below uses a different one.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaxCode", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TaxCodeFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierBuyingDetailFields.TaxCodeId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SupplierBuyingDetailEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierBuyingDetail.FreightTaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingFreightTaxCodeId
		{
			// The mapped name "TaxCodeUsingFreight" keeps this relation apart from the "TaxCode"
			// relation above. Both join SupplierBuyingDetail to the same TaxCode.RecordId, so a
			// shared name would leave two relations under one navigator. The name must match the
			// entity's navigator for the freight tax code.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaxCodeUsingFreight", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TaxCodeFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierBuyingDetailFields.FreightTaxCodeId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SupplierBuyingDetailEntity and TermEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierBuyingDetail.TermsId - Term.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TermEntityUsingTermsId
		{
			// The foreign key field is TermsId, in the plural, while the entity and mapped name
			// are Term. The field reference must stay TermsId to match SupplierBuyingDetailFields.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Term", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TermFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierBuyingDetailFields.TermsId }); }
		}

		/// <summary>CTor</summary>
		public SupplierBuyingDetailRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSupplierBuyingDetailRelations
	{
		/// <summary>
		/// Each cached field calls exactly one getter on its own new factory instance. A relation
		/// added to SupplierBuyingDetailRelations gets no cached copy until a line is added here.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingExpenseAccountIdStatic = new SupplierBuyingDetailRelations().AccountEntityUsingExpenseAccountId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingSupplierIdStatic = new SupplierBuyingDetailRelations().CardEntityUsingSupplierId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CommentEntityUsingCommentIdStatic = new SupplierBuyingDetailRelations().CommentEntityUsingCommentId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new SupplierBuyingDetailRelations().ShippingMethodEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new SupplierBuyingDetailRelations().TaxCodeEntityUsingTaxCodeId;
		/// <summary>
		/// The freight relation is cached apart from the TaxCodeId relation. The two are separate
		/// objects even though both target TaxCode.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingFreightTaxCodeIdStatic = new SupplierBuyingDetailRelations().TaxCodeEntityUsingFreightTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TermEntityUsingTermsIdStatic = new SupplierBuyingDetailRelations().TermEntityUsingTermsId;

		/// <summary>CTor</summary>
		static StaticSupplierBuyingDetailRelations()
		{
		}
	}

	/// <summary>Implements the relations factory for the entity: SupplierPaymentDetail. </summary>
	public class SupplierPaymentDetailRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SupplierPaymentDetailEntity and BankingDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierPaymentDetail.BankingDetailsId - BankingDetail.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BankingDetailEntityUsingBankingDetailsId
		{
			// The foreign key is BankingDetailsId, in the plural, while the entity and mapped name
			// are BankingDetail, in the singular.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BankingDetail", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.BankingDetailFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierPaymentDetailFields.BankingDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SupplierPaymentDetailEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// SupplierPaymentDetail.SupplierId - Card.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingSupplierId
		{
			// This has the same shape as SupplierBuyingDetailRelations.CardEntityUsingSupplierId,
			// but the second field belongs to SupplierPaymentDetailFields. The foreign key fields
			// differ between the two.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.CardFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SupplierPaymentDetailFields.SupplierId }); }
		}

		/// <summary>CTor</summary>
		public SupplierPaymentDetailRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSupplierPaymentDetailRelations
	{
		/// <summary>
		/// These are cached per entity, so SupplierPaymentDetail and SupplierBuyingDetail each hold
		/// their own Card relation instance.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BankingDetailEntityUsingBankingDetailsIdStatic = new SupplierPaymentDetailRelations().BankingDetailEntityUsingBankingDetailsId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingSupplierIdStatic = new SupplierPaymentDetailRelations().CardEntityUsingSupplierId;

		/// <summary>CTor</summary>
		static StaticSupplierPaymentDetailRelations()
		{
		}
	}

	/// <summary>Implements the relations factory for the entity: SyncInformation. </summary>
	public class SyncInformationRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

		/// <summary>CTor</summary>
		public SyncInformationRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSyncInformationRelations
	{

		/// <summary>CTor</summary>
		static StaticSyncInformationRelations()
		{
		}
	}

	/// <summary>Implements the relations factory for the entity: Tag. </summary>
	public class TagRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TagEntity and CardTagMappingEntity over the 1:n relation they have, using the relation between the fields:
		/// Tag.RecordId - CardTagMapping.TagId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardTagMappingEntityUsingTagId
		{
			// Tag is the key side of a one-to-many relation to CardTagMapping, so the flag is true
			// and Tag.RecordId is listed first. "CardTagMappings" must match the collection
			// navigator on Tag.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CardTagMappings", true,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TagFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.CardTagMappingFields.TagId }); }
		}

		/// <summary>CTor</summary>
		public TagRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticTagRelations
	{
		/// <summary>
		/// This is the single cached relation for Tag. It is built once from a new TagRelations
		/// instance.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardTagMappingEntityUsingTagIdStatic = new TagRelations().CardTagMappingEntityUsingTagId;

		/// <summary>CTor</summary>
		static StaticTagRelations()
		{
		}
	}

	/// <summary>Implements the relations factory for the entity: TaxCodeCollectedAccount. </summary>
	public class TaxCodeCollectedAccountRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TaxCodeCollectedAccountEntity and TaxCodeEntity over the 1:1 relation they have, using the relation between the fields:
		/// TaxCodeCollectedAccount.TaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			// This relation is one-to-one, but the flag is false and TaxCode.RecordId comes first.
			// TaxCode owns the key, and TaxCodeCollectedAccount holds it in TaxCodeId. The
			// relation type alone does not set the flag; what decides it is which side holds the
			// primary key.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "TaxCode", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TaxCodeFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TaxCodeCollectedAccountFields.TaxCodeId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between TaxCodeCollectedAccountEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// TaxCodeCollectedAccount.AccountRecordId - Account.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountRecordId
		{
			// The foreign key column here is named AccountRecordId, not AccountId. The mapped name
			// "Account" refers to the navigator on TaxCodeCollectedAccount.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false,
				new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.AccountFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TaxCodeCollectedAccountFields.AccountRecordId }); }
		}

		/// <summary>CTor</summary>
		public TaxCodeCollectedAccountRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticTaxCodeCollectedAccountRelations
	{
		/// <summary>
		/// The name TaxCodeEntityUsingTaxCodeIdStatic is also used in
		/// StaticSupplierBuyingDetailRelations. The two are told apart only by their containing
		/// class, and they describe different relation types, one-to-one here and many-to-one
		/// there.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new TaxCodeCollectedAccountRelations().TaxCodeEntityUsingTaxCodeId;
		/// <summary>
		/// This is the last cached relation for TaxCodeCollectedAccount. Like the others it is
		/// created during static initialization and shared from then on.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountRecordIdStatic = new TaxCodeCollectedAccountRelations().AccountEntityUsingAccountRecordId;

		/// <summary>CTor</summary>
		static StaticTaxCodeCollectedAccountRelations()
		{
		}
	}
}
