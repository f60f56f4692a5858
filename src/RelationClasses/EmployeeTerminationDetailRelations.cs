using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeeTerminationDetail. </summary>
	public class EmployeeTerminationDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeeTerminationDetailEntity and EmployeePayrollDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeeTerminationDetail.RecordId - EmployeePayrollDetail.TerminationDetailsId</summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingTerminationDetailsId
		{
			// A termination detail can be referenced by many payroll details through
			// TerminationDetailsId. True marks this entity as the primary-key side, and the array
			// order stays primary key first, then foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayrollDetails", true, new[] { EmployeeTerminationDetailFields.RecordId, EmployeePayrollDetailFields.TerminationDetailsId } );	}
		}

	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeeTerminationDetailRelations
	{
		/// <summary>
		/// Shared instance, reused internally for syncing. It is created when this class is first
		/// accessed.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollDetailEntityUsingTerminationDetailsIdStatic = new EmployeeTerminationDetailRelations().EmployeePayrollDetailEntityUsingTerminationDetailsId;

		/// <summary>CTor</summary>
		static StaticEmployeeTerminationDetailRelations()
		{
		}
	}
}
