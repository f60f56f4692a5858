/*
 * Registers the runtime metadata for the ORM's CardEntity: its core type information plus five
 * navigators to related entities. The nested class's constructor records the entity name, type id
 * and factory, then adds three collection navigators to timesheet data and two single-entity
 * navigators to Currency and PaymentDetail. Each navigator pairs lambdas that read and write a
 * CardEntity backing field with a relation that defines the join.
 */
using System.Xml.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Card'.<br /><br /></summary>
	public partial class CardEntity : CommonEntityBase
	{
		#region Class Member Declarations

		#region CardEntityStaticMetaData
		protected partial class CardEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CardEntityStaticMetaData()
			{
				SetEntityCoreInfo("CardEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity, typeof(CardEntity), typeof(CardEntityFactory), false);
				// The relation is passed as a lambda, so a new CardRelations instance is built
				// each time the relation is requested. Employee timesheets are joined through
				// EmpCardRecordId.
				AddNavigatorMetaData<CardEntity, EntityCollection<TimesheetEntity>>("TimesheetsUsingEmployee", a => a._timesheetsUsingEmployee, (a, b) => a._timesheetsUsingEmployee = b, a => a.TimesheetsUsingEmployee, () => new CardRelations().TimesheetEntityUsingEmpCardRecordId, typeof(TimesheetEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntity);
				// Timesheet entries where this card is the customer, joined on CustomerId.
				AddNavigatorMetaData<CardEntity, EntityCollection<TimesheetEntryEntity>>("TimesheetEntriesUsingCustomer", a => a._timesheetEntriesUsingCustomer, (a, b) => a._timesheetEntriesUsingCustomer = b, a => a.TimesheetEntriesUsingCustomer, () => new CardRelations().TimesheetEntryEntityUsingCustomerId, typeof(TimesheetEntryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntryEntity);
				// The same entry type as the line above, but joined on EmployeeId, so customer and
				// employee entries stay in separate collections.
				AddNavigatorMetaData<CardEntity, EntityCollection<TimesheetEntryEntity>>("TimesheetEntriesUsingEmployee", a => a._timesheetEntriesUsingEmployee, (a, b) => a._timesheetEntriesUsingEmployee = b, a => a.TimesheetEntriesUsingEmployee, () => new CardRelations().TimesheetEntryEntityUsingEmployeeId, typeof(TimesheetEntryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntryEntity);
				// A many-to-one navigator whose reverse collection on CurrencyEntity is "Cards".
				// The int array lists the foreign-key field, ForeignCurrencyId, that this relation
				// binds.
				AddNavigatorMetaData<CardEntity, CurrencyEntity>("Currency", "Cards", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new CardRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)CardFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// Built like Currency, but the reverse collection on PaymentDetailEntity is
				// "Cards" and the foreign key is PaymentDetailsId.
				AddNavigatorMetaData<CardEntity, PaymentDetailEntity>("PaymentDetail", "Cards", (a, b) => a._paymentDetail = b, a => a._paymentDetail, (a, b) => a.PaymentDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardRelations.PaymentDetailEntityUsingPaymentDetailsIdStatic, () => new CardRelations().PaymentDetailEntityUsingPaymentDetailsId, null, new int[] { (int)CardFieldIndex.PaymentDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentDetailEntity);
			}
		}
		#endregion
		
		#endregion
	}
}
