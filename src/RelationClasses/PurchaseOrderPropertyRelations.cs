namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	
	using System.Xml.Serialization;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Implements the relations factory for the entity: PurchaseOrderProperty. 
	/// </summary>
	public class PurchaseOrderPropertyRelations : RelationFactory	{
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderPropertyEntity and PurchaseOrderEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderProperty.PurchaseOrderId - PurchaseOrder.RecordId</summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingPurchaseOrderId
		{
			// This is the reverse of
			// PurchaseOrderRelations.PurchaseOrderPropertyEntityUsingPurchaseOrderId; the field
			// pair must stay identical for sync to connect both sides.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseOrder", false, new EntityField2[] { PurchaseOrderFields.RecordId, PurchaseOrderPropertyFields.PurchaseOrderId }); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPurchaseOrderPropertyRelations
	{
		/// <summary>
		/// This single shared instance is created on first use and reused internally for syncing
		/// each property with its order.
		/// </summary>
		internal static readonly IEntityRelation PurchaseOrderEntityUsingPurchaseOrderIdStatic = new PurchaseOrderPropertyRelations().PurchaseOrderEntityUsingPurchaseOrderId;

		/// <summary>CTor</summary>
		static StaticPurchaseOrderPropertyRelations()
		{
		}
	}
}
