using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
    /// <summary>Factory class to create new instances of the entity of type 'EmployeePayrollDetailsEntitlementAccrualEntity'</summary>
    [Serializable()]
    public class EmployeePayrollDetailsEntitlementAccrualEntityFactory : EntityFactoryBase2<EmployeePayrollDetailsEntitlementAccrualEntity>
    {
        /// <summary>CTor. </summary>
        public EmployeePayrollDetailsEntitlementAccrualEntityFactory() : 
                base("EmployeePayrollDetailsEntitlementAccrualEntity", EntityType.EmployeePayrollDetailsEntitlementAccrualEntity, false)
        {
        }

        /// <summary>
        /// Only picks the concrete class for the new record. Every factory in this file has the
        /// same shape: the name string and the EntityType value given to the base constructor match
        /// the class that CreateImpl builds. A factory added for another record type keeps these
        /// three in step in the same way.
        /// </summary>
        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           // The fields go to the entity constructor exactly as given, with no null check and no
           // check that they belong to this record type. Whatever the field values hold, the
           // result is always this exact class. This override hands it back typed only as
           // IEntity2.
           return new EmployeePayrollDetailsEntitlementAccrualEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EmployeePayrollDetailsLineEntity'</summary>
    [Serializable()]
    public class EmployeePayrollDetailsLineEntityFactory : EntityFactoryBase2<EmployeePayrollDetailsLineEntity>
    {
        /// <summary>CTor. </summary>
        public EmployeePayrollDetailsLineEntityFactory() : 
                base("EmployeePayrollDetailsLineEntity", EntityType.EmployeePayrollDetailsLineEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EmployeePayrollDetailsLineEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EmployeePayrollHistoryEntity'</summary>
    [Serializable()]
    public class EmployeePayrollHistoryEntityFactory : EntityFactoryBase2<EmployeePayrollHistoryEntity>
    {
        /// <summary>CTor. </summary>
        public EmployeePayrollHistoryEntityFactory() : 
                base("EmployeePayrollHistoryEntity", EntityType.EmployeePayrollHistoryEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EmployeePayrollHistoryEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EmployeePayrollHistoryPayrollCategoryEntity'</summary>
    [Serializable()]
    public class EmployeePayrollHistoryPayrollCategoryEntityFactory : EntityFactoryBase2<EmployeePayrollHistoryPayrollCategoryEntity>
    {
        /// <summary>CTor. </summary>
        public EmployeePayrollHistoryPayrollCategoryEntityFactory() : 
                base("EmployeePayrollHistoryPayrollCategoryEntity", EntityType.EmployeePayrollHistoryPayrollCategoryEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EmployeePayrollHistoryPayrollCategoryEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EmployeeTerminationDetailEntity'</summary>
    [Serializable()]
    public class EmployeeTerminationDetailEntityFactory : EntityFactoryBase2<EmployeeTerminationDetailEntity>
    {
        /// <summary>CTor. </summary>
        public EmployeeTerminationDetailEntityFactory() : 
                base("EmployeeTerminationDetailEntity", EntityType.EmployeeTerminationDetailEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EmployeeTerminationDetailEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EmployerExpenseCategoryEntity'</summary>
    [Serializable()]
    public class EmployerExpenseCategoryEntityFactory : EntityFactoryBase2<EmployerExpenseCategoryEntity>
    {
        /// <summary>CTor. </summary>
        public EmployerExpenseCategoryEntityFactory() : 
                base("EmployerExpenseCategoryEntity", EntityType.EmployerExpenseCategoryEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EmployerExpenseCategoryEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EmploymentClassificationEntity'</summary>
    [Serializable()]
    public class EmploymentClassificationEntityFactory : EntityFactoryBase2<EmploymentClassificationEntity>
    {
        /// <summary>CTor. </summary>
        public EmploymentClassificationEntityFactory() : 
                base("EmploymentClassificationEntity", EntityType.EmploymentClassificationEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EmploymentClassificationEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EtpDetailEntity'</summary>
    [Serializable()]
    public class EtpDetailEntityFactory : EntityFactoryBase2<EtpDetailEntity>
    {
        /// <summary>CTor. </summary>
        public EtpDetailEntityFactory() : 
                base("EtpDetailEntity", EntityType.EtpDetailEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EtpDetailEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EventPropertyEntity'</summary>
    [Serializable()]
    public class EventPropertyEntityFactory : EntityFactoryBase2<EventPropertyEntity>
    {
        /// <summary>CTor. </summary>
        public EventPropertyEntityFactory() : 
                base("EventPropertyEntity", EntityType.EventPropertyEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EventPropertyEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'EventTemplatePropertyEntity'</summary>
    [Serializable()]
    public class EventTemplatePropertyEntityFactory : EntityFactoryBase2<EventTemplatePropertyEntity>
    {
        /// <summary>CTor. </summary>
        public EventTemplatePropertyEntityFactory() : 
                base("EventTemplatePropertyEntity", EntityType.EventTemplatePropertyEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new EventTemplatePropertyEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ExemptPayrollCategoryMapEntity'</summary>
    [Serializable()]
    public class ExemptPayrollCategoryMapEntityFactory : EntityFactoryBase2<ExemptPayrollCategoryMapEntity>
    {
        /// <summary>CTor. </summary>
        public ExemptPayrollCategoryMapEntityFactory() : 
                base("ExemptPayrollCategoryMapEntity", EntityType.ExemptPayrollCategoryMapEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ExemptPayrollCategoryMapEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'FileDataEntity'</summary>
    [Serializable()]
    public class FileDataEntityFactory : EntityFactoryBase2<FileDataEntity>
    {
        /// <summary>CTor. </summary>
        public FileDataEntityFactory() : 
                base("FileDataEntity", EntityType.FileDataEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new FileDataEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'GroupPayrollCategoryMapEntity'</summary>
    [Serializable()]
    public class GroupPayrollCategoryMapEntityFactory : EntityFactoryBase2<GroupPayrollCategoryMapEntity>
    {
        /// <summary>CTor. </summary>
        public GroupPayrollCategoryMapEntityFactory() : 
                base("GroupPayrollCategoryMapEntity", EntityType.GroupPayrollCategoryMapEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new GroupPayrollCategoryMapEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'IboxSuperannuationFundEntity'</summary>
    [Serializable()]
    public class IboxSuperannuationFundEntityFactory : EntityFactoryBase2<IboxSuperannuationFundEntity>
    {
        /// <summary>CTor. </summary>
        public IboxSuperannuationFundEntityFactory() : 
                base("IboxSuperannuationFundEntity", EntityType.IboxSuperannuationFundEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new IboxSuperannuationFundEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'IdentifierEntity'</summary>
    [Serializable()]
    public class IdentifierEntityFactory : EntityFactoryBase2<IdentifierEntity>
    {
        /// <summary>CTor. </summary>
        public IdentifierEntityFactory() : 
                base("IdentifierEntity", EntityType.IdentifierEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new IdentifierEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'IdentifierSequenceEntity'</summary>
    [Serializable()]
    public class IdentifierSequenceEntityFactory : EntityFactoryBase2<IdentifierSequenceEntity>
    {
        /// <summary>CTor. </summary>
        public IdentifierSequenceEntityFactory() : 
                base("IdentifierSequenceEntity", EntityType.IdentifierSequenceEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new IdentifierSequenceEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'InventoriedItemEntity'</summary>
    [Serializable()]
    public class InventoriedItemEntityFactory : EntityFactoryBase2<InventoriedItemEntity>
    {
        /// <summary>CTor. </summary>
        public InventoriedItemEntityFactory() : 
                base("InventoriedItemEntity", EntityType.InventoriedItemEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new InventoriedItemEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'InventoryCustomListValueEntity'</summary>
    [Serializable()]
    public class InventoryCustomListValueEntityFactory : EntityFactoryBase2<InventoryCustomListValueEntity>
    {
        /// <summary>CTor. </summary>
        public InventoryCustomListValueEntityFactory() : 
                base("InventoryCustomListValueEntity", EntityType.InventoryCustomListValueEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new InventoryCustomListValueEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'InventoryPoolEntity'</summary>
    [Serializable()]
    public class InventoryPoolEntityFactory : EntityFactoryBase2<InventoryPoolEntity>
    {
        /// <summary>CTor. </summary>
        public InventoryPoolEntityFactory() : 
                base("InventoryPoolEntity", EntityType.InventoryPoolEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new InventoryPoolEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'InventoryTransactionEntity'</summary>
    [Serializable()]
    public class InventoryTransactionEntityFactory : EntityFactoryBase2<InventoryTransactionEntity>
    {
        /// <summary>CTor. </summary>
        public InventoryTransactionEntityFactory() : 
                base("InventoryTransactionEntity", EntityType.InventoryTransactionEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new InventoryTransactionEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ItemEntity'</summary>
    [Serializable()]
    public class ItemEntityFactory : EntityFactoryBase2<ItemEntity>
    {
        /// <summary>CTor. </summary>
        public ItemEntityFactory() : 
                base("ItemEntity", EntityType.ItemEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ItemEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ItemActivityEntity'</summary>
    [Serializable()]
    public class ItemActivityEntityFactory : EntityFactoryBase2<ItemActivityEntity>
    {
        /// <summary>CTor. </summary>
        public ItemActivityEntityFactory() : 
                base("ItemActivityEntity", EntityType.ItemActivityEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ItemActivityEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ItemAutoBuildEntity'</summary>
    [Serializable()]
    public class ItemAutoBuildEntityFactory : EntityFactoryBase2<ItemAutoBuildEntity>
    {
        /// <summary>CTor. </summary>
        public ItemAutoBuildEntityFactory() : 
                base("ItemAutoBuildEntity", EntityType.ItemAutoBuildEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ItemAutoBuildEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ItemAutoBuildLineEntity'</summary>
    [Serializable()]
    public class ItemAutoBuildLineEntityFactory : EntityFactoryBase2<ItemAutoBuildLineEntity>
    {
        /// <summary>CTor. </summary>
        public ItemAutoBuildLineEntityFactory() : 
                base("ItemAutoBuildLineEntity", EntityType.ItemAutoBuildLineEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ItemAutoBuildLineEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ItemCustomFieldValueEntity'</summary>
    [Serializable()]
    public class ItemCustomFieldValueEntityFactory : EntityFactoryBase2<ItemCustomFieldValueEntity>
    {
        /// <summary>CTor. </summary>
        public ItemCustomFieldValueEntityFactory() : 
                base("ItemCustomFieldValueEntity", EntityType.ItemCustomFieldValueEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ItemCustomFieldValueEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ItemHistoryLineEntity'</summary>
    [Serializable()]
    public class ItemHistoryLineEntityFactory : EntityFactoryBase2<ItemHistoryLineEntity>
    {
        /// <summary>CTor. </summary>
        public ItemHistoryLineEntityFactory() : 
                base("ItemHistoryLineEntity", EntityType.ItemHistoryLineEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ItemHistoryLineEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ItemImageEntity'</summary>
    [Serializable()]
    public class ItemImageEntityFactory : EntityFactoryBase2<ItemImageEntity>
    {
        /// <summary>CTor. </summary>
        public ItemImageEntityFactory() : 
                base("ItemImageEntity", EntityType.ItemImageEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ItemImageEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'ItemRegisterEntity'</summary>
    [Serializable()]
    public class ItemRegisterEntityFactory : EntityFactoryBase2<ItemRegisterEntity>
    {
        /// <summary>CTor. </summary>
        public ItemRegisterEntityFactory() : 
                base("ItemRegisterEntity", EntityType.ItemRegisterEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new ItemRegisterEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'JobEntity'</summary>
    [Serializable()]
    public class JobEntityFactory : EntityFactoryBase2<JobEntity>
    {
        /// <summary>CTor. </summary>
        public JobEntityFactory() : 
                base("JobEntity", EntityType.JobEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new JobEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'JobBalanceEntity'</summary>
    [Serializable()]
    public class JobBalanceEntityFactory : EntityFactoryBase2<JobBalanceEntity>
    {
        /// <summary>CTor. </summary>
        public JobBalanceEntityFactory() : 
                base("JobBalanceEntity", EntityType.JobBalanceEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new JobBalanceEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'JobBudgetEntity'</summary>
    [Serializable()]
    public class JobBudgetEntityFactory : EntityFactoryBase2<JobBudgetEntity>
    {
        /// <summary>CTor. </summary>
        public JobBudgetEntityFactory() : 
                base("JobBudgetEntity", EntityType.JobBudgetEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new JobBudgetEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'JobCacheEntity'</summary>
    [Serializable()]
    public class JobCacheEntityFactory : EntityFactoryBase2<JobCacheEntity>
    {
        /// <summary>CTor. </summary>
        public JobCacheEntityFactory() : 
                base("JobCacheEntity", EntityType.JobCacheEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new JobCacheEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'JobRegisterEntity'</summary>
    [Serializable()]
    public class JobRegisterEntityFactory : EntityFactoryBase2<JobRegisterEntity>
    {
        /// <summary>CTor. </summary>
        public JobRegisterEntityFactory() : 
                base("JobRegisterEntity", EntityType.JobRegisterEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new JobRegisterEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'JournalLineEntity'</summary>
    [Serializable()]
    public class JournalLineEntityFactory : EntityFactoryBase2<JournalLineEntity>
    {
        /// <summary>CTor. </summary>
        public JournalLineEntityFactory() : 
                base("JournalLineEntity", EntityType.JournalLineEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new JournalLineEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'JournalTransactionEntity'</summary>
    [Serializable()]
    public class JournalTransactionEntityFactory : EntityFactoryBase2<JournalTransactionEntity>
    {
        /// <summary>CTor. </summary>
        public JournalTransactionEntityFactory() : 
                base("JournalTransactionEntity", EntityType.JournalTransactionEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new JournalTransactionEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'LicenceEntity'</summary>
    [Serializable()]
    public class LicenceEntityFactory : EntityFactoryBase2<LicenceEntity>
    {
        /// <summary>CTor. </summary>
        public LicenceEntityFactory() : 
                base("LicenceEntity", EntityType.LicenceEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new LicenceEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'LinkedPayrollCategoryMapEntity'</summary>
    [Serializable()]
    public class LinkedPayrollCategoryMapEntityFactory : EntityFactoryBase2<LinkedPayrollCategoryMapEntity>
    {
        /// <summary>CTor. </summary>
        public LinkedPayrollCategoryMapEntityFactory() : 
                base("LinkedPayrollCategoryMapEntity", EntityType.LinkedPayrollCategoryMapEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new LinkedPayrollCategoryMapEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'LocationEntity'</summary>
    [Serializable()]
    public class LocationEntityFactory : EntityFactoryBase2<LocationEntity>
    {
        /// <summary>CTor. </summary>
        public LocationEntityFactory() : 
                base("LocationEntity", EntityType.LocationEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new LocationEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'LoginSessionEntity'</summary>
    [Serializable()]
    public class LoginSessionEntityFactory : EntityFactoryBase2<LoginSessionEntity>
    {
        /// <summary>CTor. </summary>
        public LoginSessionEntityFactory() : 
                base("LoginSessionEntity", EntityType.LoginSessionEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new LoginSessionEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'NonFinancialInventoryEventEntity'</summary>
    [Serializable()]
    public class NonFinancialInventoryEventEntityFactory : EntityFactoryBase2<NonFinancialInventoryEventEntity>
    {
        /// <summary>CTor. </summary>
        public NonFinancialInventoryEventEntityFactory() : 
                base("NonFinancialInventoryEventEntity", EntityType.NonFinancialInventoryEventEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new NonFinancialInventoryEventEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'NonFinancialInventoryEventLineEntity'</summary>
    [Serializable()]
    public class NonFinancialInventoryEventLineEntityFactory : EntityFactoryBase2<NonFinancialInventoryEventLineEntity>
    {
        /// <summary>CTor. </summary>
        public NonFinancialInventoryEventLineEntityFactory() : 
                base("NonFinancialInventoryEventLineEntity", EntityType.NonFinancialInventoryEventLineEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new NonFinancialInventoryEventLineEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'NzgstreturnOptionEntity'</summary>
    [Serializable()]
    public class NzgstreturnOptionEntityFactory : EntityFactoryBase2<NzgstreturnOptionEntity>
    {
        /// <summary>CTor. </summary>
        public NzgstreturnOptionEntityFactory() : 
                base("NzgstreturnOptionEntity", EntityType.NzgstreturnOptionEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new NzgstreturnOptionEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'OscBankAccountEntity'</summary>
    [Serializable()]
    public class OscBankAccountEntityFactory : EntityFactoryBase2<OscBankAccountEntity>
    {
        /// <summary>CTor. </summary>
        public OscBankAccountEntityFactory() : 
                base("OscBankAccountEntity", EntityType.OscBankAccountEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new OscBankAccountEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'OscBankStatementEntity'</summary>
    [Serializable()]
    public class OscBankStatementEntityFactory : EntityFactoryBase2<OscBankStatementEntity>
    {
        /// <summary>CTor. </summary>
        public OscBankStatementEntityFactory() : 
                base("OscBankStatementEntity", EntityType.OscBankStatementEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new OscBankStatementEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'OscBankStatementLineEntity'</summary>
    [Serializable()]
    public class OscBankStatementLineEntityFactory : EntityFactoryBase2<OscBankStatementLineEntity>
    {
        /// <summary>CTor. </summary>
        public OscBankStatementLineEntityFactory() : 
                base("OscBankStatementLineEntity", EntityType.OscBankStatementLineEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new OscBankStatementLineEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'OscConfigSettingEntity'</summary>
    [Serializable()]
    public class OscConfigSettingEntityFactory : EntityFactoryBase2<OscConfigSettingEntity>
    {
        /// <summary>CTor. </summary>
        public OscConfigSettingEntityFactory() : 
                base("OscConfigSettingEntity", EntityType.OscConfigSettingEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new OscConfigSettingEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'OscConnectionLogEntity'</summary>
    [Serializable()]
    public class OscConnectionLogEntityFactory : EntityFactoryBase2<OscConnectionLogEntity>
    {
        /// <summary>CTor. </summary>
        public OscConnectionLogEntityFactory() : 
                base("OscConnectionLogEntity", EntityType.OscConnectionLogEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new OscConnectionLogEntity(fields);
        }
    }

    /// <summary>Factory class to create new instances of the entity of type 'OscKeyStoreEntity'</summary>
    [Serializable()]
    public class OscKeyStoreEntityFactory : EntityFactoryBase2<OscKeyStoreEntity>
    {
        /// <summary>CTor. </summary>
        public OscKeyStoreEntityFactory() : 
                base("OscKeyStoreEntity", EntityType.OscKeyStoreEntity, false)
        {
        }

        protected override IEntity2 CreateImpl(IEntityFields2 fields) 
        {
           return new OscKeyStoreEntity(fields);
        }
    }
}
