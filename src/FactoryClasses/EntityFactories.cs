using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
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
