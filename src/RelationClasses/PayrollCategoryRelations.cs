namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	

	/// <summary>Class which defines the relations available in the PayrollCategory table.</summary>
	public class PayrollCategoryRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and ActivitySlipEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - ActivitySlip.HourlySalaryPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation ActivitySlipEntityUsingHourlySalaryPayrollCategoryId
		{
			get
			{
				// Each read builds a new relation object, so callers that change aliases or join
				// hints on the result do not affect other callers. The flag is true because
				// PayrollCategory is the primary-key side of this 1:n relation. The field array
				// lists the primary-key field first and the foreign-key field second.
				// "ActivitySlips" must match the collection navigator name on the entity, or
				// syncing and prefetching cannot find it.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ActivitySlips", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, ActivitySlipFields.HourlySalaryPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - BusinessEventLine.PayrollCategoryId
		/// </summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingPayrollCategoryId
		{
			get
			{
				// Same shape as the other 1:n relations: RecordId on the primary-key side, then
				// the BusinessEventLine foreign key. "BusinessEventLines" has to match the
				// navigator property name on the entity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BusinessEventLines", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, BusinessEventLineFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and EmployeePaymentEventLineEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - EmployeePaymentEventLine.PayrollCategoryId
		/// </summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingPayrollCategoryId
		{
			get
			{
				// EmployeePaymentEventLine points at a payroll category through two columns, so
				// each column gets its own relation. This one uses PayrollCategoryId and maps to
				// the plain "EmployeePaymentEventLines" navigator.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePaymentEventLines", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, EmployeePaymentEventLineFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and EmployeePaymentEventLineEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - EmployeePaymentEventLine.EntitlementPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingEntitlementPayrollCategoryId
		{
			get
			{
				// This is the second relation to EmployeePaymentEventLine, over
				// EntitlementPayrollCategoryId. The "UsingEntitlement" suffix keeps its navigator
				// name apart from the one over PayrollCategoryId. Two relations sharing a name
				// would collide when the entity resolves navigators.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePaymentEventLinesUsingEntitlement", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, EmployeePaymentEventLineFields.EntitlementPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and EmployeePaymentTemplateLineEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - EmployeePaymentTemplateLine.PayrollCategoryId
		/// </summary>
		public virtual IEntityRelation EmployeePaymentTemplateLineEntityUsingPayrollCategoryId
		{
			get
			{
				// This is the first of two relations to EmployeePaymentTemplateLine, over
				// PayrollCategoryId. Its navigator name must stay distinct from the entitlement
				// one that follows.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePaymentTemplateLines", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, EmployeePaymentTemplateLineFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and EmployeePaymentTemplateLineEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - EmployeePaymentTemplateLine.EntitlementPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation EmployeePaymentTemplateLineEntityUsingEntitlementPayrollCategoryId
		{
			get
			{
				// This relation goes over EntitlementPayrollCategoryId. The navigator is suffixed
				// "UsingEntitlement" so it does not clash with "EmployeePaymentTemplateLines".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePaymentTemplateLinesUsingEntitlement", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, EmployeePaymentTemplateLineFields.EntitlementPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and EmployeePayrollCategoryRegistersEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - EmployeePayrollCategoryRegisters.PayrollCategoryId
		/// </summary>
		public virtual IEntityRelation EmployeePayrollCategoryRegistersEntityUsingPayrollCategoryId
		{
			get
			{
				// The navigator name keeps the plural table name
				// "EmployeePayrollCategoryRegisters" unchanged. Renaming it here without renaming
				// the entity property would break the mapping.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePayrollCategoryRegisters", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, EmployeePayrollCategoryRegistersFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and EmployeePayrollDetailsEntitlementAccrualEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - EmployeePayrollDetailsEntitlementAccrual.EntitlementPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation EmployeePayrollDetailsEntitlementAccrualEntityUsingEntitlementPayrollCategoryId
		{
			get
			{
				// The only link to EmployeePayrollDetailsEntitlementAccrual is through
				// EntitlementPayrollCategoryId, so the navigator needs no suffix.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePayrollDetailsEntitlementAccruals", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, EmployeePayrollDetailsEntitlementAccrualFields.EntitlementPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and EmployeePayrollDetailsLineEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - EmployeePayrollDetailsLine.PayrollCategoryId
		/// </summary>
		public virtual IEntityRelation EmployeePayrollDetailsLineEntityUsingPayrollCategoryId
		{
			get
			{
				// 1:n relation from RecordId to EmployeePayrollDetailsLine.PayrollCategoryId;
				// PayrollCategory is the primary-key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePayrollDetailsLines", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, EmployeePayrollDetailsLineFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and EmployeePayrollHistoryPayrollCategoryEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - EmployeePayrollHistoryPayrollCategory.PayrollCategoryId
		/// </summary>
		public virtual IEntityRelation EmployeePayrollHistoryPayrollCategoryEntityUsingPayrollCategoryId
		{
			get
			{
				// 1:n relation to EmployeePayrollHistoryPayrollCategory over PayrollCategoryId.
				// The navigator name must match the entity's collection property.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EmployeePayrollHistoryPayrollCategories", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, EmployeePayrollHistoryPayrollCategoryFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and ExemptPayrollCategoryMapEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - ExemptPayrollCategoryMap.ExemptPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation ExemptPayrollCategoryMapEntityUsingExemptPayrollCategoryId
		{
			get
			{
				// ExemptPayrollCategoryMap references a payroll category in two roles, exempt and
				// source. This relation covers the exempt role, and the suffix keeps its navigator
				// apart from the source one.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ExemptPayrollCategoryMapsUsingExempt", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, ExemptPayrollCategoryMapFields.ExemptPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and ExemptPayrollCategoryMapEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - ExemptPayrollCategoryMap.SourcePayrollCategoryId
		/// </summary>
		public virtual IEntityRelation ExemptPayrollCategoryMapEntityUsingSourcePayrollCategoryId
		{
			get
			{
				// This relation covers the source role of ExemptPayrollCategoryMap. Both map
				// relations join to the same RecordId, so the navigator name is the only thing
				// telling them apart.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ExemptPayrollCategoryMapsUsingSource", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, ExemptPayrollCategoryMapFields.SourcePayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and GroupPayrollCategoryMapEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - GroupPayrollCategoryMap.MemberPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation GroupPayrollCategoryMapEntityUsingMemberPayrollCategoryId
		{
			get
			{
				// GroupPayrollCategoryMap references a payroll category both as a member and as
				// the parent group. This relation covers the member side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GroupPayrollCategoryMapsUsingMember", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, GroupPayrollCategoryMapFields.MemberPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and GroupPayrollCategoryMapEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - GroupPayrollCategoryMap.ParentGroupPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation GroupPayrollCategoryMapEntityUsingParentGroupPayrollCategoryId
		{
			get
			{
				// This relation covers the parent-group side of GroupPayrollCategoryMap. It has
				// the same primary-key field as the member relation but a different foreign-key
				// column and navigator name.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GroupPayrollCategoryMapsUsingParentGroup", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, GroupPayrollCategoryMapFields.ParentGroupPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and LinkedPayrollCategoryMapEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - LinkedPayrollCategoryMap.LinkedHourlyWagesPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation LinkedPayrollCategoryMapEntityUsingLinkedHourlyWagesPayrollCategoryId
		{
			get
			{
				// LinkedPayrollCategoryMap links to a payroll category both through the linked
				// hourly wages column and through the parent column. This relation covers the
				// linked hourly wages column.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LinkedPayrollCategoryMapsUsingLinkedHourlyWages", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, LinkedPayrollCategoryMapFields.LinkedHourlyWagesPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and LinkedPayrollCategoryMapEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - LinkedPayrollCategoryMap.ParentPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation LinkedPayrollCategoryMapEntityUsingParentPayrollCategoryId
		{
			get
			{
				// This relation covers the parent column of LinkedPayrollCategoryMap and uses the
				// "UsingParent" navigator.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LinkedPayrollCategoryMapsUsingParent", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, LinkedPayrollCategoryMapFields.ParentPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and PayrollCategoryEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - PayrollCategory.CalculationBasisPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingCalculationBasisPayrollCategoryId
		{
			get
			{
				// Self-relation, 1:n side: from one category to the categories whose
				// CalculationBasisPayrollCategoryId points at it. The m:1 counterpart further down
				// uses the same two fields in the same order, but with the flag false and a
				// singular navigator name.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PayrollCategoriesUsingCalculationBasis", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, PayrollCategoryFields.CalculationBasisPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and PayrollCategoryEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - PayrollCategory.LimitPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingLimitPayrollCategoryId
		{
			get
			{
				// Self-relation, 1:n side over LimitPayrollCategoryId. It pairs with the m:1
				// relation "PayrollCategoryUsingLimit"; keep both in step when renaming.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PayrollCategoriesUsingLimit", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, PayrollCategoryFields.LimitPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and ReportablePaymentSummaryFieldPayrollCategoryMapEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - ReportablePaymentSummaryFieldPayrollCategoryMap.PayrollCategoryId
		/// </summary>
		public virtual IEntityRelation ReportablePaymentSummaryFieldPayrollCategoryMapEntityUsingPayrollCategoryId
		{
			get
			{
				// 1:n relation to ReportablePaymentSummaryFieldPayrollCategoryMap over
				// PayrollCategoryId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ReportablePaymentSummaryFieldPayrollCategoryMaps", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, ReportablePaymentSummaryFieldPayrollCategoryMapFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and StatePayrollTaxPayrollCategoryEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - StatePayrollTaxPayrollCategory.PayrollCategoryId
		/// </summary>
		public virtual IEntityRelation StatePayrollTaxPayrollCategoryEntityUsingPayrollCategoryId
		{
			get
			{
				// 1:n relation to StatePayrollTaxPayrollCategory over PayrollCategoryId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "StatePayrollTaxPayrollCategories", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, StatePayrollTaxPayrollCategoryFields.PayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and TimesheetEntryEntity over the 1:n relation they have, using the relation between the fields:
		/// PayrollCategory.RecordId - TimesheetEntry.HourlyWagesPayrollCategoryId
		/// </summary>
		public virtual IEntityRelation TimesheetEntryEntityUsingHourlyWagesPayrollCategoryId
		{
			get
			{
				// TimesheetEntry joins through HourlyWagesPayrollCategoryId, not a plain
				// PayrollCategoryId. The navigator is still just "TimesheetEntries".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TimesheetEntries", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, TimesheetEntryFields.HourlyWagesPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// PayrollCategory.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			get
			{
				// m:1 relation, so the flag is false: PayrollCategory is the foreign-key side. The
				// array still lists Account.RecordId, the primary-key field, first.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { AccountFields.RecordId, PayrollCategoryFields.AccountId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// PayrollCategory.ExpenseAccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingExpenseAccountId
		{
			get
			{
				// This is the second relation to Account, over ExpenseAccountId. The
				// "UsingExpense" navigator keeps it apart from the plain "Account" one over
				// AccountId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccountUsingExpense", false, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { AccountFields.RecordId, PayrollCategoryFields.ExpenseAccountId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// PayrollCategory.CalculationBasisPayrollCategoryId - PayrollCategory.RecordId
		/// </summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingRecordIdCalculationBasisPayrollCategoryId
		{
			get
			{
				// m:1 side of the calculation-basis self-relation. The fields are in the same
				// order as the 1:n version, primary key first, and only the flag and navigator
				// name differ.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PayrollCategoryUsingCalculationBasis", false, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, PayrollCategoryFields.CalculationBasisPayrollCategoryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PayrollCategoryEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// PayrollCategory.LimitPayrollCategoryId - PayrollCategory.RecordId
		/// </summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingRecordIdLimitPayrollCategoryId
		{
			get
			{
				// m:1 side of the limit self-relation, mirroring the 1:n relation over
				// LimitPayrollCategoryId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PayrollCategoryUsingLimit", false, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { PayrollCategoryFields.RecordId, PayrollCategoryFields.LimitPayrollCategoryId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPayrollCategoryRelations
	{
		/// <summary>
		/// Each field is created once, when the class is first used, and then shared for syncing. A
		/// property added to PayrollCategoryRelations needs a matching field here if the sync code
		/// is to use it.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipEntityUsingHourlySalaryPayrollCategoryIdStatic = new PayrollCategoryRelations().ActivitySlipEntityUsingHourlySalaryPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineEntityUsingPayrollCategoryIdStatic = new PayrollCategoryRelations().BusinessEventLineEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentEventLineEntityUsingPayrollCategoryIdStatic = new PayrollCategoryRelations().EmployeePaymentEventLineEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentEventLineEntityUsingEntitlementPayrollCategoryIdStatic = new PayrollCategoryRelations().EmployeePaymentEventLineEntityUsingEntitlementPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateLineEntityUsingPayrollCategoryIdStatic = new PayrollCategoryRelations().EmployeePaymentTemplateLineEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateLineEntityUsingEntitlementPayrollCategoryIdStatic = new PayrollCategoryRelations().EmployeePaymentTemplateLineEntityUsingEntitlementPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollCategoryRegistersEntityUsingPayrollCategoryIdStatic = new PayrollCategoryRelations().EmployeePayrollCategoryRegistersEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollDetailsEntitlementAccrualEntityUsingEntitlementPayrollCategoryIdStatic = new PayrollCategoryRelations().EmployeePayrollDetailsEntitlementAccrualEntityUsingEntitlementPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollDetailsLineEntityUsingPayrollCategoryIdStatic = new PayrollCategoryRelations().EmployeePayrollDetailsLineEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollHistoryPayrollCategoryEntityUsingPayrollCategoryIdStatic = new PayrollCategoryRelations().EmployeePayrollHistoryPayrollCategoryEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ExemptPayrollCategoryMapEntityUsingExemptPayrollCategoryIdStatic = new PayrollCategoryRelations().ExemptPayrollCategoryMapEntityUsingExemptPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ExemptPayrollCategoryMapEntityUsingSourcePayrollCategoryIdStatic = new PayrollCategoryRelations().ExemptPayrollCategoryMapEntityUsingSourcePayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GroupPayrollCategoryMapEntityUsingMemberPayrollCategoryIdStatic = new PayrollCategoryRelations().GroupPayrollCategoryMapEntityUsingMemberPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GroupPayrollCategoryMapEntityUsingParentGroupPayrollCategoryIdStatic = new PayrollCategoryRelations().GroupPayrollCategoryMapEntityUsingParentGroupPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LinkedPayrollCategoryMapEntityUsingLinkedHourlyWagesPayrollCategoryIdStatic = new PayrollCategoryRelations().LinkedPayrollCategoryMapEntityUsingLinkedHourlyWagesPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LinkedPayrollCategoryMapEntityUsingParentPayrollCategoryIdStatic = new PayrollCategoryRelations().LinkedPayrollCategoryMapEntityUsingParentPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingCalculationBasisPayrollCategoryIdStatic = new PayrollCategoryRelations().PayrollCategoryEntityUsingCalculationBasisPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingLimitPayrollCategoryIdStatic = new PayrollCategoryRelations().PayrollCategoryEntityUsingLimitPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportablePaymentSummaryFieldPayrollCategoryMapEntityUsingPayrollCategoryIdStatic = new PayrollCategoryRelations().ReportablePaymentSummaryFieldPayrollCategoryMapEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation StatePayrollTaxPayrollCategoryEntityUsingPayrollCategoryIdStatic = new PayrollCategoryRelations().StatePayrollTaxPayrollCategoryEntityUsingPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TimesheetEntryEntityUsingHourlyWagesPayrollCategoryIdStatic = new PayrollCategoryRelations().TimesheetEntryEntityUsingHourlyWagesPayrollCategoryId;
		/// <summary>
		/// The m:1 relations are cached here too, so the entity can sync AccountId and
		/// ExpenseAccountId from the related Account objects.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountIdStatic = new PayrollCategoryRelations().AccountEntityUsingAccountId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingExpenseAccountIdStatic = new PayrollCategoryRelations().AccountEntityUsingExpenseAccountId;
		/// <summary>
		/// Both directions of each self-relation are cached separately, because they differ in flag
		/// and navigator name.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingRecordIdCalculationBasisPayrollCategoryIdStatic = new PayrollCategoryRelations().PayrollCategoryEntityUsingRecordIdCalculationBasisPayrollCategoryId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollCategoryEntityUsingRecordIdLimitPayrollCategoryIdStatic = new PayrollCategoryRelations().PayrollCategoryEntityUsingRecordIdLimitPayrollCategoryId;
	}
}
