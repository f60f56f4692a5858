using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaleQuoteProperty. </summary>
	public class SaleQuotePropertyRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SaleQuotePropertyEntity and SaleQuoteEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteProperty.SaleQuoteId - SaleQuote.RecordId
		/// </summary>
		public virtual IEntityRelation SaleQuoteEntityUsingSaleQuoteId
		{
			get
			{
				// The only relation of a quote property is back to its quote, keyed on
				// SaleQuoteId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleQuote", false,
					new EntityField2[] { SaleQuoteFields.RecordId, SaleQuotePropertyFields.SaleQuoteId });
			}
		}
	}
}
