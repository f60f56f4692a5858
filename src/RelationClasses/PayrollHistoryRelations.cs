namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	

	/// <summary>Class which defines the relations available in the PayrollHistory table.</summary>
	public class PayrollHistoryRelations : RelationFactory		
	{
		/// <summary>Returns a new IEntityRelation object, between PayrollHistoryEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// PayrollHistory.EmpCardRecordId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingEmpCardRecordId
		{
			get
			{
				// m:1 relation with PayrollHistory on the foreign-key side, so the flag is false.
				// Card.RecordId comes first as the primary-key field. "Card" must match the
				// entity's navigator property.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { CardFields.RecordId, PayrollHistoryFields.EmpCardRecordId });
			}
		}
	}
}
