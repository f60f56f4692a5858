using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaxTransactionComponent. </summary>
	public partial class TaxTransactionComponentRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TaxTransactionComponentEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// TaxTransactionComponent.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			get
			{
				// The foreign key is ForeignCurrencyId and not a field named CurrencyId. A rename
				// here has to match TaxTransactionComponentFields.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Currency", false, (EntityField2)CurrencyFields.RecordId, (EntityField2)TaxTransactionComponentFields.ForeignCurrencyId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionComponentEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// TaxTransactionComponent.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			get
			{
				// This links through AccountId. The tax-code relation for paid accounts uses
				// AccountRecordId instead, so the foreign-key names differ between entities.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Account", false, (EntityField2)AccountFields.RecordId, (EntityField2)TaxTransactionComponentFields.AccountId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionComponentEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// TaxTransactionComponent.TaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			get
			{
				// For every m:1 relation in this class, the referenced entity's RecordId comes
				// first and this component's foreign key second, and the boolean is false.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "TaxCode", false, (EntityField2)TaxCodeFields.RecordId, (EntityField2)TaxTransactionComponentFields.TaxCodeId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTransactionComponentEntity and TaxTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// TaxTransactionComponent.TaxTransactionId - TaxTransaction.RecordId
		/// </summary>
		public virtual IEntityRelation TaxTransactionEntityUsingTaxTransactionId
		{
			get
			{
				// This is the inverse of TaxTransactionComponentEntityUsingTaxTransactionId in
				// TaxTransactionRelations. Both have to name the same pair of fields.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "TaxTransaction", false, (EntityField2)TaxTransactionFields.RecordId, (EntityField2)TaxTransactionComponentFields.TaxTransactionId );
			}
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static partial class StaticTaxTransactionComponentRelations
	{
		/// <summary>
		/// Static initializers run in textual order, and each one builds its own throwaway
		/// TaxTransactionComponentRelations. The fields do not depend on each other, so their order
		/// does not matter.
		/// </summary>
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new TaxTransactionComponentRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new TaxTransactionComponentRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new TaxTransactionComponentRelations().TaxCodeEntityUsingTaxCodeId;
		internal static readonly IEntityRelation TaxTransactionEntityUsingTaxTransactionIdStatic = new TaxTransactionComponentRelations().TaxTransactionEntityUsingTaxTransactionId;

		/// <summary>CTor</summary>
		static StaticTaxTransactionComponentRelations()
		{
		}
	}
}
