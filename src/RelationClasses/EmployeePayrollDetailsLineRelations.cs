using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePayrollDetailsLine. </summary>
	public class EmployeePayrollDetailsLineRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePayrollDetailsLineEntity and EmployeePayrollDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePayrollDetailsLine.EmployeePayrollDetailsId - EmployeePayrollDetail.RecordId</summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId
		{
			// Primary key first and foreign key second, with false because this line entity holds
			// the foreign key. This is the reverse of the EmployeePayrollDetail to line relation
			// held in StaticEmployeePayrollDetailRelations.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "EmployeePayrollDetail", false, new[] { EmployeePayrollDetailFields.RecordId, EmployeePayrollDetailsLineFields.EmployeePayrollDetailsId } );	}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePayrollDetailsLineEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePayrollDetailsLine.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			// A line points to a job through JobId. The relation is many-to-one, so many lines can
			// share one job.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, EmployeePayrollDetailsLineFields.JobId } );	}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePayrollDetailsLineEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePayrollDetailsLine.PayrollCategoryId - PayrollCategory.RecordId</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingPayrollCategoryId
		{
			// The navigator is named "PayrollCategory" here. Other factories that point at
			// PayrollCategory more than once use distinct names instead.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategory", false, new[] { PayrollCategoryFields.RecordId, EmployeePayrollDetailsLineFields.PayrollCategoryId } );	}
		}
	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePayrollDetailsLineRelations
	{
		/// <summary>
		/// Each static is taken from its own new factory instance. The fields are independent
		/// objects, not views of one factory.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollDetailEntityUsingEmployeePayrollDetailsIdStatic = new EmployeePayrollDetailsLineRelations().EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new EmployeePayrollDetailsLineRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingPayrollCategoryIdStatic = new EmployeePayrollDetailsLineRelations().PayrollCategoryEntityUsingPayrollCategoryId;

		/// <summary>CTor</summary>
		static StaticEmployeePayrollDetailsLineRelations()
		{
		}
	}
}
