using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaxTransaction. </summary>
	public partial class TaxTransactionRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TaxTransactionEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields:
		/// TaxTransaction.RecordId - BusinessEventLine.TaxTransactionId
		/// </summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingTaxTransactionId
		{
			get
			{
				// Every 1:n relation here hangs off TaxTransaction.RecordId, and only the child
				// table's TaxTransactionId changes. The string is the collection name on the tax
				// transaction.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEventLines", true, (EntityField2)TaxTransactionFields.RecordId, (EntityField2)BusinessEventLineFields.TaxTransactionId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionEntity and PurchaseOrderLineEntity over the 1:n relation they have, using the relation between the fields:
		/// TaxTransaction.RecordId - PurchaseOrderLine.TaxTransactionId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderLineEntityUsingTaxTransactionId
		{
			get
			{
				// The name "PurchaseOrderLines" has to match the collection property on the
				// entity. A mismatch would break the link between the relation and the navigator.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseOrderLines", true, (EntityField2)TaxTransactionFields.RecordId, (EntityField2)PurchaseOrderLineFields.TaxTransactionId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionEntity and PurchaseQuoteLineEntity over the 1:n relation they have, using the relation between the fields:
		/// TaxTransaction.RecordId - PurchaseQuoteLine.TaxTransactionId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteLineEntityUsingTaxTransactionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseQuoteLines", true, (EntityField2)TaxTransactionFields.RecordId, (EntityField2)PurchaseQuoteLineFields.TaxTransactionId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionEntity and SaleOrderLineEntity over the 1:n relation they have, using the relation between the fields:
		/// TaxTransaction.RecordId - SaleOrderLine.TaxTransactionId
		/// </summary>
		public virtual IEntityRelation SaleOrderLineEntityUsingTaxTransactionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleOrderLines", true, (EntityField2)TaxTransactionFields.RecordId, (EntityField2)SaleOrderLineFields.TaxTransactionId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionEntity and SaleQuoteLineEntity over the 1:n relation they have, using the relation between the fields:
		/// TaxTransaction.RecordId - SaleQuoteLine.TaxTransactionId
		/// </summary>
		public virtual IEntityRelation SaleQuoteLineEntityUsingTaxTransactionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleQuoteLines", true, (EntityField2)TaxTransactionFields.RecordId, (EntityField2)SaleQuoteLineFields.TaxTransactionId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionEntity and TaxTransactionComponentEntity over the 1:n relation they have, using the relation between the fields:
		/// TaxTransaction.RecordId - TaxTransactionComponent.TaxTransactionId
		/// </summary>
		public virtual IEntityRelation TaxTransactionComponentEntityUsingTaxTransactionId
		{
			get
			{
				// This is the mirror of TaxTransactionEntityUsingTaxTransactionId in
				// TaxTransactionComponentRelations, which uses the same field pair with ManyToOne
				// and false.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "TaxTransactionComponents", true, (EntityField2)TaxTransactionFields.RecordId, (EntityField2)TaxTransactionComponentFields.TaxTransactionId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// TaxTransaction.TaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			get
			{
				// This is the only m:1 relation in this class. Its key order is reversed compared
				// with the 1:n ones above, with TaxCode.RecordId first and
				// TaxTransaction.TaxCodeId second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "TaxCode", false, (EntityField2)TaxCodeFields.RecordId, (EntityField2)TaxTransactionFields.TaxCodeId );
			}
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static partial class StaticTaxTransactionRelations
	{
		/// <summary>
		/// These are shared instances, created once. Each initializer builds a new
		/// TaxTransactionRelations because the getters allocate a new relation on each access.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventLineEntityUsingTaxTransactionIdStatic = new TaxTransactionRelations().BusinessEventLineEntityUsingTaxTransactionId;
		internal static readonly IEntityRelation PurchaseOrderLineEntityUsingTaxTransactionIdStatic = new TaxTransactionRelations().PurchaseOrderLineEntityUsingTaxTransactionId;
		internal static readonly IEntityRelation PurchaseQuoteLineEntityUsingTaxTransactionIdStatic = new TaxTransactionRelations().PurchaseQuoteLineEntityUsingTaxTransactionId;
		internal static readonly IEntityRelation SaleOrderLineEntityUsingTaxTransactionIdStatic = new TaxTransactionRelations().SaleOrderLineEntityUsingTaxTransactionId;
		internal static readonly IEntityRelation SaleQuoteLineEntityUsingTaxTransactionIdStatic = new TaxTransactionRelations().SaleQuoteLineEntityUsingTaxTransactionId;
		internal static readonly IEntityRelation TaxTransactionComponentEntityUsingTaxTransactionIdStatic = new TaxTransactionRelations().TaxTransactionComponentEntityUsingTaxTransactionId;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new TaxTransactionRelations().TaxCodeEntityUsingTaxCodeId;

		/// <summary>CTor</summary>
		static StaticTaxTransactionRelations()
		{
		}
	}
}
