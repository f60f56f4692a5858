namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaxCodePaidAccount. </summary>
	public class TaxCodePaidAccountRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TaxCodePaidAccountEntity and TaxCodeEntity over the 1:1 relation they have, using the relation between the fields: TaxCodePaidAccount.TaxCodeId - TaxCode.RecordId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			// From this side TaxCodePaidAccount starts the relation but holds the foreign key, so
			// the flag is false. The fields stay in the order TaxCode.RecordId then
			// TaxCodePaidAccount.TaxCodeId, the same pair as the reverse relation on TaxCode.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "TaxCode", false, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.TaxCodePaidAccountFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodePaidAccountEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: TaxCodePaidAccount.AccountRecordId - Account.RecordId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountRecordId
		{
			// This is many-to-one: many paid account rows may point to one Account. The flag is
			// false because this entity holds AccountRecordId, and Account.RecordId is listed
			// first as the primary key side.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.AccountFields.RecordId, HelperClasses.TaxCodePaidAccountFields.AccountRecordId }); }
		}

		#region Included Code

		#endregion
	}
}
