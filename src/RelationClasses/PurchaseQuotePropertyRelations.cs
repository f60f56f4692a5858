using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PurchaseQuoteProperty. </summary>
	public class PurchaseQuotePropertyRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between PurchaseQuotePropertyEntity and PurchaseQuoteEntity over the m:1 relation they have, using the relation between the fields: PurchaseQuote.RecordId - PurchaseQuoteProperty.PurchaseQuoteId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteEntityUsingPurchaseQuoteId
		{
			// Builds a new relation object on every call. The field array lists the primary key
			// side first (PurchaseQuote.RecordId), then the foreign key. The false flag marks this
			// entity as the many side, and "PurchaseQuote" is the name of the navigator field.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PurchaseQuote", false, new[] { HelperClasses.PurchaseQuoteFields.RecordId, HelperClasses.PurchaseQuotePropertyFields.PurchaseQuoteId } ); }
		}
	}
}
