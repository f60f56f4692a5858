namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;


	/// <summary>
	/// Implements the relations factory for the entity: Card. 
	/// </summary>
	public class CardRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CardEntity and CardBalanceForeignEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CardBalanceForeign.CardId
		/// </summary>
		public virtual IEntityRelation CardBalanceForeignEntityUsingCardId
		{
			// Each access calls CreateRelation again and returns a new object, so callers can
			// alias or adjust one relation without affecting others taken from the same property.
			get
			{
				// The flag is true in every 1:n relation in this class, and Card.RecordId is
				// always the first field in the array. The flag and the array order describe the
				// same thing, so change both together or neither. The string "CardBalanceForeigns"
				// is the mapped navigator name on CardEntity. Renaming it here without renaming
				// the navigator breaks prefetch paths that resolve by that name.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardBalanceForeigns", true,
					new EntityField2[] { CardFields.RecordId, CardBalanceForeignFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and DraftEntityEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - DraftEntity.CardId
		/// </summary>
		public virtual IEntityRelation DraftEntityEntityUsingCardId
		{
			get
			{
				// This relation maps DraftEntity rows to their card through CardId. The navigator
				// name is "DraftEntities".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntities", true,
					new EntityField2[] { CardFields.RecordId, DraftEntityFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and LiveCardRegistrationEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - LiveCardRegistration.CardId
		/// </summary>
		public virtual IEntityRelation LiveCardRegistrationEntityUsingCardId
		{
			get
			{
				// LiveCardRegistration rows join on CardId, and one card can have many of them.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "LiveCardRegistrations", true,
					new EntityField2[] { CardFields.RecordId, LiveCardRegistrationFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and ActivitySlipEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - ActivitySlip.CustomerId
		/// </summary>
		public virtual IEntityRelation ActivitySlipEntityUsingCustomerId
		{
			get
			{
				// ActivitySlip references Card through two columns, CustomerId here and
				// ProviderCardId in the next relation. The "UsingCustomer" and "UsingProvider"
				// suffixes keep the two navigator names apart.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ActivitySlipsUsingCustomer", true,
					new EntityField2[] { CardFields.RecordId, ActivitySlipFields.CustomerId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and ActivitySlipEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - ActivitySlip.ProviderCardId
		/// </summary>
		public virtual IEntityRelation ActivitySlipEntityUsingProviderCardId
		{
			get
			{
				// This joins on ProviderCardId rather than CustomerId. A query that needs both
				// roles must alias the ActivitySlip side of at least one relation, or the two
				// joins collide.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ActivitySlipsUsingProvider", true,
					new EntityField2[] { CardFields.RecordId, ActivitySlipFields.ProviderCardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and ActivitySlipTransactionEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - ActivitySlipTransaction.CustomerId
		/// </summary>
		public virtual IEntityRelation ActivitySlipTransactionEntityUsingCustomerId
		{
			get
			{
				// ActivitySlipTransaction has only a CustomerId path to Card, so its name needs no
				// role suffix.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ActivitySlipTransactions", true,
					new EntityField2[] { CardFields.RecordId, ActivitySlipTransactionFields.CustomerId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and BankFeedRuleEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - BankFeedRule.CardId
		/// </summary>
		public virtual IEntityRelation BankFeedRuleEntityUsingCardId
		{
			get
			{
				// BankFeedRule joins on CardId. A card with no rules gives an empty set when
				// prefetched, not a missing navigator.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRules", true,
					new EntityField2[] { CardFields.RecordId, BankFeedRuleFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - BusinessEvent.CardId
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingCardId
		{
			get
			{
				// This joins on BusinessEvent.CardId. The SalesPersonId relation further down
				// joins the same table to the same Card key. Choosing the wrong property joins on
				// the other column and returns different rows without raising any error.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true,
					new EntityField2[] { CardFields.RecordId, BusinessEventFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - BusinessEvent.SalesPersonId
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingSalesPersonId
		{
			get
			{
				// This relation and BusinessEventEntityUsingCardId both join BusinessEvent to
				// Card, through different key columns. Each one needs its own mapped name.
				// "BusinessEvents_" is that distinct name as it stands, and it must keep matching
				// its navigator on CardEntity. Reusing "BusinessEvents" would make two relations
				// claim the same navigator.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents_", true,
					new EntityField2[] { CardFields.RecordId, BusinessEventFields.SalesPersonId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - BusinessEventTemplate.CardId
		/// </summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingCardId
		{
			get
			{
				// This is the CardId path for BusinessEventTemplate. The SalesPersonId path
				// follows.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventTemplates", true,
					new EntityField2[] { CardFields.RecordId, BusinessEventTemplateFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - BusinessEventTemplate.SalesPersonId
		/// </summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingSalesPersonId
		{
			get
			{
				// This is the second path from BusinessEventTemplate to Card, through
				// SalesPersonId. Its mapped name must stay distinct from "BusinessEventTemplates".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventTemplatesUsingSales", true,
					new EntityField2[] { CardFields.RecordId, BusinessEventTemplateFields.SalesPersonId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CardAddressEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CardAddress.CardRecordId
		/// </summary>
		public virtual IEntityRelation CardAddressEntityUsingCardRecordId
		{
			get
			{
				// The key column on CardAddress is CardRecordId, not CardId. The same naming is
				// used by CardCustomFieldValue, CardCustomListValue, ContactLog and TaxCode. Make
				// sure the field constant matches the target table's actual column.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardAddresses", true,
					new EntityField2[] { CardFields.RecordId, CardAddressFields.CardRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CardBalanceAndHistoryEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CardBalanceAndHistory.CardId
		/// </summary>
		public virtual IEntityRelation CardBalanceAndHistoryEntityUsingCardId
		{
			get
			{
				// CardBalanceAndHistory rows join on CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardBalanceAndHistories", true,
					new EntityField2[] { CardFields.RecordId, CardBalanceAndHistoryFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CardCustomFieldValueEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CardCustomFieldValue.CardRecordId
		/// </summary>
		public virtual IEntityRelation CardCustomFieldValueEntityUsingCardRecordId
		{
			get
			{
				// CardCustomFieldValue joins on CardRecordId, which is the same column naming as
				// CardAddress.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardCustomFieldValues", true,
					new EntityField2[] { CardFields.RecordId, CardCustomFieldValueFields.CardRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CardCustomListValueEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CardCustomListValue.CardRecordId
		/// </summary>
		public virtual IEntityRelation CardCustomListValueEntityUsingCardRecordId
		{
			get
			{
				// CardCustomListValue joins on CardRecordId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardCustomListValues", true,
					new EntityField2[] { CardFields.RecordId, CardCustomListValueFields.CardRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CardImageEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CardImage.CardId
		/// </summary>
		public virtual IEntityRelation CardImageEntityUsingCardId
		{
			get
			{
				// CardImage is 1:n, so a card can have several image rows.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardImages", true,
					new EntityField2[] { CardFields.RecordId, CardImageFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CardRegisterEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CardRegister.CardId
		/// </summary>
		public virtual IEntityRelation CardRegisterEntityUsingCardId
		{
			get
			{
				// CardRegister joins on CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardRegisters", true,
					new EntityField2[] { CardFields.RecordId, CardRegisterFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CardTagMappingEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CardTagMapping.CardId
		/// </summary>
		public virtual IEntityRelation CardTagMappingEntityUsingCardId
		{
			get
			{
				// CardTagMapping joins on CardId, one row per tag mapping.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardTagMappings", true,
					new EntityField2[] { CardFields.RecordId, CardTagMappingFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CompanySettingEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CompanySetting.DefaultSalespersonRecordId
		/// </summary>
		public virtual IEntityRelation CompanySettingEntityUsingDefaultSalespersonRecordId
		{
			get
			{
				// Here the card is referenced as the default salesperson by CompanySetting.
				// Because this is 1:n, any number of setting rows may name the same card. The name
				// "CompanySettings" has no "Using" suffix, since no other relation in this class
				// maps CompanySetting.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CompanySettings", true,
					new EntityField2[] { CardFields.RecordId, CompanySettingFields.DefaultSalespersonRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and ContactLogEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - ContactLog.CardRecordId
		/// </summary>
		public virtual IEntityRelation ContactLogEntityUsingCardRecordId
		{
			get
			{
				// ContactLog joins on CardRecordId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ContactLogs", true,
					new EntityField2[] { CardFields.RecordId, ContactLogFields.CardRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CustomerSellingDetail.CustomerId
		/// </summary>
		public virtual IEntityRelation CustomerSellingDetailEntityUsingCustomerId
		{
			get
			{
				// CustomerSellingDetail references Card twice, through CustomerId here and
				// SalesPersonId next. The suffixed names keep their navigators distinct.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomerSellingDetailsUsingCustomer", true,
					new EntityField2[] { CardFields.RecordId, CustomerSellingDetailFields.CustomerId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - CustomerSellingDetail.SalesPersonId
		/// </summary>
		public virtual IEntityRelation CustomerSellingDetailEntityUsingSalesPersonId
		{
			get
			{
				// This relation runs from the salesperson card to the selling-detail rows that
				// name it. It is a separate join column from the customer relation above.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomerSellingDetailsUsingSalesPerson", true,
					new EntityField2[] { CardFields.RecordId, CustomerSellingDetailFields.SalesPersonId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and EmployeePayAllocationEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - EmployeePayAllocation.EmployeeId
		/// </summary>
		public virtual IEntityRelation EmployeePayAllocationEntityUsingEmployeeId
		{
			get
			{
				// The Employee* and PayRun* relations join on an employee-named column, but the
				// Card side is still RecordId. Any card can match as far as this relation is
				// concerned.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayAllocations", true,
					new EntityField2[] { CardFields.RecordId, EmployeePayAllocationFields.EmployeeId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and EmployeePaymentTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - EmployeePaymentTemplate.CardId
		/// </summary>
		public virtual IEntityRelation EmployeePaymentTemplateEntityUsingCardId
		{
			get
			{
				// EmployeePaymentTemplate uses CardId, not an employee-named column, unlike the
				// neighbouring payroll relations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentTemplates", true,
					new EntityField2[] { CardFields.RecordId, EmployeePaymentTemplateFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and EmployeePayrollDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - EmployeePayrollDetail.EmployeeId
		/// </summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingEmployeeId
		{
			get
			{
				// EmployeePayrollDetail joins on EmployeeId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayrollDetails", true,
					new EntityField2[] { CardFields.RecordId, EmployeePayrollDetailFields.EmployeeId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and JobEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - Job.CustomerCardId
		/// </summary>
		public virtual IEntityRelation JobEntityUsingCustomerCardId
		{
			get
			{
				// Job links to Card through CustomerCardId. This is its only relation in this
				// class, so "Jobs" carries no suffix.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Jobs", true,
					new EntityField2[] { CardFields.RecordId, JobFields.CustomerCardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PayrollHistoryEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - PayrollHistory.EmpCardRecordId
		/// </summary>
		public virtual IEntityRelation PayrollHistoryEntityUsingEmpCardRecordId
		{
			get
			{
				// PayrollHistory names its card column EmpCardRecordId. This is the only join path
				// here from PayrollHistory to Card.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayrollHistories", true,
					new EntityField2[] { CardFields.RecordId, PayrollHistoryFields.EmpCardRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PayRunEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - PayRun.EmployeeId
		/// </summary>
		public virtual IEntityRelation PayRunEntityUsingEmployeeId
		{
			get
			{
				// PayRun joins on EmployeeId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayRuns", true,
					new EntityField2[] { CardFields.RecordId, PayRunFields.EmployeeId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PayRunTimesheetSelectionEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - PayRunTimesheetSelection.EmployeeId
		/// </summary>
		public virtual IEntityRelation PayRunTimesheetSelectionEntityUsingEmployeeId
		{
			get
			{
				// PayRunTimesheetSelection joins on EmployeeId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayRunTimesheetSelections", true,
					new EntityField2[] { CardFields.RecordId, PayRunTimesheetSelectionFields.EmployeeId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PurchasedItemEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - PurchasedItem.SupplierId
		/// </summary>
		public virtual IEntityRelation PurchasedItemEntityUsingSupplierId
		{
			get
			{
				// PurchasedItem, SupplierBuyingDetail and SupplierPaymentDetail join on
				// SupplierId. Each maps to Card.RecordId, like the other 1:n relations in this
				// class.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchasedItems", true,
					new EntityField2[] { CardFields.RecordId, PurchasedItemFields.SupplierId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PurchaseOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - PurchaseOrder.CardId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingCardId
		{
			get
			{
				// PurchaseOrder joins on CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrders", true,
					new EntityField2[] { CardFields.RecordId, PurchaseOrderFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PurchaseOrderTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - PurchaseOrderTemplate.CardId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderTemplateEntityUsingCardId
		{
			get
			{
				// PurchaseOrderTemplate joins on CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderTemplates", true,
					new EntityField2[] { CardFields.RecordId, PurchaseOrderTemplateFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PurchaseQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - PurchaseQuote.CardId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteEntityUsingCardId
		{
			get
			{
				// PurchaseQuote joins on CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuotes", true,
					new EntityField2[] { CardFields.RecordId, PurchaseQuoteFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PurchaseQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - PurchaseQuoteTemplate.CardId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteTemplateEntityUsingCardId
		{
			get
			{
				// PurchaseQuoteTemplate joins on CardId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteTemplates", true,
					new EntityField2[] { CardFields.RecordId, PurchaseQuoteTemplateFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SaleOrder.CardId
		/// </summary>
		public virtual IEntityRelation SaleOrderEntityUsingCardId
		{
			get
			{
				// This relation joins on SaleOrder.CardId. Keep it separate from the SalesPersonId
				// relation when building filters, because the two columns can hold different cards
				// on the same order.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrders", true,
					new EntityField2[] { CardFields.RecordId, SaleOrderFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SaleOrder.SalesPersonId
		/// </summary>
		public virtual IEntityRelation SaleOrderEntityUsingSalesPersonId
		{
			get
			{
				// SaleOrder links to Card both as the order's card and as its salesperson. This
				// relation uses SalesPersonId. The unsuffixed "SaleOrders" name belongs to the
				// CardId relation.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrdersUsingSalesPerson", true,
					new EntityField2[] { CardFields.RecordId, SaleOrderFields.SalesPersonId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SaleOrderTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SaleOrderTemplate.CardId
		/// </summary>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingCardId
		{
			get
			{
				// This is the CardId path for SaleOrderTemplate.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderTemplates", true,
					new EntityField2[] { CardFields.RecordId, SaleOrderTemplateFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SaleOrderTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SaleOrderTemplate.SalesPersonId
		/// </summary>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingSalesPersonId
		{
			get
			{
				// This is the salesperson path for SaleOrderTemplate. Its name must differ from
				// "SaleOrderTemplates".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderTemplatesUsingSalesPerson", true,
					new EntityField2[] { CardFields.RecordId, SaleOrderTemplateFields.SalesPersonId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SaleQuote.CardId
		/// </summary>
		public virtual IEntityRelation SaleQuoteEntityUsingCardId
		{
			get
			{
				// This is the CardId path for SaleQuote.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuotes", true,
					new EntityField2[] { CardFields.RecordId, SaleQuoteFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SaleQuote.SalesPersonId
		/// </summary>
		public virtual IEntityRelation SaleQuoteEntityUsingSalesPersonId
		{
			get
			{
				// This is the salesperson path for SaleQuote. Its name must differ from
				// "SaleQuotes".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuotesUsingSalesPerson", true,
					new EntityField2[] { CardFields.RecordId, SaleQuoteFields.SalesPersonId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SaleQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SaleQuoteTemplate.CardId
		/// </summary>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingCardId
		{
			get
			{
				// This is the CardId path for SaleQuoteTemplate.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteTemplates", true,
					new EntityField2[] { CardFields.RecordId, SaleQuoteTemplateFields.CardId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SaleQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SaleQuoteTemplate.SalesPersonId
		/// </summary>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingSalesPersonId
		{
			get
			{
				// This is the salesperson path for SaleQuoteTemplate. Its name must differ from
				// "SaleQuoteTemplates".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteTemplatesUsingSalesPerson", true,
					new EntityField2[] { CardFields.RecordId, SaleQuoteTemplateFields.SalesPersonId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SupplierBuyingDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SupplierBuyingDetail.SupplierId
		/// </summary>
		public virtual IEntityRelation SupplierBuyingDetailEntityUsingSupplierId
		{
			get
			{
				// SupplierBuyingDetail joins on SupplierId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SupplierBuyingDetails", true,
					new EntityField2[] { CardFields.RecordId, SupplierBuyingDetailFields.SupplierId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and SupplierPaymentDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - SupplierPaymentDetail.SupplierId
		/// </summary>
		public virtual IEntityRelation SupplierPaymentDetailEntityUsingSupplierId
		{
			get
			{
				// SupplierPaymentDetail joins on SupplierId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SupplierPaymentDetails", true,
					new EntityField2[] { CardFields.RecordId, SupplierPaymentDetailFields.SupplierId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and TaxCodeEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - TaxCode.CardRecordId
		/// </summary>
		public virtual IEntityRelation TaxCodeEntityUsingCardRecordId
		{
			get
			{
				// TaxCode joins on CardRecordId, so many tax codes can reference one card.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TaxCodes", true,
					new EntityField2[] { CardFields.RecordId, TaxCodeFields.CardRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and TimesheetEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - Timesheet.CustCardRecordId
		/// </summary>
		public virtual IEntityRelation TimesheetEntityUsingCustCardRecordId
		{
			get
			{
				// Timesheet references Card through two columns, CustCardRecordId here and
				// EmpCardRecordId next. The suffixes "UsingCustomer" and "UsingEmployee" keep the
				// navigators separate.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimesheetsUsingCustomer", true,
					new EntityField2[] { CardFields.RecordId, TimesheetFields.CustCardRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and TimesheetEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - Timesheet.EmpCardRecordId
		/// </summary>
		public virtual IEntityRelation TimesheetEntityUsingEmpCardRecordId
		{
			get
			{
				// This joins on the employee column of Timesheet, not the customer column used
				// just above.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimesheetsUsingEmployee", true,
					new EntityField2[] { CardFields.RecordId, TimesheetFields.EmpCardRecordId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and TimesheetEntryEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - TimesheetEntry.CustomerId
		/// </summary>
		public virtual IEntityRelation TimesheetEntryEntityUsingCustomerId
		{
			get
			{
				// TimesheetEntry also has two Card columns. This relation uses CustomerId, and the
				// next one uses EmployeeId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimesheetEntriesUsingCustomer", true,
					new EntityField2[] { CardFields.RecordId, TimesheetEntryFields.CustomerId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and TimesheetEntryEntity over the 1:n relation they have, using the relation between the fields:
		/// Card.RecordId - TimesheetEntry.EmployeeId
		/// </summary>
		public virtual IEntityRelation TimesheetEntryEntityUsingEmployeeId
		{
			get
			{
				// This joins on TimesheetEntry.EmployeeId. The mapped name is paired with
				// "TimesheetEntriesUsingCustomer" and must stay different from it.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimesheetEntriesUsingEmployee", true,
					new EntityField2[] { CardFields.RecordId, TimesheetEntryFields.EmployeeId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// Card.ForeignCurrencyId - Currency.RecordId
		/// </summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// Properties are virtual, so a subclass can replace a relation. Any override must keep
			// the same field order and flag, or the joins it produces will invert.
			get
			{
				// Unlike the 1:n relations above, the field array starts with Currency.RecordId
				// and ends with Card.ForeignCurrencyId, because the side holding RecordId always
				// comes first. The flag is false because Card is not that side here. Swapping the
				// array order or the flag without the other would reverse the join direction.
				// "Currency" is singular because a card reaches at most one currency through this
				// key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false,
					new EntityField2[] { CurrencyFields.RecordId, CardFields.ForeignCurrencyId } );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CardEntity and PaymentDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// Card.PaymentDetailsId - PaymentDetail.RecordId
		/// </summary>
		public virtual IEntityRelation PaymentDetailEntityUsingPaymentDetailsId
		{
			get
			{
				// This is the same m:1 layout as the currency relation. PaymentDetail.RecordId
				// comes first, then Card.PaymentDetailsId, with the flag false. Many cards can
				// point at one payment detail row, so the mapped name "PaymentDetail" is singular
				// and must match the single-entity navigator on CardEntity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PaymentDetail", false,
					new EntityField2[] { PaymentDetailFields.RecordId, CardFields.PaymentDetailsId } );
			}
		}

		/// <summary>CTor</summary>
		public CardRelations()
		{
		}
	}
}
