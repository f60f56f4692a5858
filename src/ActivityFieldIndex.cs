namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Activity</summary>
	public enum ActivityFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Chargeable. </summary>
		Chargeable,
		///<summary>Description. </summary>
		Description,
		///<summary>Identifier. </summary>
		Identifier,
		///<summary>IncomeAccountId. </summary>
		IncomeAccountId,
		///<summary>IsVisible. </summary>
		IsVisible,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>Name. </summary>
		Name,
		///<summary>Rate. </summary>
		Rate,
		///<summary>RateToUse. </summary>
		RateToUse,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SoldTaxCodeId. </summary>
		SoldTaxCodeId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>UnitDescription. </summary>
		UnitDescription,
		///<summary>UnitType. </summary>
		UnitType,
		///<summary>UseDescriptionOnSales. </summary>
		UseDescriptionOnSales,
		/// <summary>AmountOfFields. 16 fields.</summary>
		AmountOfFields
	};
}
