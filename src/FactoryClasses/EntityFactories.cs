using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Entity Factory class for the CategoryRegisterEntity instances.</summary>
	[Serializable]
	public class CategoryRegisterEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryRegisterEntity>
	{
		/// <summary>CTor</summary>
		public CategoryRegisterEntityFactory():base("CategoryRegisterEntity", EntityType.CategoryRegisterEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CategoryRegisterEntity(fields); }
	}

	/// <summary>Entity Factory class for the CompanyDefaultFormEntity instances.</summary>
	[Serializable]
	public class CompanyDefaultFormEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyDefaultFormEntity>
	{
		/// <summary>CTor</summary>
		public CompanyDefaultFormEntityFactory():base("CompanyDefaultFormEntity", EntityType.CompanyDefaultFormEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CompanyDefaultFormEntity(fields); }
	}

	/// <summary>Entity Factory class for the CompanyImageEntity instances.</summary>
	[Serializable]
	public class CompanyImageEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyImageEntity>
	{
		/// <summary>CTor</summary>
		public CompanyImageEntityFactory():base("CompanyImageEntity", EntityType.CompanyImageEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CompanyImageEntity(fields); }
	}

	/// <summary>Entity Factory class for the CompanySendEmailProfileEntity instances.</summary>
	[Serializable]
	public class CompanySendEmailProfileEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySendEmailProfileEntity>
	{
		/// <summary>CTor</summary>
		public CompanySendEmailProfileEntityFactory():base("CompanySendEmailProfileEntity", EntityType.CompanySendEmailProfileEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CompanySendEmailProfileEntity(fields); }
	}

	/// <summary>Entity Factory class for the CurrencyEntity instances.</summary>
	[Serializable]
	public class CurrencyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CurrencyEntity>
	{
		/// <summary>CTor</summary>
		public CurrencyEntityFactory():base("CurrencyEntity", EntityType.CurrencyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CurrencyEntity(fields); }
	}

	/// <summary>Entity Factory class for the DraftEntityEntity instances.</summary>
	[Serializable]
	public class DraftEntityEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DraftEntityEntity>
	{
		/// <summary>CTor</summary>
		public DraftEntityEntityFactory():base("DraftEntityEntity", EntityType.DraftEntityEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new DraftEntityEntity(fields); }
	}

	/// <summary>Entity Factory class for the DraftEntityLineEntity instances.</summary>
	[Serializable]
	public class DraftEntityLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DraftEntityLineEntity>
	{
		/// <summary>CTor</summary>
		public DraftEntityLineEntityFactory():base("DraftEntityLineEntity", EntityType.DraftEntityLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new DraftEntityLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the DraftEntityPropertyEntity instances.</summary>
	[Serializable]
	public class DraftEntityPropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DraftEntityPropertyEntity>
	{
		/// <summary>CTor</summary>
		public DraftEntityPropertyEntityFactory():base("DraftEntityPropertyEntity", EntityType.DraftEntityPropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new DraftEntityPropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the EinvoiceEventEntity instances.</summary>
	[Serializable]
	public class EinvoiceEventEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EinvoiceEventEntity>
	{
		/// <summary>CTor</summary>
		public EinvoiceEventEntityFactory():base("EinvoiceEventEntity", EntityType.EinvoiceEventEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EinvoiceEventEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePayEventEntity instances.</summary>
	[Serializable]
	public class EmployeePayEventEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayEventEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePayEventEntityFactory():base("EmployeePayEventEntity", EntityType.EmployeePayEventEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePayEventEntity(fields); }
	}

	/// <summary>Entity Factory class for the EventLogEntity instances.</summary>
	[Serializable]
	public class EventLogEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EventLogEntity>
	{
		/// <summary>CTor</summary>
		public EventLogEntityFactory():base("EventLogEntity", EntityType.EventLogEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EventLogEntity(fields); }
	}

	/// <summary>Entity Factory class for the FormPaymentSettingEntity instances.</summary>
	[Serializable]
	public class FormPaymentSettingEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.FormPaymentSettingEntity>
	{
		/// <summary>CTor</summary>
		public FormPaymentSettingEntityFactory():base("FormPaymentSettingEntity", EntityType.FormPaymentSettingEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new FormPaymentSettingEntity(fields); }
	}

	/// <summary>Entity Factory class for the FormTemplateSettingEntity instances.</summary>
	[Serializable]
	public class FormTemplateSettingEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.FormTemplateSettingEntity>
	{
		/// <summary>CTor</summary>
		public FormTemplateSettingEntityFactory():base("FormTemplateSettingEntity", EntityType.FormTemplateSettingEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new FormTemplateSettingEntity(fields); }
	}

	/// <summary>Entity Factory class for the InvoicePaymentScheduleEntity instances.</summary>
	[Serializable]
	public class InvoicePaymentScheduleEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InvoicePaymentScheduleEntity>
	{
		/// <summary>CTor</summary>
		public InvoicePaymentScheduleEntityFactory():base("InvoicePaymentScheduleEntity", EntityType.InvoicePaymentScheduleEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new InvoicePaymentScheduleEntity(fields); }
	}

	/// <summary>Entity Factory class for the LinkedDocumentEntity instances.</summary>
	[Serializable]
	public class LinkedDocumentEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LinkedDocumentEntity>
	{
		/// <summary>CTor</summary>
		public LinkedDocumentEntityFactory():base("LinkedDocumentEntity", EntityType.LinkedDocumentEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new LinkedDocumentEntity(fields); }
	}

	/// <summary>Entity Factory class for the LiveCardRegistrationEntity instances.</summary>
	[Serializable]
	public class LiveCardRegistrationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.LiveCardRegistrationEntity>
	{
		/// <summary>CTor</summary>
		public LiveCardRegistrationEntityFactory():base("LiveCardRegistrationEntity", EntityType.LiveCardRegistrationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new LiveCardRegistrationEntity(fields); }
	}

	/// <summary>Entity Factory class for the ProfitSplitEntity instances.</summary>
	[Serializable]
	public class ProfitSplitEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitEntity>
	{
		/// <summary>CTor</summary>
		public ProfitSplitEntityFactory():base("ProfitSplitEntity", EntityType.ProfitSplitEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ProfitSplitEntity(fields); }
	}

	/// <summary>Entity Factory class for the ProfitSplitAllocationEntity instances.</summary>
	[Serializable]
	public class ProfitSplitAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProfitSplitAllocationEntity>
	{
		/// <summary>CTor</summary>
		public ProfitSplitAllocationEntityFactory():base("ProfitSplitAllocationEntity", EntityType.ProfitSplitAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ProfitSplitAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the RoleEntitlementEntity instances.</summary>
	[Serializable]
	public class RoleEntitlementEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.RoleEntitlementEntity>
	{
		/// <summary>CTor</summary>
		public RoleEntitlementEntityFactory():base("RoleEntitlementEntity", EntityType.RoleEntitlementEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new RoleEntitlementEntity(fields); }
	}

	/// <summary>Entity Factory class for the SuperPortalEventInfoEntity instances.</summary>
	[Serializable]
	public class SuperPortalEventInfoEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperPortalEventInfoEntity>
	{
		/// <summary>CTor</summary>
		public SuperPortalEventInfoEntityFactory():base("SuperPortalEventInfoEntity", EntityType.SuperPortalEventInfoEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SuperPortalEventInfoEntity(fields); }
	}

	/// <summary>Entity Factory class for the SuperPortalEventLineInfoEntity instances.</summary>
	[Serializable]
	public class SuperPortalEventLineInfoEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperPortalEventLineInfoEntity>
	{
		/// <summary>CTor</summary>
		public SuperPortalEventLineInfoEntityFactory():base("SuperPortalEventLineInfoEntity", EntityType.SuperPortalEventLineInfoEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SuperPortalEventLineInfoEntity(fields); }
	}

	/// <summary>Entity Factory class for the UnitOfMeasureEntity instances.</summary>
	[Serializable]
	public class UnitOfMeasureEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UnitOfMeasureEntity>
	{
		/// <summary>CTor</summary>
		public UnitOfMeasureEntityFactory():base("UnitOfMeasureEntity", EntityType.UnitOfMeasureEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new UnitOfMeasureEntity(fields); }
	}

	/// <summary>Entity Factory class for the AccountEntity instances.</summary>
	[Serializable]
	public class AccountEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountEntity>
	{
		/// <summary>CTor</summary>
		public AccountEntityFactory():base("AccountEntity", EntityType.AccountEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new AccountEntity(fields); }
	}

	/// <summary>Entity Factory class for the AccountBalanceEntity instances.</summary>
	[Serializable]
	public class AccountBalanceEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBalanceEntity>
	{
		/// <summary>CTor</summary>
		public AccountBalanceEntityFactory():base("AccountBalanceEntity", EntityType.AccountBalanceEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new AccountBalanceEntity(fields); }
	}

	/// <summary>Entity Factory class for the AccountBankDetailEntity instances.</summary>
	[Serializable]
	public class AccountBankDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBankDetailEntity>
	{
		/// <summary>CTor</summary>
		public AccountBankDetailEntityFactory():base("AccountBankDetailEntity", EntityType.AccountBankDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new AccountBankDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the AccountBudgetEntity instances.</summary>
	[Serializable]
	public class AccountBudgetEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountBudgetEntity>
	{
		/// <summary>CTor</summary>
		public AccountBudgetEntityFactory():base("AccountBudgetEntity", EntityType.AccountBudgetEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new AccountBudgetEntity(fields); }
	}

	/// <summary>Entity Factory class for the AccountingPropertyEntity instances.</summary>
	[Serializable]
	public class AccountingPropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountingPropertyEntity>
	{
		/// <summary>CTor</summary>
		public AccountingPropertyEntityFactory():base("AccountingPropertyEntity", EntityType.AccountingPropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new AccountingPropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the AccountRegisterEntity instances.</summary>
	[Serializable]
	public class AccountRegisterEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountRegisterEntity>
	{
		/// <summary>CTor</summary>
		public AccountRegisterEntityFactory():base("AccountRegisterEntity", EntityType.AccountRegisterEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new AccountRegisterEntity(fields); }
	}

	/// <summary>Entity Factory class for the ActionEntity instances.</summary>
	[Serializable]
	public class ActionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActionEntity>
	{
		/// <summary>CTor</summary>
		public ActionEntityFactory():base("ActionEntity", EntityType.ActionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ActionEntity(fields); }
	}

	/// <summary>Entity Factory class for the ActivityEntity instances.</summary>
	[Serializable]
	public class ActivityEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityEntity>
	{
		/// <summary>CTor</summary>
		public ActivityEntityFactory():base("ActivityEntity", EntityType.ActivityEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ActivityEntity(fields); }
	}

	/// <summary>Entity Factory class for the ActivitySlipEntity instances.</summary>
	[Serializable]
	public class ActivitySlipEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipEntity>
	{
		/// <summary>CTor</summary>
		public ActivitySlipEntityFactory():base("ActivitySlipEntity", EntityType.ActivitySlipEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ActivitySlipEntity(fields); }
	}

	/// <summary>Entity Factory class for the ActivitySlipTransactionEntity instances.</summary>
	[Serializable]
	public class ActivitySlipTransactionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionEntity>
	{
		/// <summary>CTor</summary>
		public ActivitySlipTransactionEntityFactory():base("ActivitySlipTransactionEntity", EntityType.ActivitySlipTransactionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ActivitySlipTransactionEntity(fields); }
	}

	/// <summary>Entity Factory class for the ActivitySlipTransactionLineEntity instances.</summary>
	[Serializable]
	public class ActivitySlipTransactionLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivitySlipTransactionLineEntity>
	{
		/// <summary>CTor</summary>
		public ActivitySlipTransactionLineEntityFactory():base("ActivitySlipTransactionLineEntity", EntityType.ActivitySlipTransactionLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ActivitySlipTransactionLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the ActivityTransactionEntity instances.</summary>
	[Serializable]
	public class ActivityTransactionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityTransactionEntity>
	{
		/// <summary>CTor</summary>
		public ActivityTransactionEntityFactory():base("ActivityTransactionEntity", EntityType.ActivityTransactionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ActivityTransactionEntity(fields); }
	}

	/// <summary>Entity Factory class for the ActivityTransactionLineEntity instances.</summary>
	[Serializable]
	public class ActivityTransactionLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityTransactionLineEntity>
	{
		/// <summary>CTor</summary>
		public ActivityTransactionLineEntityFactory():base("ActivityTransactionLineEntity", EntityType.ActivityTransactionLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ActivityTransactionLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the AddressEntity instances.</summary>
	[Serializable]
	public class AddressEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AddressEntity>
	{
		/// <summary>CTor</summary>
		public AddressEntityFactory():base("AddressEntity", EntityType.AddressEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new AddressEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankEntity instances.</summary>
	[Serializable]
	public class BankEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankEntity>
	{
		/// <summary>CTor</summary>
		public BankEntityFactory():base("BankEntity", EntityType.BankEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankFeedAccountEntity instances.</summary>
	[Serializable]
	public class BankFeedAccountEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedAccountEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedAccountEntityFactory():base("BankFeedAccountEntity", EntityType.BankFeedAccountEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankFeedAccountEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankFeedEventEntity instances.</summary>
	[Serializable]
	public class BankFeedEventEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedEventEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedEventEntityFactory():base("BankFeedEventEntity", EntityType.BankFeedEventEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankFeedEventEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankFeedJournalLineEntity instances.</summary>
	[Serializable]
	public class BankFeedJournalLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedJournalLineEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedJournalLineEntityFactory():base("BankFeedJournalLineEntity", EntityType.BankFeedJournalLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankFeedJournalLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankFeedRuleEntity instances.</summary>
	[Serializable]
	public class BankFeedRuleEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedRuleEntityFactory():base("BankFeedRuleEntity", EntityType.BankFeedRuleEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankFeedRuleEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankFeedRuleAccountEntity instances.</summary>
	[Serializable]
	public class BankFeedRuleAccountEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleAccountEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedRuleAccountEntityFactory():base("BankFeedRuleAccountEntity", EntityType.BankFeedRuleAccountEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankFeedRuleAccountEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankFeedRuleAllocationEntity instances.</summary>
	[Serializable]
	public class BankFeedRuleAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleAllocationEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedRuleAllocationEntityFactory():base("BankFeedRuleAllocationEntity", EntityType.BankFeedRuleAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankFeedRuleAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankFeedRuleConditionEntity instances.</summary>
	[Serializable]
	public class BankFeedRuleConditionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleConditionEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedRuleConditionEntityFactory():base("BankFeedRuleConditionEntity", EntityType.BankFeedRuleConditionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankFeedRuleConditionEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankFeedTransactionEntity instances.</summary>
	[Serializable]
	public class BankFeedTransactionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedTransactionEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedTransactionEntityFactory():base("BankFeedTransactionEntity", EntityType.BankFeedTransactionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankFeedTransactionEntity(fields); }
	}

	/// <summary>Entity Factory class for the BankingDetailEntity instances.</summary>
	[Serializable]
	public class BankingDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankingDetailEntity>
	{
		/// <summary>CTor</summary>
		public BankingDetailEntityFactory():base("BankingDetailEntity", EntityType.BankingDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BankingDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the BaslinkOptionEntity instances.</summary>
	[Serializable]
	public class BaslinkOptionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BaslinkOptionEntity>
	{
		/// <summary>CTor</summary>
		public BaslinkOptionEntityFactory():base("BaslinkOptionEntity", EntityType.BaslinkOptionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BaslinkOptionEntity(fields); }
	}

	/// <summary>Entity Factory class for the BusinessCalendarEntity instances.</summary>
	[Serializable]
	public class BusinessCalendarEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessCalendarEntity>
	{
		/// <summary>CTor</summary>
		public BusinessCalendarEntityFactory():base("BusinessCalendarEntity", EntityType.BusinessCalendarEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BusinessCalendarEntity(fields); }
	}

	/// <summary>Entity Factory class for the BusinessEventEntity instances.</summary>
	[Serializable]
	public class BusinessEventEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity>
	{
		/// <summary>CTor</summary>
		public BusinessEventEntityFactory():base("BusinessEventEntity", EntityType.BusinessEventEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BusinessEventEntity(fields); }
	}

	/// <summary>Entity Factory class for the BusinessEventLineEntity instances.</summary>
	[Serializable]
	public class BusinessEventLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineEntity>
	{
		/// <summary>CTor</summary>
		public BusinessEventLineEntityFactory():base("BusinessEventLineEntity", EntityType.BusinessEventLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BusinessEventLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the BusinessEventLineTemplateEntity instances.</summary>
	[Serializable]
	public class BusinessEventLineTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineTemplateEntity>
	{
		/// <summary>CTor</summary>
		public BusinessEventLineTemplateEntityFactory():base("BusinessEventLineTemplateEntity", EntityType.BusinessEventLineTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BusinessEventLineTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the BusinessEventTemplateEntity instances.</summary>
	[Serializable]
	public class BusinessEventTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventTemplateEntity>
	{
		/// <summary>CTor</summary>
		public BusinessEventTemplateEntityFactory():base("BusinessEventTemplateEntity", EntityType.BusinessEventTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new BusinessEventTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the CalendarDayEntity instances.</summary>
	[Serializable]
	public class CalendarDayEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CalendarDayEntity>
	{
		/// <summary>CTor</summary>
		public CalendarDayEntityFactory():base("CalendarDayEntity", EntityType.CalendarDayEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CalendarDayEntity(fields); }
	}

	/// <summary>Entity Factory class for the CalendarEventEntity instances.</summary>
	[Serializable]
	public class CalendarEventEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CalendarEventEntity>
	{
		/// <summary>CTor</summary>
		public CalendarEventEntityFactory():base("CalendarEventEntity", EntityType.CalendarEventEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CalendarEventEntity(fields); }
	}

	/// <summary>Entity Factory class for the CardEntity instances.</summary>
	[Serializable]
	public class CardEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity>
	{
		/// <summary>CTor</summary>
		public CardEntityFactory():base("CardEntity", EntityType.CardEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CardEntity(fields); }
	}

	/// <summary>Entity Factory class for the CardAddressEntity instances.</summary>
	[Serializable]
	public class CardAddressEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardAddressEntity>
	{
		/// <summary>CTor</summary>
		public CardAddressEntityFactory():base("CardAddressEntity", EntityType.CardAddressEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CardAddressEntity(fields); }
	}

	/// <summary>Entity Factory class for the CardBalanceAndHistoryEntity instances.</summary>
	[Serializable]
	public class CardBalanceAndHistoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardBalanceAndHistoryEntity>
	{
		/// <summary>CTor</summary>
		public CardBalanceAndHistoryEntityFactory():base("CardBalanceAndHistoryEntity", EntityType.CardBalanceAndHistoryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CardBalanceAndHistoryEntity(fields); }
	}

	/// <summary>Entity Factory class for the CardCustomFieldValueEntity instances.</summary>
	[Serializable]
	public class CardCustomFieldValueEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardCustomFieldValueEntity>
	{
		/// <summary>CTor</summary>
		public CardCustomFieldValueEntityFactory():base("CardCustomFieldValueEntity", EntityType.CardCustomFieldValueEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CardCustomFieldValueEntity(fields); }
	}

	/// <summary>Entity Factory class for the CardCustomListValueEntity instances.</summary>
	[Serializable]
	public class CardCustomListValueEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardCustomListValueEntity>
	{
		/// <summary>CTor</summary>
		public CardCustomListValueEntityFactory():base("CardCustomListValueEntity", EntityType.CardCustomListValueEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CardCustomListValueEntity(fields); }
	}

	/// <summary>Entity Factory class for the CardImageEntity instances.</summary>
	[Serializable]
	public class CardImageEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardImageEntity>
	{
		/// <summary>CTor</summary>
		public CardImageEntityFactory():base("CardImageEntity", EntityType.CardImageEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CardImageEntity(fields); }
	}

	/// <summary>Entity Factory class for the CardRegisterEntity instances.</summary>
	[Serializable]
	public class CardRegisterEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardRegisterEntity>
	{
		/// <summary>CTor</summary>
		public CardRegisterEntityFactory():base("CardRegisterEntity", EntityType.CardRegisterEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CardRegisterEntity(fields); }
	}

	/// <summary>Entity Factory class for the CardTagMappingEntity instances.</summary>
	[Serializable]
	public class CardTagMappingEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardTagMappingEntity>
	{
		/// <summary>CTor</summary>
		public CardTagMappingEntityFactory():base("CardTagMappingEntity", EntityType.CardTagMappingEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CardTagMappingEntity(fields); }
	}

	/// <summary>Entity Factory class for the CategoryEntity instances.</summary>
	[Serializable]
	public class CategoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryEntity>
	{
		/// <summary>CTor</summary>
		public CategoryEntityFactory():base("CategoryEntity", EntityType.CategoryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CategoryEntity(fields); }
	}

	/// <summary>Entity Factory class for the ChangeNotificationEntity instances.</summary>
	[Serializable]
	public class ChangeNotificationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ChangeNotificationEntity>
	{
		/// <summary>CTor</summary>
		public ChangeNotificationEntityFactory():base("ChangeNotificationEntity", EntityType.ChangeNotificationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ChangeNotificationEntity(fields); }
	}

	/// <summary>Entity Factory class for the CommentEntity instances.</summary>
	[Serializable]
	public class CommentEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CommentEntity>
	{
		/// <summary>CTor</summary>
		public CommentEntityFactory():base("CommentEntity", EntityType.CommentEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CommentEntity(fields); }
	}

	/// <summary>Entity Factory class for the CompanyDefaultAccountEntity instances.</summary>
	[Serializable]
	public class CompanyDefaultAccountEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyDefaultAccountEntity>
	{
		/// <summary>CTor</summary>
		public CompanyDefaultAccountEntityFactory():base("CompanyDefaultAccountEntity", EntityType.CompanyDefaultAccountEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CompanyDefaultAccountEntity(fields); }
	}

	/// <summary>Entity Factory class for the CompanyInfoEntity instances.</summary>
	[Serializable]
	public class CompanyInfoEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyInfoEntity>
	{
		/// <summary>CTor</summary>
		public CompanyInfoEntityFactory():base("CompanyInfoEntity", EntityType.CompanyInfoEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CompanyInfoEntity(fields); }
	}

	/// <summary>Entity Factory class for the CompanyPreferenceEntity instances.</summary>
	[Serializable]
	public class CompanyPreferenceEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyPreferenceEntity>
	{
		/// <summary>CTor</summary>
		public CompanyPreferenceEntityFactory():base("CompanyPreferenceEntity", EntityType.CompanyPreferenceEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CompanyPreferenceEntity(fields); }
	}

	/// <summary>Entity Factory class for the CompanyPropertyEntity instances.</summary>
	[Serializable]
	public class CompanyPropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanyPropertyEntity>
	{
		/// <summary>CTor</summary>
		public CompanyPropertyEntityFactory():base("CompanyPropertyEntity", EntityType.CompanyPropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CompanyPropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the CompanySettingEntity instances.</summary>
	[Serializable]
	public class CompanySettingEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity>
	{
		/// <summary>CTor</summary>
		public CompanySettingEntityFactory():base("CompanySettingEntity", EntityType.CompanySettingEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CompanySettingEntity(fields); }
	}

	/// <summary>Entity Factory class for the ConsolidatedTaxCodeEntity instances.</summary>
	[Serializable]
	public class ConsolidatedTaxCodeEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ConsolidatedTaxCodeEntity>
	{
		/// <summary>CTor</summary>
		public ConsolidatedTaxCodeEntityFactory():base("ConsolidatedTaxCodeEntity", EntityType.ConsolidatedTaxCodeEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ConsolidatedTaxCodeEntity(fields); }
	}

	/// <summary>Entity Factory class for the ContactLogEntity instances.</summary>
	[Serializable]
	public class ContactLogEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ContactLogEntity>
	{
		/// <summary>CTor</summary>
		public ContactLogEntityFactory():base("ContactLogEntity", EntityType.ContactLogEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ContactLogEntity(fields); }
	}

	/// <summary>Entity Factory class for the CustomerSellingDetailEntity instances.</summary>
	[Serializable]
	public class CustomerSellingDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomerSellingDetailEntity>
	{
		/// <summary>CTor</summary>
		public CustomerSellingDetailEntityFactory():base("CustomerSellingDetailEntity", EntityType.CustomerSellingDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CustomerSellingDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the CustomFieldEntity instances.</summary>
	[Serializable]
	public class CustomFieldEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomFieldEntity>
	{
		/// <summary>CTor</summary>
		public CustomFieldEntityFactory():base("CustomFieldEntity", EntityType.CustomFieldEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CustomFieldEntity(fields); }
	}

	/// <summary>Entity Factory class for the CustomFormEntity instances.</summary>
	[Serializable]
	public class CustomFormEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomFormEntity>
	{
		/// <summary>CTor</summary>
		public CustomFormEntityFactory():base("CustomFormEntity", EntityType.CustomFormEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CustomFormEntity(fields); }
	}

	/// <summary>Entity Factory class for the CustomListEntity instances.</summary>
	[Serializable]
	public class CustomListEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomListEntity>
	{
		/// <summary>CTor</summary>
		public CustomListEntityFactory():base("CustomListEntity", EntityType.CustomListEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CustomListEntity(fields); }
	}

	/// <summary>Entity Factory class for the CustomListValueEntity instances.</summary>
	[Serializable]
	public class CustomListValueEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomListValueEntity>
	{
		/// <summary>CTor</summary>
		public CustomListValueEntityFactory():base("CustomListValueEntity", EntityType.CustomListValueEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CustomListValueEntity(fields); }
	}

	/// <summary>Entity Factory class for the CustomReportEntity instances.</summary>
	[Serializable]
	public class CustomReportEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CustomReportEntity>
	{
		/// <summary>CTor</summary>
		public CustomReportEntityFactory():base("CustomReportEntity", EntityType.CustomReportEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new CustomReportEntity(fields); }
	}

	/// <summary>Entity Factory class for the DataValidationEntity instances.</summary>
	[Serializable]
	public class DataValidationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DataValidationEntity>
	{
		/// <summary>CTor</summary>
		public DataValidationEntityFactory():base("DataValidationEntity", EntityType.DataValidationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new DataValidationEntity(fields); }
	}

	/// <summary>Entity Factory class for the DbVersionInfoEntity instances.</summary>
	[Serializable]
	public class DbVersionInfoEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DbVersionInfoEntity>
	{
		/// <summary>CTor</summary>
		public DbVersionInfoEntityFactory():base("DbVersionInfoEntity", EntityType.DbVersionInfoEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new DbVersionInfoEntity(fields); }
	}

	/// <summary>Entity Factory class for the ElectronicReportingSpecificationEntity instances.</summary>
	[Serializable]
	public class ElectronicReportingSpecificationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationEntity>
	{
		/// <summary>CTor</summary>
		public ElectronicReportingSpecificationEntityFactory():base("ElectronicReportingSpecificationEntity", EntityType.ElectronicReportingSpecificationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ElectronicReportingSpecificationEntity(fields); }
	}

	/// <summary>Entity Factory class for the ElectronicReportingSpecificationDataTemplateEntity instances.</summary>
	[Serializable]
	public class ElectronicReportingSpecificationDataTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationDataTemplateEntity>
	{
		/// <summary>CTor</summary>
		public ElectronicReportingSpecificationDataTemplateEntityFactory():base("ElectronicReportingSpecificationDataTemplateEntity", EntityType.ElectronicReportingSpecificationDataTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ElectronicReportingSpecificationDataTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePayAllocationEntity instances.</summary>
	[Serializable]
	public class EmployeePayAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayAllocationEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePayAllocationEntityFactory():base("EmployeePayAllocationEntity", EntityType.EmployeePayAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePayAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentEventAllocationEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentEventAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventAllocationEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentEventAllocationEntityFactory():base("EmployeePaymentEventAllocationEntity", EntityType.EmployeePaymentEventAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentEventAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentEventFinancialLineJobAllocationEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentEventFinancialLineJobAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventFinancialLineJobAllocationEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentEventFinancialLineJobAllocationEntityFactory():base("EmployeePaymentEventFinancialLineJobAllocationEntity", EntityType.EmployeePaymentEventFinancialLineJobAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentEventFinancialLineJobAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentEventLineEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentEventLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventLineEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentEventLineEntityFactory():base("EmployeePaymentEventLineEntity", EntityType.EmployeePaymentEventLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentEventLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentEventTimeAllocationEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentEventTimeAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentEventTimeAllocationEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentEventTimeAllocationEntityFactory():base("EmployeePaymentEventTimeAllocationEntity", EntityType.EmployeePaymentEventTimeAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentEventTimeAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentSummaryEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentSummaryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentSummaryEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentSummaryEntityFactory():base("EmployeePaymentSummaryEntity", EntityType.EmployeePaymentSummaryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentSummaryEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentTemplateEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentTemplateEntityFactory():base("EmployeePaymentTemplateEntity", EntityType.EmployeePaymentTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentTemplateAllocationEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentTemplateAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateAllocationEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentTemplateAllocationEntityFactory():base("EmployeePaymentTemplateAllocationEntity", EntityType.EmployeePaymentTemplateAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentTemplateAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentTemplateLineEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentTemplateLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateLineEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentTemplateLineEntityFactory():base("EmployeePaymentTemplateLineEntity", EntityType.EmployeePaymentTemplateLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentTemplateLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentTemplateLineJobAllocationEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentTemplateLineJobAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateLineJobAllocationEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentTemplateLineJobAllocationEntityFactory():base("EmployeePaymentTemplateLineJobAllocationEntity", EntityType.EmployeePaymentTemplateLineJobAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentTemplateLineJobAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePaymentTemplateTimeAllocationEntity instances.</summary>
	[Serializable]
	public class EmployeePaymentTemplateTimeAllocationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePaymentTemplateTimeAllocationEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePaymentTemplateTimeAllocationEntityFactory():base("EmployeePaymentTemplateTimeAllocationEntity", EntityType.EmployeePaymentTemplateTimeAllocationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePaymentTemplateTimeAllocationEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePayrollCategoryRegisterEntity instances.</summary>
	[Serializable]
	public class EmployeePayrollCategoryRegisterEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegisterEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePayrollCategoryRegisterEntityFactory():base("EmployeePayrollCategoryRegisterEntity", EntityType.EmployeePayrollCategoryRegisterEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePayrollCategoryRegisterEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePayrollCategoryRegistersEntity instances.</summary>
	[Serializable]
	public class EmployeePayrollCategoryRegistersEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollCategoryRegistersEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePayrollCategoryRegistersEntityFactory():base("EmployeePayrollCategoryRegistersEntity", EntityType.EmployeePayrollCategoryRegistersEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePayrollCategoryRegistersEntity(fields); }
	}

	/// <summary>Entity Factory class for the EmployeePayrollDetailEntity instances.</summary>
	[Serializable]
	public class EmployeePayrollDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.EmployeePayrollDetailEntity>
	{
		/// <summary>CTor</summary>
		public EmployeePayrollDetailEntityFactory():base("EmployeePayrollDetailEntity", EntityType.EmployeePayrollDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new EmployeePayrollDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the OscMessageEntity instances.</summary>
	[Serializable]
	public class OscMessageEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscMessageEntity>
	{
		/// <summary>CTor</summary>
		public OscMessageEntityFactory():base("OscMessageEntity", EntityType.OscMessageEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new OscMessageEntity(fields); }
	}

	/// <summary>Entity Factory class for the OscPropertyEntity instances.</summary>
	[Serializable]
	public class OscPropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscPropertyEntity>
	{
		/// <summary>CTor</summary>
		public OscPropertyEntityFactory():base("OscPropertyEntity", EntityType.OscPropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new OscPropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the OscSignatoryEntity instances.</summary>
	[Serializable]
	public class OscSignatoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscSignatoryEntity>
	{
		/// <summary>CTor</summary>
		public OscSignatoryEntityFactory():base("OscSignatoryEntity", EntityType.OscSignatoryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new OscSignatoryEntity(fields); }
	}

	/// <summary>Entity Factory class for the OscSingleUserControlEntity instances.</summary>
	[Serializable]
	public class OscSingleUserControlEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.OscSingleUserControlEntity>
	{
		/// <summary>CTor</summary>
		public OscSingleUserControlEntityFactory():base("OscSingleUserControlEntity", EntityType.OscSingleUserControlEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new OscSingleUserControlEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayLiabilityDetailEntity instances.</summary>
	[Serializable]
	public class PayLiabilityDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayLiabilityDetailEntity>
	{
		/// <summary>CTor</summary>
		public PayLiabilityDetailEntityFactory():base("PayLiabilityDetailEntity", EntityType.PayLiabilityDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayLiabilityDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the PaymentDetailEntity instances.</summary>
	[Serializable]
	public class PaymentDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentDetailEntity>
	{
		/// <summary>CTor</summary>
		public PaymentDetailEntityFactory():base("PaymentDetailEntity", EntityType.PaymentDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PaymentDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the PaymentMethodEntity instances.</summary>
	[Serializable]
	public class PaymentMethodEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentMethodEntity>
	{
		/// <summary>CTor</summary>
		public PaymentMethodEntityFactory():base("PaymentMethodEntity", EntityType.PaymentMethodEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PaymentMethodEntity(fields); }
	}

	/// <summary>Entity Factory class for the PaymentSummaryCompanyContactDetailEntity instances.</summary>
	[Serializable]
	public class PaymentSummaryCompanyContactDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryCompanyContactDetailEntity>
	{
		/// <summary>CTor</summary>
		public PaymentSummaryCompanyContactDetailEntityFactory():base("PaymentSummaryCompanyContactDetailEntity", EntityType.PaymentSummaryCompanyContactDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PaymentSummaryCompanyContactDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the PaymentSummaryCompanyDetailEntity instances.</summary>
	[Serializable]
	public class PaymentSummaryCompanyDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryCompanyDetailEntity>
	{
		/// <summary>CTor</summary>
		public PaymentSummaryCompanyDetailEntityFactory():base("PaymentSummaryCompanyDetailEntity", EntityType.PaymentSummaryCompanyDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PaymentSummaryCompanyDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the PaymentSummaryProviderContactDetailEntity instances.</summary>
	[Serializable]
	public class PaymentSummaryProviderContactDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryProviderContactDetailEntity>
	{
		/// <summary>CTor</summary>
		public PaymentSummaryProviderContactDetailEntityFactory():base("PaymentSummaryProviderContactDetailEntity", EntityType.PaymentSummaryProviderContactDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PaymentSummaryProviderContactDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the PaymentSummaryProviderDetailEntity instances.</summary>
	[Serializable]
	public class PaymentSummaryProviderDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummaryProviderDetailEntity>
	{
		/// <summary>CTor</summary>
		public PaymentSummaryProviderDetailEntityFactory():base("PaymentSummaryProviderDetailEntity", EntityType.PaymentSummaryProviderDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PaymentSummaryProviderDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the PaymentSummarySessionEntity instances.</summary>
	[Serializable]
	public class PaymentSummarySessionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentSummarySessionEntity>
	{
		/// <summary>CTor</summary>
		public PaymentSummarySessionEntityFactory():base("PaymentSummarySessionEntity", EntityType.PaymentSummarySessionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PaymentSummarySessionEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayrollCategoryEntity instances.</summary>
	[Serializable]
	public class PayrollCategoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollCategoryEntity>
	{
		/// <summary>CTor</summary>
		public PayrollCategoryEntityFactory():base("PayrollCategoryEntity", EntityType.PayrollCategoryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayrollCategoryEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayrollHistoryEntity instances.</summary>
	[Serializable]
	public class PayrollHistoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollHistoryEntity>
	{
		/// <summary>CTor</summary>
		public PayrollHistoryEntityFactory():base("PayrollHistoryEntity", EntityType.PayrollHistoryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayrollHistoryEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayrollLeaveEntity instances.</summary>
	[Serializable]
	public class PayrollLeaveEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollLeaveEntity>
	{
		/// <summary>CTor</summary>
		public PayrollLeaveEntityFactory():base("PayrollLeaveEntity", EntityType.PayrollLeaveEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayrollLeaveEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayrollSettingEntity instances.</summary>
	[Serializable]
	public class PayrollSettingEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollSettingEntity>
	{
		/// <summary>CTor</summary>
		public PayrollSettingEntityFactory():base("PayrollSettingEntity", EntityType.PayrollSettingEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayrollSettingEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayrollTaxEntity instances.</summary>
	[Serializable]
	public class PayrollTaxEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayrollTaxEntity>
	{
		/// <summary>CTor</summary>
		public PayrollTaxEntityFactory():base("PayrollTaxEntity", EntityType.PayrollTaxEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayrollTaxEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayRunEntity instances.</summary>
	[Serializable]
	public class PayRunEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEntity>
	{
		/// <summary>CTor</summary>
		public PayRunEntityFactory():base("PayRunEntity", EntityType.PayRunEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayRunEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayRunCustomListValueEntity instances.</summary>
	[Serializable]
	public class PayRunCustomListValueEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunCustomListValueEntity>
	{
		/// <summary>CTor</summary>
		public PayRunCustomListValueEntityFactory():base("PayRunCustomListValueEntity", EntityType.PayRunCustomListValueEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayRunCustomListValueEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayRunDocumentEntity instances.</summary>
	[Serializable]
	public class PayRunDocumentEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunDocumentEntity>
	{
		/// <summary>CTor</summary>
		public PayRunDocumentEntityFactory():base("PayRunDocumentEntity", EntityType.PayRunDocumentEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayRunDocumentEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayRunEmployeeClassificationEntity instances.</summary>
	[Serializable]
	public class PayRunEmployeeClassificationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunEmployeeClassificationEntity>
	{
		/// <summary>CTor</summary>
		public PayRunEmployeeClassificationEntityFactory():base("PayRunEmployeeClassificationEntity", EntityType.PayRunEmployeeClassificationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayRunEmployeeClassificationEntity(fields); }
	}

	/// <summary>Entity Factory class for the PayRunTimesheetSelectionEntity instances.</summary>
	[Serializable]
	public class PayRunTimesheetSelectionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PayRunTimesheetSelectionEntity>
	{
		/// <summary>CTor</summary>
		public PayRunTimesheetSelectionEntityFactory():base("PayRunTimesheetSelectionEntity", EntityType.PayRunTimesheetSelectionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PayRunTimesheetSelectionEntity(fields); }
	}

	/// <summary>Entity Factory class for the PeriodicActivityHistoryEntity instances.</summary>
	[Serializable]
	public class PeriodicActivityHistoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PeriodicActivityHistoryEntity>
	{
		/// <summary>CTor</summary>
		public PeriodicActivityHistoryEntityFactory():base("PeriodicActivityHistoryEntity", EntityType.PeriodicActivityHistoryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PeriodicActivityHistoryEntity(fields); }
	}

	/// <summary>Entity Factory class for the PriceLevelEntity instances.</summary>
	[Serializable]
	public class PriceLevelEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PriceLevelEntity>
	{
		/// <summary>CTor</summary>
		public PriceLevelEntityFactory():base("PriceLevelEntity", EntityType.PriceLevelEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PriceLevelEntity(fields); }
	}

	/// <summary>Entity Factory class for the ProcessPayrollEmployeeFilterEntity instances.</summary>
	[Serializable]
	public class ProcessPayrollEmployeeFilterEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ProcessPayrollEmployeeFilterEntity>
	{
		/// <summary>CTor</summary>
		public ProcessPayrollEmployeeFilterEntityFactory():base("ProcessPayrollEmployeeFilterEntity", EntityType.ProcessPayrollEmployeeFilterEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ProcessPayrollEmployeeFilterEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchasedItemEntity instances.</summary>
	[Serializable]
	public class PurchasedItemEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchasedItemEntity>
	{
		/// <summary>CTor</summary>
		public PurchasedItemEntityFactory():base("PurchasedItemEntity", EntityType.PurchasedItemEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchasedItemEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseOrderEntity instances.</summary>
	[Serializable]
	public class PurchaseOrderEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseOrderEntityFactory():base("PurchaseOrderEntity", EntityType.PurchaseOrderEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseOrderEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseOrderLineEntity instances.</summary>
	[Serializable]
	public class PurchaseOrderLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseOrderLineEntityFactory():base("PurchaseOrderLineEntity", EntityType.PurchaseOrderLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseOrderLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseOrderLineTemplateEntity instances.</summary>
	[Serializable]
	public class PurchaseOrderLineTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineTemplateEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseOrderLineTemplateEntityFactory():base("PurchaseOrderLineTemplateEntity", EntityType.PurchaseOrderLineTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseOrderLineTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseOrderPropertyEntity instances.</summary>
	[Serializable]
	public class PurchaseOrderPropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderPropertyEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseOrderPropertyEntityFactory():base("PurchaseOrderPropertyEntity", EntityType.PurchaseOrderPropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseOrderPropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseOrderTemplateEntity instances.</summary>
	[Serializable]
	public class PurchaseOrderTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderTemplateEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseOrderTemplateEntityFactory():base("PurchaseOrderTemplateEntity", EntityType.PurchaseOrderTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseOrderTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseQuoteEntity instances.</summary>
	[Serializable]
	public class PurchaseQuoteEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseQuoteEntityFactory():base("PurchaseQuoteEntity", EntityType.PurchaseQuoteEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseQuoteEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseQuoteLineEntity instances.</summary>
	[Serializable]
	public class PurchaseQuoteLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseQuoteLineEntityFactory():base("PurchaseQuoteLineEntity", EntityType.PurchaseQuoteLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseQuoteLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseQuoteLineTemplateEntity instances.</summary>
	[Serializable]
	public class PurchaseQuoteLineTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineTemplateEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseQuoteLineTemplateEntityFactory():base("PurchaseQuoteLineTemplateEntity", EntityType.PurchaseQuoteLineTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseQuoteLineTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseQuotePropertyEntity instances.</summary>
	[Serializable]
	public class PurchaseQuotePropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuotePropertyEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseQuotePropertyEntityFactory():base("PurchaseQuotePropertyEntity", EntityType.PurchaseQuotePropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseQuotePropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the PurchaseQuoteTemplateEntity instances.</summary>
	[Serializable]
	public class PurchaseQuoteTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteTemplateEntity>
	{
		/// <summary>CTor</summary>
		public PurchaseQuoteTemplateEntityFactory():base("PurchaseQuoteTemplateEntity", EntityType.PurchaseQuoteTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new PurchaseQuoteTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the ReferralSourceEntity instances.</summary>
	[Serializable]
	public class ReferralSourceEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReferralSourceEntity>
	{
		/// <summary>CTor</summary>
		public ReferralSourceEntityFactory():base("ReferralSourceEntity", EntityType.ReferralSourceEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ReferralSourceEntity(fields); }
	}

	/// <summary>Entity Factory class for the ReportableEmployeePaymentSummaryFieldEntity instances.</summary>
	[Serializable]
	public class ReportableEmployeePaymentSummaryFieldEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportableEmployeePaymentSummaryFieldEntity>
	{
		/// <summary>CTor</summary>
		public ReportableEmployeePaymentSummaryFieldEntityFactory():base("ReportableEmployeePaymentSummaryFieldEntity", EntityType.ReportableEmployeePaymentSummaryFieldEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ReportableEmployeePaymentSummaryFieldEntity(fields); }
	}

	/// <summary>Entity Factory class for the ReportablePaymentSummaryFieldEntity instances.</summary>
	[Serializable]
	public class ReportablePaymentSummaryFieldEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportablePaymentSummaryFieldEntity>
	{
		/// <summary>CTor</summary>
		public ReportablePaymentSummaryFieldEntityFactory():base("ReportablePaymentSummaryFieldEntity", EntityType.ReportablePaymentSummaryFieldEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ReportablePaymentSummaryFieldEntity(fields); }
	}

	/// <summary>Entity Factory class for the ReportablePaymentSummaryFieldPayrollCategoryMapEntity instances.</summary>
	[Serializable]
	public class ReportablePaymentSummaryFieldPayrollCategoryMapEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportablePaymentSummaryFieldPayrollCategoryMapEntity>
	{
		/// <summary>CTor</summary>
		public ReportablePaymentSummaryFieldPayrollCategoryMapEntityFactory():base("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", EntityType.ReportablePaymentSummaryFieldPayrollCategoryMapEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ReportablePaymentSummaryFieldPayrollCategoryMapEntity(fields); }
	}

	/// <summary>Entity Factory class for the ReportBatchEntity instances.</summary>
	[Serializable]
	public class ReportBatchEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportBatchEntity>
	{
		/// <summary>CTor</summary>
		public ReportBatchEntityFactory():base("ReportBatchEntity", EntityType.ReportBatchEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ReportBatchEntity(fields); }
	}

	/// <summary>Entity Factory class for the ReportBatchLineEntity instances.</summary>
	[Serializable]
	public class ReportBatchLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReportBatchLineEntity>
	{
		/// <summary>CTor</summary>
		public ReportBatchLineEntityFactory():base("ReportBatchLineEntity", EntityType.ReportBatchLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ReportBatchLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the RoleEntity instances.</summary>
	[Serializable]
	public class RoleEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.RoleEntity>
	{
		/// <summary>CTor</summary>
		public RoleEntityFactory():base("RoleEntity", EntityType.RoleEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new RoleEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleOrderEntity instances.</summary>
	[Serializable]
	public class SaleOrderEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderEntity>
	{
		/// <summary>CTor</summary>
		public SaleOrderEntityFactory():base("SaleOrderEntity", EntityType.SaleOrderEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleOrderEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleOrderLineEntity instances.</summary>
	[Serializable]
	public class SaleOrderLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineEntity>
	{
		/// <summary>CTor</summary>
		public SaleOrderLineEntityFactory():base("SaleOrderLineEntity", EntityType.SaleOrderLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleOrderLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleOrderLineTemplateEntity instances.</summary>
	[Serializable]
	public class SaleOrderLineTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineTemplateEntity>
	{
		/// <summary>CTor</summary>
		public SaleOrderLineTemplateEntityFactory():base("SaleOrderLineTemplateEntity", EntityType.SaleOrderLineTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleOrderLineTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleOrderPropertyEntity instances.</summary>
	[Serializable]
	public class SaleOrderPropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderPropertyEntity>
	{
		/// <summary>CTor</summary>
		public SaleOrderPropertyEntityFactory():base("SaleOrderPropertyEntity", EntityType.SaleOrderPropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleOrderPropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleOrderTemplateEntity instances.</summary>
	[Serializable]
	public class SaleOrderTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderTemplateEntity>
	{
		/// <summary>CTor</summary>
		public SaleOrderTemplateEntityFactory():base("SaleOrderTemplateEntity", EntityType.SaleOrderTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleOrderTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleQuoteEntity instances.</summary>
	[Serializable]
	public class SaleQuoteEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteEntity>
	{
		/// <summary>CTor</summary>
		public SaleQuoteEntityFactory():base("SaleQuoteEntity", EntityType.SaleQuoteEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleQuoteEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleQuoteLineEntity instances.</summary>
	[Serializable]
	public class SaleQuoteLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineEntity>
	{
		/// <summary>CTor</summary>
		public SaleQuoteLineEntityFactory():base("SaleQuoteLineEntity", EntityType.SaleQuoteLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleQuoteLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleQuoteLineTemplateEntity instances.</summary>
	[Serializable]
	public class SaleQuoteLineTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineTemplateEntity>
	{
		/// <summary>CTor</summary>
		public SaleQuoteLineTemplateEntityFactory():base("SaleQuoteLineTemplateEntity", EntityType.SaleQuoteLineTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleQuoteLineTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleQuotePropertyEntity instances.</summary>
	[Serializable]
	public class SaleQuotePropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuotePropertyEntity>
	{
		/// <summary>CTor</summary>
		public SaleQuotePropertyEntityFactory():base("SaleQuotePropertyEntity", EntityType.SaleQuotePropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleQuotePropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the SaleQuoteTemplateEntity instances.</summary>
	[Serializable]
	public class SaleQuoteTemplateEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteTemplateEntity>
	{
		/// <summary>CTor</summary>
		public SaleQuoteTemplateEntityFactory():base("SaleQuoteTemplateEntity", EntityType.SaleQuoteTemplateEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SaleQuoteTemplateEntity(fields); }
	}

	/// <summary>Entity Factory class for the SavedSelectedItemEntity instances.</summary>
	[Serializable]
	public class SavedSelectedItemEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SavedSelectedItemEntity>
	{
		/// <summary>CTor</summary>
		public SavedSelectedItemEntityFactory():base("SavedSelectedItemEntity", EntityType.SavedSelectedItemEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SavedSelectedItemEntity(fields); }
	}

	/// <summary>Entity Factory class for the ScheduleEntity instances.</summary>
	[Serializable]
	public class ScheduleEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ScheduleEntity>
	{
		/// <summary>CTor</summary>
		public ScheduleEntityFactory():base("ScheduleEntity", EntityType.ScheduleEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ScheduleEntity(fields); }
	}

	/// <summary>Entity Factory class for the ScheduleActionEntity instances.</summary>
	[Serializable]
	public class ScheduleActionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ScheduleActionEntity>
	{
		/// <summary>CTor</summary>
		public ScheduleActionEntityFactory():base("ScheduleActionEntity", EntityType.ScheduleActionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ScheduleActionEntity(fields); }
	}

	/// <summary>Entity Factory class for the SequenceNumberEntity instances.</summary>
	[Serializable]
	public class SequenceNumberEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SequenceNumberEntity>
	{
		/// <summary>CTor</summary>
		public SequenceNumberEntityFactory():base("SequenceNumberEntity", EntityType.SequenceNumberEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SequenceNumberEntity(fields); }
	}

	/// <summary>Entity Factory class for the SessionEntity instances.</summary>
	[Serializable]
	public class SessionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SessionEntity>
	{
		/// <summary>CTor</summary>
		public SessionEntityFactory():base("SessionEntity", EntityType.SessionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SessionEntity(fields); }
	}

	/// <summary>Entity Factory class for the ShippingMethodEntity instances.</summary>
	[Serializable]
	public class ShippingMethodEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ShippingMethodEntity>
	{
		/// <summary>CTor</summary>
		public ShippingMethodEntityFactory():base("ShippingMethodEntity", EntityType.ShippingMethodEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new ShippingMethodEntity(fields); }
	}

	/// <summary>Entity Factory class for the SoldItemEntity instances.</summary>
	[Serializable]
	public class SoldItemEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemEntity>
	{
		/// <summary>CTor</summary>
		public SoldItemEntityFactory():base("SoldItemEntity", EntityType.SoldItemEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SoldItemEntity(fields); }
	}

	/// <summary>Entity Factory class for the SoldItemPriceMatrixLineEntity instances.</summary>
	[Serializable]
	public class SoldItemPriceMatrixLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemPriceMatrixLineEntity>
	{
		/// <summary>CTor</summary>
		public SoldItemPriceMatrixLineEntityFactory():base("SoldItemPriceMatrixLineEntity", EntityType.SoldItemPriceMatrixLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SoldItemPriceMatrixLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the StatePayrollTaxEntity instances.</summary>
	[Serializable]
	public class StatePayrollTaxEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.StatePayrollTaxEntity>
	{
		/// <summary>CTor</summary>
		public StatePayrollTaxEntityFactory():base("StatePayrollTaxEntity", EntityType.StatePayrollTaxEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new StatePayrollTaxEntity(fields); }
	}

	/// <summary>Entity Factory class for the StatePayrollTaxPayrollCategoryEntity instances.</summary>
	[Serializable]
	public class StatePayrollTaxPayrollCategoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.StatePayrollTaxPayrollCategoryEntity>
	{
		/// <summary>CTor</summary>
		public StatePayrollTaxPayrollCategoryEntityFactory():base("StatePayrollTaxPayrollCategoryEntity", EntityType.StatePayrollTaxPayrollCategoryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new StatePayrollTaxPayrollCategoryEntity(fields); }
	}

	/// <summary>Entity Factory class for the SuperannuationFundEntity instances.</summary>
	[Serializable]
	public class SuperannuationFundEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperannuationFundEntity>
	{
		/// <summary>CTor</summary>
		public SuperannuationFundEntityFactory():base("SuperannuationFundEntity", EntityType.SuperannuationFundEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SuperannuationFundEntity(fields); }
	}

	/// <summary>Entity Factory class for the SupplierBuyingDetailEntity instances.</summary>
	[Serializable]
	public class SupplierBuyingDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SupplierBuyingDetailEntity>
	{
		/// <summary>CTor</summary>
		public SupplierBuyingDetailEntityFactory():base("SupplierBuyingDetailEntity", EntityType.SupplierBuyingDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SupplierBuyingDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the SupplierPaymentDetailEntity instances.</summary>
	[Serializable]
	public class SupplierPaymentDetailEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SupplierPaymentDetailEntity>
	{
		/// <summary>CTor</summary>
		public SupplierPaymentDetailEntityFactory():base("SupplierPaymentDetailEntity", EntityType.SupplierPaymentDetailEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SupplierPaymentDetailEntity(fields); }
	}

	/// <summary>Entity Factory class for the SyncInformationEntity instances.</summary>
	[Serializable]
	public class SyncInformationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SyncInformationEntity>
	{
		/// <summary>CTor</summary>
		public SyncInformationEntityFactory():base("SyncInformationEntity", EntityType.SyncInformationEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new SyncInformationEntity(fields); }
	}

	/// <summary>Entity Factory class for the TagEntity instances.</summary>
	[Serializable]
	public class TagEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TagEntity>
	{
		/// <summary>CTor</summary>
		public TagEntityFactory():base("TagEntity", EntityType.TagEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TagEntity(fields); }
	}

	/// <summary>Entity Factory class for the TaxCodeEntity instances.</summary>
	[Serializable]
	public class TaxCodeEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodeEntity>
	{
		/// <summary>CTor</summary>
		public TaxCodeEntityFactory():base("TaxCodeEntity", EntityType.TaxCodeEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TaxCodeEntity(fields); }
	}

	/// <summary>Entity Factory class for the TaxCodeCollectedAccountEntity instances.</summary>
	[Serializable]
	public class TaxCodeCollectedAccountEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodeCollectedAccountEntity>
	{
		/// <summary>CTor</summary>
		public TaxCodeCollectedAccountEntityFactory():base("TaxCodeCollectedAccountEntity", EntityType.TaxCodeCollectedAccountEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TaxCodeCollectedAccountEntity(fields); }
	}

	/// <summary>Entity Factory class for the TaxCodePaidAccountEntity instances.</summary>
	[Serializable]
	public class TaxCodePaidAccountEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxCodePaidAccountEntity>
	{
		/// <summary>CTor</summary>
		public TaxCodePaidAccountEntityFactory():base("TaxCodePaidAccountEntity", EntityType.TaxCodePaidAccountEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TaxCodePaidAccountEntity(fields); }
	}

	/// <summary>Entity Factory class for the TaxTableEntity instances.</summary>
	[Serializable]
	public class TaxTableEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableEntity>
	{
		/// <summary>CTor</summary>
		public TaxTableEntityFactory():base("TaxTableEntity", EntityType.TaxTableEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TaxTableEntity(fields); }
	}

	/// <summary>Entity Factory class for the TaxTableDataEntity instances.</summary>
	[Serializable]
	public class TaxTableDataEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableDataEntity>
	{
		/// <summary>CTor</summary>
		public TaxTableDataEntityFactory():base("TaxTableDataEntity", EntityType.TaxTableDataEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TaxTableDataEntity(fields); }
	}

	/// <summary>Entity Factory class for the TaxTableLineEntity instances.</summary>
	[Serializable]
	public class TaxTableLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTableLineEntity>
	{
		/// <summary>CTor</summary>
		public TaxTableLineEntityFactory():base("TaxTableLineEntity", EntityType.TaxTableLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TaxTableLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the TaxTransactionEntity instances.</summary>
	[Serializable]
	public class TaxTransactionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTransactionEntity>
	{
		/// <summary>CTor</summary>
		public TaxTransactionEntityFactory():base("TaxTransactionEntity", EntityType.TaxTransactionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TaxTransactionEntity(fields); }
	}

	/// <summary>Entity Factory class for the TaxTransactionComponentEntity instances.</summary>
	[Serializable]
	public class TaxTransactionComponentEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTransactionComponentEntity>
	{
		/// <summary>CTor</summary>
		public TaxTransactionComponentEntityFactory():base("TaxTransactionComponentEntity", EntityType.TaxTransactionComponentEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TaxTransactionComponentEntity(fields); }
	}

	/// <summary>Entity Factory class for the TermEntity instances.</summary>
	[Serializable]
	public class TermEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TermEntity>
	{
		/// <summary>CTor</summary>
		public TermEntityFactory():base("TermEntity", EntityType.TermEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TermEntity(fields); }
	}

	/// <summary>Entity Factory class for the TimeBillingTaskRegisterEntity instances.</summary>
	[Serializable]
	public class TimeBillingTaskRegisterEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeBillingTaskRegisterEntity>
	{
		/// <summary>CTor</summary>
		public TimeBillingTaskRegisterEntityFactory():base("TimeBillingTaskRegisterEntity", EntityType.TimeBillingTaskRegisterEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TimeBillingTaskRegisterEntity(fields); }
	}

	/// <summary>Entity Factory class for the TimeBillingTaskRegistersEntity instances.</summary>
	[Serializable]
	public class TimeBillingTaskRegistersEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeBillingTaskRegistersEntity>
	{
		/// <summary>CTor</summary>
		public TimeBillingTaskRegistersEntityFactory():base("TimeBillingTaskRegistersEntity", EntityType.TimeBillingTaskRegistersEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TimeBillingTaskRegistersEntity(fields); }
	}

	/// <summary>Entity Factory class for the TimesheetEntity instances.</summary>
	[Serializable]
	public class TimesheetEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimesheetEntity>
	{
		/// <summary>CTor</summary>
		public TimesheetEntityFactory():base("TimesheetEntity", EntityType.TimesheetEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TimesheetEntity(fields); }
	}

	/// <summary>Entity Factory class for the TimesheetEntryEntity instances.</summary>
	[Serializable]
	public class TimesheetEntryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimesheetEntryEntity>
	{
		/// <summary>CTor</summary>
		public TimesheetEntryEntityFactory():base("TimesheetEntryEntity", EntityType.TimesheetEntryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TimesheetEntryEntity(fields); }
	}

	/// <summary>Entity Factory class for the TimeSheetEntryTransactionEntity instances.</summary>
	[Serializable]
	public class TimeSheetEntryTransactionEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeSheetEntryTransactionEntity>
	{
		/// <summary>CTor</summary>
		public TimeSheetEntryTransactionEntityFactory():base("TimeSheetEntryTransactionEntity", EntityType.TimeSheetEntryTransactionEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TimeSheetEntryTransactionEntity(fields); }
	}

	/// <summary>Entity Factory class for the TimeSheetEntryTransactionLineEntity instances.</summary>
	[Serializable]
	public class TimeSheetEntryTransactionLineEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TimeSheetEntryTransactionLineEntity>
	{
		/// <summary>CTor</summary>
		public TimeSheetEntryTransactionLineEntityFactory():base("TimeSheetEntryTransactionLineEntity", EntityType.TimeSheetEntryTransactionLineEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new TimeSheetEntryTransactionLineEntity(fields); }
	}

	/// <summary>Entity Factory class for the UserEntity instances.</summary>
	[Serializable]
	public class UserEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserEntity>
	{
		/// <summary>CTor</summary>
		public UserEntityFactory():base("UserEntity", EntityType.UserEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new UserEntity(fields); }
	}

	/// <summary>Entity Factory class for the UserAuditEntity instances.</summary>
	[Serializable]
	public class UserAuditEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserAuditEntity>
	{
		/// <summary>CTor</summary>
		public UserAuditEntityFactory():base("UserAuditEntity", EntityType.UserAuditEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new UserAuditEntity(fields); }
	}

	/// <summary>Entity Factory class for the UserDataEntity instances.</summary>
	[Serializable]
	public class UserDataEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserDataEntity>
	{
		/// <summary>CTor</summary>
		public UserDataEntityFactory():base("UserDataEntity", EntityType.UserDataEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new UserDataEntity(fields); }
	}

	/// <summary>Entity Factory class for the UserPreferenceEntity instances.</summary>
	[Serializable]
	public class UserPreferenceEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPreferenceEntity>
	{
		/// <summary>CTor</summary>
		public UserPreferenceEntityFactory():base("UserPreferenceEntity", EntityType.UserPreferenceEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new UserPreferenceEntity(fields); }
	}

	/// <summary>Entity Factory class for the UserPrintFormsUsedEntity instances.</summary>
	[Serializable]
	public class UserPrintFormsUsedEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPrintFormsUsedEntity>
	{
		/// <summary>CTor</summary>
		public UserPrintFormsUsedEntityFactory():base("UserPrintFormsUsedEntity", EntityType.UserPrintFormsUsedEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new UserPrintFormsUsedEntity(fields); }
	}

	/// <summary>Entity Factory class for the UserPropertyEntity instances.</summary>
	[Serializable]
	public class UserPropertyEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserPropertyEntity>
	{
		/// <summary>CTor</summary>
		public UserPropertyEntityFactory():base("UserPropertyEntity", EntityType.UserPropertyEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new UserPropertyEntity(fields); }
	}

	/// <summary>Entity Factory class for the UserRoleEntity instances.</summary>
	[Serializable]
	public class UserRoleEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserRoleEntity>
	{
		/// <summary>CTor</summary>
		public UserRoleEntityFactory():base("UserRoleEntity", EntityType.UserRoleEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new UserRoleEntity(fields); }
	}

	/// <summary>Entity Factory class for the YearlyActivityHistoryEntity instances.</summary>
	[Serializable]
	public class YearlyActivityHistoryEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.YearlyActivityHistoryEntity>
	{
		/// <summary>CTor</summary>
		public YearlyActivityHistoryEntityFactory():base("YearlyActivityHistoryEntity", EntityType.YearlyActivityHistoryEntity, false) { }
		/// <summary>Creates a new entity instance using the passed in fields to initialize the new instance</summary>
		/// <param name="fields">Field values to initialize the entity instance with.</param>
		/// <returns>A valid IEntity object.</returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields) { return new YearlyActivityHistoryEntity(fields); }
	}
	/// <summary>General purpose entity factory which uses EntityType to produce the requested entity objects.</summary>
	[Serializable]
	public class GeneralEntityFactory
	{
		/// <summary>Creates a new IEntity2 instance by passing in the EntityType enum value</summary>
		/// <param name="entityTypeToCreate">The EntityType value which defines which entity should be created.</param>
		/// <returns>Requested entity instance, or NULL if an unknown EntityType value was specified.</returns>
		public static IEntity2 Create(EntityType entityTypeToCreate)
		{
			// The factory is looked up by the requested EntityType instead of being built here, so
			// each record type is resolved in one place and this method needs no change when a
			// record type is added. The lookup result may be null, and the next line relies on
			// that to report a type it cannot build.
			IEntityFactory2 factoryToUse = EntityFactoryFactory.GetFactory(entityTypeToCreate);
			// When no factory is found, null is returned instead of an exception being thrown.
			// Every caller must check for null before using the result. Otherwise an unknown
			// EntityType value will surface later as a null reference at the point of use, not
			// here. When a factory is found, its parameterless Create is called, so the new record
			// gets no caller-supplied field values. Callers who need initial values must set them
			// on the returned entity.
			return factoryToUse == null ? null : factoryToUse.Create();
		}
	}
}
