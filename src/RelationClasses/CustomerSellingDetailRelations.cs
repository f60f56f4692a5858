using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: CustomerSellingDetail. </summary>
	public class CustomerSellingDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.IncomeAccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingIncomeAccountId
		{
			// The field array lists the primary key side first and the foreign key side second, so
			// Account.RecordId comes before CustomerSellingDetail.IncomeAccountId; swapping them
			// would reverse the join.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new EntityField2[] { AccountFields.RecordId, CustomerSellingDetailFields.IncomeAccountId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and CardEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.CustomerId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingCustomerId
		{
			// Two relations point at Card, so each needs its own mapped name, here
			// "CardUsingCustomer" versus "CardUsingSalesPerson"; reusing one name would make the
			// two navigators collide.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CardUsingCustomer", false, new EntityField2[] { CardFields.RecordId, CustomerSellingDetailFields.CustomerId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and CardEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.SalesPersonId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingSalesPersonId
		{
			// A sales person is stored as a Card record, like the customer, and is told apart only
			// by which foreign key field is used.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CardUsingSalesPerson", false, new EntityField2[] { CardFields.RecordId, CustomerSellingDetailFields.SalesPersonId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and CommentEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.CommentId - Comment.RecordId</summary>
		public virtual IEntityRelation CommentEntityUsingCommentId
		{
			// The string is the navigator name on CustomerSellingDetail; renaming it must match
			// the entity's mapped member.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Comment", false, new EntityField2[] { CommentFields.RecordId, CustomerSellingDetailFields.CommentId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and PriceLevelEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.PriceLevelId - PriceLevel.RecordId</summary>
		public virtual IEntityRelation PriceLevelEntityUsingPriceLevelId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PriceLevel", false, new EntityField2[] { PriceLevelFields.RecordId, CustomerSellingDetailFields.PriceLevelId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.ShippingMethodId - ShippingMethod.RecordId</summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ShippingMethod", false, new EntityField2[] { ShippingMethodFields.RecordId, CustomerSellingDetailFields.ShippingMethodId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.TaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			// TaxCode is reached twice, by TaxCodeId and FreightTaxCodeId, so the plain name
			// "TaxCode" belongs to the first and the freight one gets the suffixed name.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCode", false, new EntityField2[] { TaxCodeFields.RecordId, CustomerSellingDetailFields.TaxCodeId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.FreightTaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingFreightTaxCodeId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCodeUsingFreight", false, new EntityField2[] { TaxCodeFields.RecordId, CustomerSellingDetailFields.FreightTaxCodeId });	}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerSellingDetailEntity and TermEntity over the m:1 relation they have, using the relation between the fields: CustomerSellingDetail.TermsId - Term.RecordId</summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			// The foreign key field is TermsId, plural, while the entity and navigator are
			// singular Term; the field name must match CustomerSellingDetailFields as spelled.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Term", false, new EntityField2[] { TermFields.RecordId, CustomerSellingDetailFields.TermsId });	}
		}

		/// <summary>CTor</summary>
		public CustomerSellingDetailRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCustomerSellingDetailRelations
	{
		/// <summary>
		/// Each static copy is taken from a fresh factory instance and reused afterwards, because
		/// the getters return a new object on every call.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingIncomeAccountIdStatic = new CustomerSellingDetailRelations().AccountEntityUsingIncomeAccountId;
		internal static readonly IEntityRelation CardEntityUsingCustomerIdStatic = new CustomerSellingDetailRelations().CardEntityUsingCustomerId;
		internal static readonly IEntityRelation CardEntityUsingSalesPersonIdStatic = new CustomerSellingDetailRelations().CardEntityUsingSalesPersonId;
		internal static readonly IEntityRelation CommentEntityUsingCommentIdStatic = new CustomerSellingDetailRelations().CommentEntityUsingCommentId;
		internal static readonly IEntityRelation PriceLevelEntityUsingPriceLevelIdStatic = new CustomerSellingDetailRelations().PriceLevelEntityUsingPriceLevelId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new CustomerSellingDetailRelations().ShippingMethodEntityUsingShippingMethodId;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new CustomerSellingDetailRelations().TaxCodeEntityUsingTaxCodeId;
		/// <summary>
		/// The two TaxCode relations stay separate instances so syncing one foreign key never
		/// touches the other.
		/// </summary>
		internal static readonly IEntityRelation TaxCodeEntityUsingFreightTaxCodeIdStatic = new CustomerSellingDetailRelations().TaxCodeEntityUsingFreightTaxCodeId;
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new CustomerSellingDetailRelations().TermEntityUsingTermsId;
	}
}
