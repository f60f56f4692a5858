namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the relations factory for the entity: BankingDetail.</summary>
	public class BankingDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BankingDetailEntity and FormPaymentSettingEntity over the 1:n relation they have, using the relation between the fields: BankingDetail.RecordId - FormPaymentSetting.BankingDetailsId</summary>
		public virtual IEntityRelation FormPaymentSettingEntityUsingBankingDetailsId
		{
			// The foreign key column here is named BankingDetailsId, with a plural "Details",
			// while the entity is BankingDetail. The field reference has to match the field name
			// exactly as declared in FormPaymentSettingFields.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "FormPaymentSettings", true, new[] { BankingDetailFields.RecordId, FormPaymentSettingFields.BankingDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankingDetailEntity and AccountBankDetailEntity over the 1:n relation they have, using the relation between the fields: BankingDetail.RecordId - AccountBankDetail.BankingDetailsId</summary>
		public virtual IEntityRelation AccountBankDetailEntityUsingBankingDetailsId
		{
			// BankingDetail is the primary key side for every relation in this class, so each one
			// is one-to-many with the flag set to true. This link reaches account bank details
			// through their BankingDetailsId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountBankDetails", true, new[] { BankingDetailFields.RecordId, AccountBankDetailFields.BankingDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankingDetailEntity and EmployeePayAllocationEntity over the 1:n relation they have, using the relation between the fields: BankingDetail.RecordId - EmployeePayAllocation.BankingDetailsId</summary>
		public virtual IEntityRelation EmployeePayAllocationEntityUsingBankingDetailsId
		{
			// Payroll allocations refer to a banking detail through BankingDetailsId. Queries
			// joined with this relation return one row for each allocation, which means a banking
			// detail with several allocations appears once per allocation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayAllocations", true, new[] { BankingDetailFields.RecordId, EmployeePayAllocationFields.BankingDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankingDetailEntity and EmployeePaymentEventAllocationEntity over the 1:n relation they have, using the relation between the fields: BankingDetail.RecordId - EmployeePaymentEventAllocation.BankingDetailsId</summary>
		public virtual IEntityRelation EmployeePaymentEventAllocationEntityUsingBankingDetailsId
		{
			// This has the same key shape as the pay allocation relation. The navigator name
			// "EmployeePaymentEventAllocations" must stay distinct so that the entity's
			// collections do not collide.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentEventAllocations", true, new[] { BankingDetailFields.RecordId, EmployeePaymentEventAllocationFields.BankingDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankingDetailEntity and EmployeePaymentTemplateAllocationEntity over the 1:n relation they have, using the relation between the fields: BankingDetail.RecordId - EmployeePaymentTemplateAllocation.BankingDetailsId</summary>
		public virtual IEntityRelation EmployeePaymentTemplateAllocationEntityUsingBankingDetailsId
		{
			// Template allocations use the same BankingDetailsId foreign key pattern. Here the
			// collection navigator is "EmployeePaymentTemplateAllocations".
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentTemplateAllocations", true, new[] { BankingDetailFields.RecordId, EmployeePaymentTemplateAllocationFields.BankingDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between BankingDetailEntity and SupplierPaymentDetailEntity over the 1:n relation they have, using the relation between the fields: BankingDetail.RecordId - SupplierPaymentDetail.BankingDetailsId</summary>
		public virtual IEntityRelation SupplierPaymentDetailEntityUsingBankingDetailsId
		{
			// Supplier payment details are linked through BankingDetailsId. RecordId stays first
			// in the array because the relation goes from the primary key to the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SupplierPaymentDetails", true, new[] { BankingDetailFields.RecordId, SupplierPaymentDetailFields.BankingDetailsId }); }
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBankingDetailRelations
	{
		/// <summary>
		/// There are six shared relation objects, one for each child collection. Each is created
		/// once with its own factory instance and reused for syncing.
		/// </summary>
		internal static readonly IEntityRelation FormPaymentSettingEntityUsingBankingDetailsIdStatic = new BankingDetailRelations().FormPaymentSettingEntityUsingBankingDetailsId;
		internal static readonly IEntityRelation AccountBankDetailEntityUsingBankingDetailsIdStatic = new BankingDetailRelations().AccountBankDetailEntityUsingBankingDetailsId;
		internal static readonly IEntityRelation EmployeePayAllocationEntityUsingBankingDetailsIdStatic = new BankingDetailRelations().EmployeePayAllocationEntityUsingBankingDetailsId;
		internal static readonly IEntityRelation EmployeePaymentEventAllocationEntityUsingBankingDetailsIdStatic = new BankingDetailRelations().EmployeePaymentEventAllocationEntityUsingBankingDetailsId;
		internal static readonly IEntityRelation EmployeePaymentTemplateAllocationEntityUsingBankingDetailsIdStatic = new BankingDetailRelations().EmployeePaymentTemplateAllocationEntityUsingBankingDetailsId;
		internal static readonly IEntityRelation SupplierPaymentDetailEntityUsingBankingDetailsIdStatic = new BankingDetailRelations().SupplierPaymentDetailEntityUsingBankingDetailsId;

		/// <summary>CTor</summary>
		static StaticBankingDetailRelations()
		{
		}
	}
}
