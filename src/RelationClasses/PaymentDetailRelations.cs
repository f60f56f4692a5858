using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PaymentDetail. 
	/// </summary>
	public class PaymentDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PaymentDetailEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields: PaymentDetail.RecordId - BusinessEvent.PaymentDetailsId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingPaymentDetailsId
		{
			get
			{
				// In a 1:n the PK side, PaymentDetail.RecordId, comes first and the true flag
				// marks PaymentDetail as the PK side; "BusinessEvents" is the name the relation is
				// known by on the PaymentDetail side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { PaymentDetailFields.RecordId, BusinessEventFields.PaymentDetailsId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PaymentDetailEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between the fields: PaymentDetail.RecordId - BusinessEventTemplate.PaymentDetailsId</summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingPaymentDetailsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventTemplates", true, new[] { PaymentDetailFields.RecordId, BusinessEventTemplateFields.PaymentDetailsId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PaymentDetailEntity and CardEntity over the 1:n relation they have, using the relation between the fields: PaymentDetail.RecordId - Card.PaymentDetailsId</summary>
		public virtual IEntityRelation CardEntityUsingPaymentDetailsId
		{
			get
			{
				// Many cards can point at one PaymentDetail through Card.PaymentDetailsId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Cards", true, new[] { PaymentDetailFields.RecordId, CardFields.PaymentDetailsId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PaymentDetailEntity and PaymentMethodEntity over the m:1 relation they have, using the relation between the fields: PaymentDetail.PaymentMethodId - PaymentMethod.RecordId</summary>
		public virtual IEntityRelation PaymentMethodEntityUsingPaymentMethodId
		{
			get
			{
				// This is the reverse view of
				// PaymentMethodRelations.PaymentDetailEntityUsingPaymentMethodId, so it uses the
				// same pair of fields.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PaymentMethod", false, new[] { PaymentMethodFields.RecordId, PaymentDetailFields.PaymentMethodId });
			}
		}

	}

	/// <summary>
	/// Static class which is used for providing relationship instances which are re-used internally for syncing
	/// </summary>
	internal static class StaticPaymentDetailRelations
	{
		internal static readonly IEntityRelation BusinessEventEntityUsingPaymentDetailsIdStatic = new PaymentDetailRelations().BusinessEventEntityUsingPaymentDetailsId;
		internal static readonly IEntityRelation BusinessEventTemplateEntityUsingPaymentDetailsIdStatic = new PaymentDetailRelations().BusinessEventTemplateEntityUsingPaymentDetailsId;
		internal static readonly IEntityRelation CardEntityUsingPaymentDetailsIdStatic = new PaymentDetailRelations().CardEntityUsingPaymentDetailsId;
		/// <summary>
		/// These statics are created from a fresh factory instance, so overrides in subclasses of
		/// PaymentDetailRelations do not reach them.
		/// </summary>
		internal static readonly IEntityRelation PaymentMethodEntityUsingPaymentMethodIdStatic = new PaymentDetailRelations().PaymentMethodEntityUsingPaymentMethodId;
	}
}
