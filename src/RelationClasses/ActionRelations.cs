///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Action. </summary>
	public class ActionRelations: RelationFactory	{

		/// <summary>Returns a new IEntityRelation object, between ActionEntity and ScheduleActionEntity over the 1:n relation they have, using the relation between the fields: Action.RecordId - ScheduleAction.ActionId</summary>
		public virtual IEntityRelation ScheduleActionEntityUsingActionId
		{
			// ScheduleAction points at Action through ActionId; an action can have many schedule
			// entries, or none.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ScheduleActions", true, new[] { ActionFields.RecordId, ScheduleActionFields.ActionId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActionEntity and BusinessEventTemplateEntity over the m:1 relation they have, using the relation between the fields: Action.EventTemplateId - BusinessEventTemplate.RecordId</summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingEventTemplateId
		{
			// Action has a separate nullable-style template key for each document kind: event,
			// purchase order, purchase quote, sale order and sale quote. Each one gets its own m:1
			// relation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventTemplate", false, new[] { BusinessEventTemplateFields.RecordId, ActionFields.EventTemplateId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActionEntity and PurchaseOrderTemplateEntity over the m:1 relation they have, using the relation between the fields: Action.PurchaseOrderTemplateId - PurchaseOrderTemplate.RecordId</summary>
		public virtual IEntityRelation PurchaseOrderTemplateEntityUsingPurchaseOrderTemplateId
		{
			// Fields are given as the template's primary key followed by Action's foreign key, and
			// the flag is false, as in every m:1 relation in this class.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseOrderTemplate", false, new[] { PurchaseOrderTemplateFields.RecordId, ActionFields.PurchaseOrderTemplateId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActionEntity and PurchaseQuoteTemplateEntity over the m:1 relation they have, using the relation between the fields: Action.PurchaseQuoteTemplateId - PurchaseQuoteTemplate.RecordId</summary>
		public virtual IEntityRelation PurchaseQuoteTemplateEntityUsingPurchaseQuoteTemplateId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseQuoteTemplate", false, new[] { PurchaseQuoteTemplateFields.RecordId, ActionFields.PurchaseQuoteTemplateId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActionEntity and SaleOrderTemplateEntity over the m:1 relation they have, using the relation between the fields: Action.SaleOrderTemplateId - SaleOrderTemplate.RecordId</summary>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingSaleOrderTemplateId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleOrderTemplate", false, new[] { SaleOrderTemplateFields.RecordId, ActionFields.SaleOrderTemplateId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActionEntity and SaleQuoteTemplateEntity over the m:1 relation they have, using the relation between the fields: Action.SaleQuoteTemplateId - SaleQuoteTemplate.RecordId</summary>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingSaleQuoteTemplateId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleQuoteTemplate", false, new[] { SaleQuoteTemplateFields.RecordId, ActionFields.SaleQuoteTemplateId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActionEntity and UserEntity over the m:1 relation they have, using the relation between the fields: Action.UserId - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// The owning user is joined through Action.UserId to User.RecordId; the navigator name
			// on ActionEntity is User.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, new[] { UserFields.RecordId, ActionFields.UserId }); }
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticActionRelations
	{
		/// <summary>
		/// Each field is built once from a temporary ActionRelations and then shared by all syncing
		/// of related Action records.
		/// </summary>
		internal static readonly IEntityRelation ScheduleActionEntityUsingActionIdStatic = new ActionRelations().ScheduleActionEntityUsingActionId;
		internal static readonly IEntityRelation BusinessEventTemplateEntityUsingEventTemplateIdStatic = new ActionRelations().BusinessEventTemplateEntityUsingEventTemplateId;
		internal static readonly IEntityRelation PurchaseOrderTemplateEntityUsingPurchaseOrderTemplateIdStatic = new ActionRelations().PurchaseOrderTemplateEntityUsingPurchaseOrderTemplateId;
		internal static readonly IEntityRelation PurchaseQuoteTemplateEntityUsingPurchaseQuoteTemplateIdStatic = new ActionRelations().PurchaseQuoteTemplateEntityUsingPurchaseQuoteTemplateId;
		internal static readonly IEntityRelation SaleOrderTemplateEntityUsingSaleOrderTemplateIdStatic = new ActionRelations().SaleOrderTemplateEntityUsingSaleOrderTemplateId;
		internal static readonly IEntityRelation SaleQuoteTemplateEntityUsingSaleQuoteTemplateIdStatic = new ActionRelations().SaleQuoteTemplateEntityUsingSaleQuoteTemplateId;
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new ActionRelations().UserEntityUsingUserId;
	}
}
