namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity DraftEntityEntity</summary>
	public class DraftEntityFields
	{
		/// <summary>Creates a new DraftEntityEntity.AccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.AccountId); } }
		/// <summary>Creates a new DraftEntityEntity.Address field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.Address); } }
		/// <summary>Creates a new DraftEntityEntity.CachedAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedAmount	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.CachedAmount); } }
		/// <summary>Creates a new DraftEntityEntity.CachedAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedAmountForeign	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.CachedAmountForeign); } }
		/// <summary>Creates a new DraftEntityEntity.CachedTaxAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedTaxAmount	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.CachedTaxAmount); } }
		/// <summary>Creates a new DraftEntityEntity.CachedTaxAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedTaxAmountForeign	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.CachedTaxAmountForeign); } }
		/// <summary>Creates a new DraftEntityEntity.CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.CardId); } }
		/// <summary>Creates a new DraftEntityEntity.CategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.CategoryId); } }
		/// <summary>Creates a new DraftEntityEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new DraftEntityEntity.Comment field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comment	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.Comment); } }
		/// <summary>Creates a new DraftEntityEntity.DateOccurred field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateOccurred	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.DateOccurred); } }
		/// <summary>Creates a new DraftEntityEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.Description); } }
		/// <summary>Creates a new DraftEntityEntity.DraftState field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DraftState	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.DraftState); } }
		/// <summary>Creates a new DraftEntityEntity.FinalisedEntityId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FinalisedEntityId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.FinalisedEntityId); } }
		/// <summary>Creates a new DraftEntityEntity.ForeignCurrencyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.ForeignCurrencyId); } }
		/// <summary>Creates a new DraftEntityEntity.Memo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.Memo); } }
		/// <summary>Creates a new DraftEntityEntity.OnlinePaymentMethod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnlinePaymentMethod	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.OnlinePaymentMethod); } }
		/// <summary>Creates a new DraftEntityEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.RecordId); } }
		/// <summary>Creates a new DraftEntityEntity.ReferenceForCard field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceForCard	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.ReferenceForCard); } }
		/// <summary>Creates a new DraftEntityEntity.ShippingMethodId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethodId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.ShippingMethodId); } }
		/// <summary>Creates a new DraftEntityEntity.TaxablePaymentsReporting field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxablePaymentsReporting	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.TaxablePaymentsReporting); } }
		/// <summary>Creates a new DraftEntityEntity.TermsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermsId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.TermsId); } }
		/// <summary>Creates a new DraftEntityEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.Type); } }
		/// <summary>Creates a new DraftEntityEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)DraftEntityFieldIndex.Uid); } }
	}
}
