namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TaxTransactionComponentEntity and its subtypes
	/// </summary>
	public class TaxTransactionComponentFields
	{

		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.AccountId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId
		{
			// Field accessors for the parts of a tax transaction. Amounts come in base and foreign
			// pairs, and each field of a pair is its own column.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.AccountId); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.Amount field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount
		{
			// Amount and AmountForeign are different columns. A filter on one leaves the other
			// unconstrained.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.Amount); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.AmountForeign field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AmountForeign
		{
			// AmountForeign sits beside ForeignCurrencyId. Comparing foreign amounts across rows
			// without also filtering ForeignCurrencyId can mix currencies.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.AmountForeign); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.CalculatedTaxAmount field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalculatedTaxAmount
		{
			// CalculatedTaxAmount is a stored column. Nothing is calculated when this field is
			// read.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.CalculatedTaxAmount); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.CalculatedTaxAmountForeign field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalculatedTaxAmountForeign
		{
			// CalculatedTaxAmountForeign pairs with CalculatedTaxAmount in the same way
			// AmountForeign pairs with Amount.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.CalculatedTaxAmountForeign); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ChangeCtr counts changes to this component entity alone.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.ForeignCurrencyId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId
		{
			// ForeignCurrencyId identifies the currency of every ...Foreign column on the same
			// row.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.ForeignCurrencyId); }
		}
		
		/// <summary>Creates a new TaxTransactionComponentEntity.Rate field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rate
		{
			// Rate belongs to the component, so it may differ from the Rate column on the tax
			// code.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.Rate); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId identifies the component row itself.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.TaxBasisAmount field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxBasisAmount
		{
			// TaxBasisAmount and TaxBasisAmountForeign are a pair, following the same base and
			// foreign split as the other amounts.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.TaxBasisAmount); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.TaxBasisAmountForeign field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxBasisAmountForeign
		{
			// Use TaxBasisAmountForeign together with ForeignCurrencyId when comparing rows.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.TaxBasisAmountForeign); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.TaxCodeId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeId
		{
			// TaxCodeId is held per component and can be filtered apart from the parent
			// transaction's TaxCodeId.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.TaxCodeId); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.TaxTransactionId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxTransactionId
		{
			// TaxTransactionId joins a component to TaxTransactionFields.RecordId. One transaction
			// can have several matching components.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.TaxTransactionId); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.Threshold field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Threshold
		{
			// Threshold and ThresholdForeign are a base and foreign pair. Each is distinct from
			// TaxCodeFields.Threshold.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.Threshold); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionComponentEntity.ThresholdForeign field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThresholdForeign
		{
			// ThresholdForeign uses the currency given by ForeignCurrencyId on the same row.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.ThresholdForeign); }
		}
		
		/// <summary>Creates a new TaxTransactionComponentEntity.Type field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			// The property is named Type after the column. Refer to it through this class to avoid
			// confusion with System.Type.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionComponentFieldIndex.Type); }
		}
		
	}
}
