using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaxTable. </summary>
	public partial class TaxTableRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TaxTableEntity and EmployeePayrollDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// TaxTable.RecordId - EmployeePayrollDetail.TaxTableId
		/// </summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingTaxTableId
		{
			get
			{
				// A new relation object is created on every get, so callers that modify it never
				// affect others. The cached copy lives in StaticTaxTableRelations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePayrollDetails", true, (EntityField2)TaxTableFields.RecordId, (EntityField2)EmployeePayrollDetailFields.TaxTableId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaxTableEntity and TaxTableLineEntity over the 1:n relation they have, using the relation between the fields:
		/// TaxTable.RecordId - TaxTableLine.TaxTableId
		/// </summary>
		public virtual IEntityRelation TaxTableLineEntityUsingTaxTableId
		{
			get
			{
				// The primary-key side, TaxTable.RecordId, comes first and the foreign key second.
				// The boolean is true only on the 1:n side, and the m:1 mirror in
				// TaxTableLineRelations passes false.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "TaxTableLines", true, (EntityField2)TaxTableFields.RecordId, (EntityField2)TaxTableLineFields.TaxTableId );
			}
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static partial class StaticTaxTableRelations
	{
		/// <summary>
		/// Read-only shared instances. Code that changes one of these relations changes it for
		/// every user of the static field, so take a fresh one from TaxTableRelations instead.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollDetailEntityUsingTaxTableIdStatic = new TaxTableRelations().EmployeePayrollDetailEntityUsingTaxTableId;
		internal static readonly IEntityRelation TaxTableLineEntityUsingTaxTableIdStatic = new TaxTableRelations().TaxTableLineEntityUsingTaxTableId;

		/// <summary>CTor</summary>
		static StaticTaxTableRelations()
		{
		}
	}
}
