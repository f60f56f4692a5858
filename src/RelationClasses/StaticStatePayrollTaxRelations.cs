namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get a static reference to all the relations defined on entities in the datasource. Using static access the intellisense can be usefull.</summary>
	internal static class StaticStatePayrollTaxRelations
	{
		/// <summary>
		/// Static copies of both relations, built once when the type is first used.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollSettingEntityUsingActiveStatePayrollTaxRecordIdStatic = new StatePayrollTaxRelations().PayrollSettingEntityUsingActiveStatePayrollTaxRecordId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation StatePayrollTaxPayrollCategoryEntityUsingStatePayrollTaxIdStatic = new StatePayrollTaxRelations().StatePayrollTaxPayrollCategoryEntityUsingStatePayrollTaxId;


		/// <summary>CTor</summary>
		static StaticStatePayrollTaxRelations()
		{
		}
	}
}
