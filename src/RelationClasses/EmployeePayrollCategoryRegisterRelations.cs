using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePayrollCategoryRegister. </summary>
	public class EmployeePayrollCategoryRegisterRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollCategoryRegister and the EmployeePayrollCategoryRegisters entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollCategoryRegistersId
		{
			// The only relation on the register is its link to the owning registers record. The
			// register holds the foreign key EmployeePayrollCategoryRegistersId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "EmployeePayrollCategoryRegisters", false, new[] { EmployeePayrollCategoryRegistersFields.RecordId, EmployeePayrollCategoryRegisterFields.EmployeePayrollCategoryRegistersId }); }
		}

	}
	/// <summary>Used by the relation collections internally. </summary>
	internal static class StaticEmployeePayrollCategoryRegisterRelations
	{
		/// <summary>
		/// This single cached field is created once, the first time the class is used.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollCategoryRegistersIdStatic = new EmployeePayrollCategoryRegisterRelations().EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollCategoryRegistersId;

		/// <summary>CTor</summary>
		static StaticEmployeePayrollCategoryRegisterRelations()
		{
		}
	}
}
