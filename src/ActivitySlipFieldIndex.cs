namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ActivitySlip</summary>
	public enum ActivitySlipFieldIndex
	{
		///<summary>ActivityId. </summary>
		ActivityId,
		///<summary>AdjustmentAmount. </summary>
		AdjustmentAmount,
		///<summary>AdjustmentCount. </summary>
		AdjustmentCount,
		///<summary>AlreadyBilledAmount. </summary>
		AlreadyBilledAmount,
		///<summary>AlreadyBilledCount. </summary>
		AlreadyBilledCount,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>Date. </summary>
		Date,
		///<summary>ElapsedTime. </summary>
		ElapsedTime,
		///<summary>EndTime. </summary>
		EndTime,
		///<summary>HourlySalaryPayrollCategoryId. </summary>
		HourlySalaryPayrollCategoryId,
		///<summary>HoursPaidAmount. </summary>
		HoursPaidAmount,
		///<summary>Identifier. </summary>
		Identifier,
		///<summary>JobId. </summary>
		JobId,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>Notes. </summary>
		Notes,
		///<summary>PaidToEmployeeAmount. </summary>
		PaidToEmployeeAmount,
		///<summary>ProviderCardId. </summary>
		ProviderCardId,
		///<summary>Rate. </summary>
		Rate,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>StartStopDescription. </summary>
		StartStopDescription,
		///<summary>StartTime. </summary>
		StartTime,
		///<summary>Uid. </summary>
		Uid,
		///<summary>UnitCount. </summary>
		UnitCount,
		/// <summary>AmountOfFields. 24 fields.</summary>
		AmountOfFields
	};
}
