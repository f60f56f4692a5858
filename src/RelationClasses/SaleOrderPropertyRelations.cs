#pragma warning disable 1591
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaleOrderProperty. </summary>
	public class SaleOrderPropertyRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between SaleOrderPropertyEntity and SaleOrderEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderProperty.SaleOrderId - SaleOrder.RecordId
		/// </summary>
		public virtual IEntityRelation SaleOrderEntityUsingSaleOrderId
		{
			// Each read returns a new relation object, unlike the shared static copy below.
			get
			{
				// This is the only relation for SaleOrderProperty: each property row points to one
				// SaleOrder through SaleOrderId. The field array keeps the order of parent
				// RecordId first, then the foreign key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "SaleOrder", false, new[] { SaleOrderFields.RecordId, SaleOrderPropertyFields.SaleOrderId });
			}
		}

	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code-re-use inside HelperClasses</summary>
	internal static class StaticSaleOrderPropertyRelations
	{
		/// <summary>
		/// This shared instance is built once at type initialisation and is reused. It must be
		/// treated as read-only.
		/// </summary>
		internal static readonly IEntityRelation SaleOrderEntityUsingSaleOrderIdStatic = new SaleOrderPropertyRelations().SaleOrderEntityUsingSaleOrderId;

		/// <summary>CTor</summary>
		static StaticSaleOrderPropertyRelations()
		{
		}
	}
}

#pragma warning restore 1591
