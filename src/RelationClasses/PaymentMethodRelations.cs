using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PaymentMethod. 
	/// </summary>
	public class PaymentMethodRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PaymentMethodEntity and CompanySettingEntity over the 1:n relation they have, using the relation between the fields: PaymentMethod.RecordId - CompanySetting.DefaultCustomerPaymentMethodRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingDefaultCustomerPaymentMethodRecordId
		{
			get
			{
				// CompanySetting points at PaymentMethod twice, once for customers and once for
				// suppliers, so each relation needs its own field and name to keep the joins
				// apart.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CompanySettingsUsingDefaultCustomerPaymentMethod", true, new[] { PaymentMethodFields.RecordId, CompanySettingFields.DefaultCustomerPaymentMethodRecordId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PaymentMethodEntity and CompanySettingEntity over the 1:n relation they have, using the relation between the fields: PaymentMethod.RecordId - CompanySetting.DefaultSupplierPaymentMethodRecordId</summary>
		public virtual IEntityRelation CompanySettingEntityUsingDefaultSupplierPaymentMethodRecordId
		{
			get
			{
				// The relation name is a string key used by the data layer, so it must stay
				// spelled exactly as it is here even where it differs from the property name.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CompanySettingsUsingDefaultSuplierPaymentMethod", true, new[] { PaymentMethodFields.RecordId, CompanySettingFields.DefaultSupplierPaymentMethodRecordId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PaymentMethodEntity and PaymentDetailEntity over the 1:n relation they have, using the relation between the fields: PaymentMethod.RecordId - PaymentDetail.PaymentMethodId</summary>
		public virtual IEntityRelation PaymentDetailEntityUsingPaymentMethodId
		{
			get
			{
				// This is the inverse of the m:1 PaymentMethod link declared from PaymentDetail;
				// both must name the same fields.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PaymentDetails", true, new[] { PaymentMethodFields.RecordId, PaymentDetailFields.PaymentMethodId });
			}
		}

	}

	/// <summary>
	/// Static class which is used for providing relationship instances which are re-used internally for syncing
	/// </summary>
	internal static class StaticPaymentMethodRelations
	{
		internal static readonly IEntityRelation CompanySettingEntityUsingDefaultCustomerPaymentMethodRecordIdStatic = new PaymentMethodRelations().CompanySettingEntityUsingDefaultCustomerPaymentMethodRecordId;
		internal static readonly IEntityRelation CompanySettingEntityUsingDefaultSupplierPaymentMethodRecordIdStatic = new PaymentMethodRelations().CompanySettingEntityUsingDefaultSupplierPaymentMethodRecordId;
		internal static readonly IEntityRelation PaymentDetailEntityUsingPaymentMethodIdStatic = new PaymentMethodRelations().PaymentDetailEntityUsingPaymentMethodId;
	}
}
