using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePayrollCategoryRegisters. </summary>
	public class EmployeePayrollCategoryRegistersRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, modelling a 1:n relation between the EmployeePayrollCategoryRegisters and the EmployeePayrollCategoryRegister entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePayrollCategoryRegisterEntityUsingEmployeePayrollCategoryRegistersId
		{
			// This uses the same key pair as the n:1 relation in
			// EmployeePayrollCategoryRegisterRelations, but the navigator name is
			// "EmployeePayrollCategoryRegisters", the same as this entity's own type name. Keep it
			// in line with the mapping, or the navigator won't resolve.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "EmployeePayrollCategoryRegisters", true, new[] { EmployeePayrollCategoryRegistersFields.RecordId, EmployeePayrollCategoryRegisterFields.EmployeePayrollCategoryRegistersId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollCategoryRegisters and the EmployeePayrollDetail entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId
		{
			// The foreign key is EmployeePayrollDetailsId, with a plural Details. It joins to
			// EmployeePayrollDetail's RecordId, and this entity holds the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "EmployeePayrollDetail", false, new[] { EmployeePayrollDetailFields.RecordId, EmployeePayrollCategoryRegistersFields.EmployeePayrollDetailsId }); }
		}
		/// <summary>Returns an IEntityRelation object, modelling a n:1 relation between the EmployeePayrollCategoryRegisters and the PayrollCategory entity.</summary>
		/// <returns>A fully aliased IEntityRelation object.</returns>
		public virtual IEntityRelation PayrollCategoryEntityUsingPayrollCategoryId
		{
			// This links to PayrollCategory by PayrollCategoryId, with the register set holding
			// the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "PayrollCategory", false, new[] { PayrollCategoryFields.RecordId, EmployeePayrollCategoryRegistersFields.PayrollCategoryId }); }
		}

	}
	/// <summary>Used by the relation collections internally. </summary>
	internal static class StaticEmployeePayrollCategoryRegistersRelations
	{
		/// <summary>
		/// The 1:n field comes first, followed by the two n:1 fields. Each is fetched once from its
		/// own factory instance.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollCategoryRegisterEntityUsingEmployeePayrollCategoryRegistersIdStatic = new EmployeePayrollCategoryRegistersRelations().EmployeePayrollCategoryRegisterEntityUsingEmployeePayrollCategoryRegistersId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollDetailEntityUsingEmployeePayrollDetailsIdStatic = new EmployeePayrollCategoryRegistersRelations().EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingPayrollCategoryIdStatic = new EmployeePayrollCategoryRegistersRelations().PayrollCategoryEntityUsingPayrollCategoryId;

		/// <summary>CTor</summary>
		static StaticEmployeePayrollCategoryRegistersRelations()
		{
		}
	}
}
