namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TimeBillingTaskRegisterEntity and its subtypes
	/// </summary>
	public class TimeBillingTaskRegisterFields
	{

		/// <summary>
		/// Creates a new TimeBillingTaskRegisterEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Field accessors for monthly time-billing task figures. Each read builds a new field
			// instance.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegisterFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new TimeBillingTaskRegisterEntity.CostOfSales field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostOfSales
		{
			// CostOfSales and Sales are separate columns. A margin such as Sales minus CostOfSales
			// has to be built in the query or in the caller.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegisterFieldIndex.CostOfSales); }
		}
		
		/// <summary>
		/// Creates a new TimeBillingTaskRegisterEntity.Month field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Month
		{
			// Month is the period column. Queries over one register usually filter on Month
			// together with TimeBillingTaskRegistersId.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegisterFieldIndex.Month); }
		}
		
		/// <summary>
		/// Creates a new TimeBillingTaskRegisterEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId identifies the monthly row, while TimeBillingTaskRegistersId refers to its
			// owner.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegisterFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new TimeBillingTaskRegisterEntity.Sales field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Sales
		{
			// Sales is summed or compared as stored, and nothing is worked out when this field is
			// read.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegisterFieldIndex.Sales); }
		}
		
		/// <summary>
		/// Creates a new TimeBillingTaskRegisterEntity.TimeBillingTaskRegistersId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimeBillingTaskRegistersId
		{
			// The plural name TimeBillingTaskRegistersId is the real column name, so use it
			// exactly as it stands.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegisterFieldIndex.TimeBillingTaskRegistersId); }
		}
		
		/// <summary>
		/// Creates a new TimeBillingTaskRegisterEntity.Units field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Units
		{
			// Units is its own column. Per-unit figures such as Sales divided by Units can divide
			// by zero when Units is 0.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TimeBillingTaskRegisterFieldIndex.Units); }
		}
		
	}
}
