using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePayAllocation. </summary>
	public class EmployeePayAllocationRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePayAllocationEntity and BankingDetailEntity over the m:1 relation they have, using the relation between the fields: EmployeePayAllocation.BankingDetailsId - BankingDetail.RecordId</summary>
		public virtual IEntityRelation BankingDetailEntityUsingBankingDetailsId
		{
			// The FK is BankingDetailsId (plural) and the entity is BankingDetail; names differ by
			// design of the model.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BankingDetail", false, new[] { BankingDetailFields.RecordId, EmployeePayAllocationFields.BankingDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePayAllocationEntity and CardEntity over the m:1 relation they have, using the relation between the fields: EmployeePayAllocation.EmployeeId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingEmployeeId
		{
			// The employee is stored as a Card: EmployeeId joins to Card.RecordId, so employee
			// filters go through CardFields.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, EmployeePayAllocationFields.EmployeeId }); }
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePayAllocationRelations
	{
		/// <summary>
		/// Shared instances, reused instead of building a new relation each time.
		/// </summary>
		internal static readonly IEntityRelation BankingDetailEntityUsingBankingDetailsIdStatic = new EmployeePayAllocationRelations().BankingDetailEntityUsingBankingDetailsId;
		internal static readonly IEntityRelation CardEntityUsingEmployeeIdStatic = new EmployeePayAllocationRelations().CardEntityUsingEmployeeId;

		/// <summary>CTor</summary>
		static StaticEmployeePayAllocationRelations()
		{
		}
	}
}
