using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReferralSource. </summary>
	public class ReferralSourceRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ReferralSourceEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields: ReferralSource.RecordId - BusinessEvent.ReferralSourceId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingReferralSourceId
		{
			// ReferralSource is the primary key side of all six 1:n relations in this class, so
			// each one passes true and puts ReferralSource.RecordId first. Each one joins on a
			// ReferralSourceId column in the other table.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BusinessEvents", true, new[] { HelperClasses.ReferralSourceFields.RecordId, HelperClasses.BusinessEventFields.ReferralSourceId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReferralSourceEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between the fields: ReferralSource.RecordId - BusinessEventTemplate.ReferralSourceId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventTemplateEntityUsingReferralSourceId
		{
			// The business event template table carries its own ReferralSourceId, separate from
			// the one in BusinessEvent.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BusinessEventTemplates", true, new[] { HelperClasses.ReferralSourceFields.RecordId, HelperClasses.BusinessEventTemplateFields.ReferralSourceId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReferralSourceEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields: ReferralSource.RecordId - SaleOrder.ReferralSourceId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderEntityUsingReferralSourceId
		{
			// The navigator name "SaleOrders" must match the collection field name on the entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleOrders", true, new[] { HelperClasses.ReferralSourceFields.RecordId, HelperClasses.SaleOrderFields.ReferralSourceId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReferralSourceEntity and SaleOrderTemplateEntity over the 1:n relation they have, using the relation between the fields: ReferralSource.RecordId - SaleOrderTemplate.ReferralSourceId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderTemplateEntityUsingReferralSourceId
		{
			// This is the 1:n relation to SaleOrderTemplate. It has the same shape as the
			// SaleOrder relation above, but targets the template table.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleOrderTemplates", true, new[] { HelperClasses.ReferralSourceFields.RecordId, HelperClasses.SaleOrderTemplateFields.ReferralSourceId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReferralSourceEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields: ReferralSource.RecordId - SaleQuote.ReferralSourceId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteEntityUsingReferralSourceId
		{
			// This is the 1:n relation to SaleQuote, joined on SaleQuote.ReferralSourceId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleQuotes", true, new[] { HelperClasses.ReferralSourceFields.RecordId, HelperClasses.SaleQuoteFields.ReferralSourceId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ReferralSourceEntity and SaleQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields: ReferralSource.RecordId - SaleQuoteTemplate.ReferralSourceId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteTemplateEntityUsingReferralSourceId
		{
			// This is the 1:n relation to SaleQuoteTemplate. It is the last of the six children
			// that ReferralSource owns.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleQuoteTemplates", true, new[] { HelperClasses.ReferralSourceFields.RecordId, HelperClasses.SaleQuoteTemplateFields.ReferralSourceId } ); }
		}
	}
}
