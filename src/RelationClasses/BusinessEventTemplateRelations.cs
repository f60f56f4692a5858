using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BusinessEventTemplate. </summary>
	public partial class BusinessEventTemplateRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and ActionEntity over the 1:n relation they have, using the relation between the fields:
		/// BusinessEventTemplate.RecordId - Action.EventTemplateId
		/// </sumamry>
		public virtual IEntityRelation ActionEntityUsingEventTemplateId
		{
			// Each get builds a fresh relation object. The field array is ordered primary key side
			// first, foreign key side second; here the template's RecordId is the primary key
			// side. The flag true marks this entity as holding the primary key, so "Actions" names
			// the collection on the template.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "Actions", true, new[] { BusinessEventTemplateFields.RecordId, ActionFields.EventTemplateId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// BusinessEventTemplate.RecordId - BusinessEvent.SourceTemplateId
		/// </sumamry>
		public virtual IEntityRelation BusinessEventEntityUsingSourceTemplateId
		{
			// Same shape as the relation above: one template can be the source of many business
			// events, each linked back through SourceTemplateId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEvents", true, new[] { BusinessEventTemplateFields.RecordId, BusinessEventFields.SourceTemplateId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and BusinessEventLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// BusinessEventTemplate.RecordId - BusinessEventLineTemplate.BusinessEventTemplateId
		/// </sumamry>
		public virtual IEntityRelation BusinessEventLineTemplateEntityUsingBusinessEventTemplateId
		{
			// The template's lines hang off RecordId. The name "BusinessEventLineTemplates" is the
			// navigator the template uses to reach its line templates.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEventLineTemplates", true, new[] { BusinessEventTemplateFields.RecordId, BusinessEventLineTemplateFields.BusinessEventTemplateId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and EventTemplatePropertyEntity over the 1:n relation they have, using the relation between the fields:
		/// BusinessEventTemplate.RecordId - EventTemplateProperty.BusinessEventTemplateId
		/// </sumamry>
		public virtual IEntityRelation EventTemplatePropertyEntityUsingBusinessEventTemplateId
		{
			// Same shape as the relation above: one template to many properties, linked through
			// BusinessEventTemplateId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EventTemplateProperties", true, new[] { BusinessEventTemplateFields.RecordId, EventTemplatePropertyFields.BusinessEventTemplateId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.ForeignCurrencyId - Currency.RecordId
		/// </sumamry>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// For m:1 relations the array still lists the primary key side first, so
			// Currency.RecordId comes before the foreign key ForeignCurrencyId. The flag false
			// says the template holds the foreign key, not the primary key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, BusinessEventTemplateFields.ForeignCurrencyId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.AccountId - Account.RecordId
		/// </sumamry>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// The template holds AccountId as a foreign key into Account. "Account" is the
			// single-entity navigator on the template.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, BusinessEventTemplateFields.AccountId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.CardId - Card.RecordId
		/// </sumamry>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// This is the first of two relations from the template to Card. This one goes through
			// CardId and uses the navigator name "Card".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, BusinessEventTemplateFields.CardId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.SalesPersonId - Card.RecordId
		/// </sumamry>
		public virtual IEntityRelation CardEntityUsingSalesPersonId
		{
			// This is the second relation to Card, going through SalesPersonId. It needs its own
			// navigator name, "CardUsingSales", so it does not clash with "Card" above; renaming
			// either one breaks the mapping between the two.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "CardUsingSales", false, new[] { CardFields.RecordId, BusinessEventTemplateFields.SalesPersonId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.CategoryId - Category.RecordId
		/// </sumamry>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			// Same m:1 shape: Category.RecordId is the primary key side and CategoryId on the
			// template is the foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, BusinessEventTemplateFields.CategoryId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and PaymentDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.PaymentDetailsId - PaymentDetail.RecordId
		/// </sumamry>
		public virtual IEntityRelation PaymentDetailEntityUsingPaymentDetailsId
		{
			// The foreign key field is PaymentDetailsId, plural, while the navigator is
			// "PaymentDetail", singular. Keep both spellings as they stand.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "PaymentDetail", false, new[] { PaymentDetailFields.RecordId, BusinessEventTemplateFields.PaymentDetailsId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and ReferralSourceEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.ReferralSourceId - ReferralSource.RecordId
		/// </sumamry>
		public virtual IEntityRelation ReferralSourceEntityUsingReferralSourceId
		{
			// Same m:1 shape: ReferralSource.RecordId first, then the template's ReferralSourceId
			// foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "ReferralSource", false, new[] { ReferralSourceFields.RecordId, BusinessEventTemplateFields.ReferralSourceId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and SessionEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.SessionId - Session.RecordId
		/// </sumamry>
		public virtual IEntityRelation SessionEntityUsingSessionId
		{
			// Same m:1 shape: Session.RecordId first, then the template's SessionId foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Session", false, new[] { SessionFields.RecordId, BusinessEventTemplateFields.SessionId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.ShippingMethodId - ShippingMethod.RecordId
		/// </sumamry>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			// Same m:1 shape: ShippingMethod.RecordId first, then the template's ShippingMethodId
			// foreign key.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "ShippingMethod", false, new[] { ShippingMethodFields.RecordId, BusinessEventTemplateFields.ShippingMethodId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventTemplateEntity and TermEntity over the m:1 relation they have, using the relation between the fields:
		/// BusinessEventTemplate.TermsId - Term.RecordId
		/// </sumamry>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			// The foreign key TermsId is plural while the navigator "Term" is singular.
			// Term.RecordId is the primary key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Term", false, new[] { TermFields.RecordId, BusinessEventTemplateFields.TermsId }); }
		}
	
		#region Included Code

		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBusinessEventTemplateRelations
	{
		/// <summary>
		/// Each field takes the relation once, when the class is first used, and shares that one
		/// instance for syncing. A relation added above also needs a matching field here, or it has
		/// no shared instance for syncing.
		/// </summary>
		internal static readonly IEntityRelation ActionEntityUsingEventTemplateIdStatic = new BusinessEventTemplateRelations().ActionEntityUsingEventTemplateId;
		internal static readonly IEntityRelation BusinessEventEntityUsingSourceTemplateIdStatic = new BusinessEventTemplateRelations().BusinessEventEntityUsingSourceTemplateId;
		internal static readonly IEntityRelation BusinessEventLineTemplateEntityUsingBusinessEventTemplateIdStatic = new BusinessEventTemplateRelations().BusinessEventLineTemplateEntityUsingBusinessEventTemplateId;
		internal static readonly IEntityRelation EventTemplatePropertyEntityUsingBusinessEventTemplateIdStatic = new BusinessEventTemplateRelations().EventTemplatePropertyEntityUsingBusinessEventTemplateId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new BusinessEventTemplateRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new BusinessEventTemplateRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new BusinessEventTemplateRelations().CardEntityUsingCardId;
		/// <summary>
		/// Shared instance of the SalesPersonId relation to Card. It is kept apart from the CardId
		/// relation on the line above.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingSalesPersonIdStatic = new BusinessEventTemplateRelations().CardEntityUsingSalesPersonId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new BusinessEventTemplateRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation PaymentDetailEntityUsingPaymentDetailsIdStatic = new BusinessEventTemplateRelations().PaymentDetailEntityUsingPaymentDetailsId;
		internal static readonly IEntityRelation ReferralSourceEntityUsingReferralSourceIdStatic = new BusinessEventTemplateRelations().ReferralSourceEntityUsingReferralSourceId;
		internal static readonly IEntityRelation SessionEntityUsingSessionIdStatic = new BusinessEventTemplateRelations().SessionEntityUsingSessionId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new BusinessEventTemplateRelations().ShippingMethodEntityUsingShippingMethodId;
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new BusinessEventTemplateRelations().TermEntityUsingTermsId;
	}
}
