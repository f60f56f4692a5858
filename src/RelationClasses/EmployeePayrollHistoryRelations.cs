using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePayrollHistory. </summary>
	public class EmployeePayrollHistoryRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePayrollHistoryEntity and EmployeePayrollHistoryPayrollCategoryEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeePayrollHistory.RecordId - EmployeePayrollHistoryPayrollCategory.EmployeePayrollHistoryId</summary>
		public virtual IEntityRelation EmployeePayrollHistoryPayrollCategoryEntityUsingEmployeePayrollHistoryId
		{
			// True marks EmployeePayrollHistory as the primary-key side of this one-to-many
			// relation. The plural navigator name "EmployeePayrollHistoryPayrollCategories" has to
			// match the collection property on the entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayrollHistoryPayrollCategories", true, new[] { EmployeePayrollHistoryFields.RecordId, EmployeePayrollHistoryPayrollCategoryFields.EmployeePayrollHistoryId } );	}
		}

	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePayrollHistoryRelations
	{
		/// <summary>
		/// Single shared instance, created at type initialisation and reused for every sync.
		/// Callers should not alter it.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollHistoryPayrollCategoryEntityUsingEmployeePayrollHistoryIdStatic = new EmployeePayrollHistoryRelations().EmployeePayrollHistoryPayrollCategoryEntityUsingEmployeePayrollHistoryId;

		/// <summary>CTor</summary>
		static StaticEmployeePayrollHistoryRelations()
		{
		}
	}
}
