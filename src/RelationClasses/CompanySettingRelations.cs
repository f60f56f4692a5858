using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CompanySetting. </summary>
	public class CompanySettingRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between CompanySettingEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// CompanySetting.AchpaymentAccountRecordId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAchpaymentAccountRecordId
		{
			// The first argument is the relation's direction as seen from CompanySetting. The name
			// is the navigator on CompanySetting that this relation fills. The false flag marks
			// CompanySetting as the foreign-key side, not the primary-key side. The field array
			// lists the primary-key field first and the foreign-key field second; swapping them
			// reverses the join.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "AccountUsingAchpayment", false, new[] { AccountFields.RecordId, CompanySettingFields.AchpaymentAccountRecordId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanySettingEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// CompanySetting.DefaultCustomerAccountRecordId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingDefaultCustomerAccountRecordId
		{
			// Each of the four account relations joins to the same Account.RecordId column but
			// through a different CompanySetting column. Their distinct names are what keep the
			// four navigators apart when one query joins Account more than once.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "AccountUsingDefaultCustomer", false, new[] { AccountFields.RecordId, CompanySettingFields.DefaultCustomerAccountRecordId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanySettingEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// CompanySetting.DefaultSupplierAccountRecordId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingDefaultSupplierAccountRecordId
		{
			// This follows the same shape as the other account links: Account's key first, then
			// the CompanySetting foreign key, with false because CompanySetting holds that key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "AccountUsingDefaultSupplier", false, new[] { AccountFields.RecordId, CompanySettingFields.DefaultSupplierAccountRecordId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanySettingEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// CompanySetting.SuperPaymentAccountRecordId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingSuperPaymentAccountRecordId
		{
			// Each call builds a new relation object. Code that only needs a shared instance can
			// read the static copy in StaticCompanySettingRelations instead.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "AccountUsingSuperPayment", false, new[] { AccountFields.RecordId, CompanySettingFields.SuperPaymentAccountRecordId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanySettingEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// CompanySetting.DefaultSalespersonRecordId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingDefaultSalespersonRecordId
		{
			// The navigator is simply "Card" because this is the only Card link on CompanySetting.
			// A second Card relation would need a distinct name so the two could be told apart.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, CompanySettingFields.DefaultSalespersonRecordId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanySettingEntity and PaymentMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// CompanySetting.DefaultCustomerPaymentMethodRecordId - PaymentMethod.RecordId
		/// </summary>
		public virtual IEntityRelation PaymentMethodEntityUsingDefaultCustomerPaymentMethodRecordId
		{
			// The two payment-method relations share PaymentMethod.RecordId as their target. Only
			// the CompanySetting column and the navigator name differ between them.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PaymentMethodUsingDefaultCustomerPaymentMethod", false, new[] { PaymentMethodFields.RecordId, CompanySettingFields.DefaultCustomerPaymentMethodRecordId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanySettingEntity and PaymentMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// CompanySetting.DefaultSupplierPaymentMethodRecordId - PaymentMethod.RecordId
		/// </summary>
		public virtual IEntityRelation PaymentMethodEntityUsingDefaultSupplierPaymentMethodRecordId
		{
			// The navigator name is matched exactly as written against the name used on the
			// entity. Editing its spelling here alone would stop the two from matching.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PaymentMethodUsingDefaultSuplierPaymentMethod", false, new[] { PaymentMethodFields.RecordId, CompanySettingFields.DefaultSupplierPaymentMethodRecordId } ); }
		}
	
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-useable statically.</summary>
	internal static class StaticCompanySettingRelations
	{
		/// <summary>
		/// These static fields are filled once, during type initialization, and then reused for the
		/// life of the process. A change to a getter in CompanySettingRelations therefore reaches
		/// this field too, since it reads that getter.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAchpaymentAccountRecordIdStatic = new CompanySettingRelations().AccountEntityUsingAchpaymentAccountRecordId;
		/// <summary>
		/// This is the same pattern as above: one shared instance taken from the getter.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingDefaultCustomerAccountRecordIdStatic = new CompanySettingRelations().AccountEntityUsingDefaultCustomerAccountRecordId;
		internal static readonly IEntityRelation AccountEntityUsingDefaultSupplierAccountRecordIdStatic = new CompanySettingRelations().AccountEntityUsingDefaultSupplierAccountRecordId;
		internal static readonly IEntityRelation AccountEntityUsingSuperPaymentAccountRecordIdStatic = new CompanySettingRelations().AccountEntityUsingSuperPaymentAccountRecordId;
		/// <summary>
		/// This field caches the Card relation that starts from CompanySetting.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingDefaultSalespersonRecordIdStatic = new CompanySettingRelations().CardEntityUsingDefaultSalespersonRecordId;
		internal static readonly IEntityRelation PaymentMethodEntityUsingDefaultCustomerPaymentMethodRecordIdStatic = new CompanySettingRelations().PaymentMethodEntityUsingDefaultCustomerPaymentMethodRecordId;
		internal static readonly IEntityRelation PaymentMethodEntityUsingDefaultSupplierPaymentMethodRecordIdStatic = new CompanySettingRelations().PaymentMethodEntityUsingDefaultSupplierPaymentMethodRecordId;

		/// <summary>CTor</summary>
		static StaticCompanySettingRelations()
		{
		}
	}
}
