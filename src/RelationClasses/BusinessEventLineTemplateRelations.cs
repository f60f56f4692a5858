using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: BusinessEventLineTemplate. </summary>
	public class BusinessEventLineTemplateRelations: RelationFactory {
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineTemplateEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLineTemplate.AccountID - Account.RecordID</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId {
			// Like the line relations, each read creates a new relation object. The referenced
			// Account.RecordId comes first and the template's foreign key second.
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new EntityField2[] { AccountFields.RecordId, BusinessEventLineTemplateFields.AccountId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineTemplateEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLineTemplate.ActivityID - Activity.RecordID</summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId {
			get {
				// Relation names such as "Activity" repeat those in BusinessEventLineRelations.
				// They only need to be unique within this entity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new EntityField2[] { ActivityFields.RecordId, BusinessEventLineTemplateFields.ActivityId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineTemplateEntity and BusinessEventTemplateEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLineTemplate.BusinessEventTemplateID - BusinessEventTemplate.RecordID</summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingBusinessEventTemplateId {
			get {
				// This relation ties the line template to its owning BusinessEventTemplate through
				// BusinessEventTemplateId. It is many-to-one, so the flag is false.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventTemplate", false, new EntityField2[] { BusinessEventTemplateFields.RecordId, BusinessEventLineTemplateFields.BusinessEventTemplateId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineTemplateEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLineTemplate.ItemID - Item.RecordID</summary>
		public virtual IEntityRelation ItemEntityUsingItemId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, new EntityField2[] { ItemFields.RecordId, BusinessEventLineTemplateFields.ItemId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineTemplateEntity and JobEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLineTemplate.JobID - Job.RecordID</summary>
		public virtual IEntityRelation JobEntityUsingJobId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new EntityField2[] { JobFields.RecordId, BusinessEventLineTemplateFields.JobId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineTemplateEntity and LocationEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLineTemplate.LocationID - Location.RecordID</summary>
		public virtual IEntityRelation LocationEntityUsingLocationId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Location", false, new EntityField2[] { LocationFields.RecordId, BusinessEventLineTemplateFields.LocationId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineTemplateEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLineTemplate.TaxCodeID - TaxCode.RecordID</summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId {
			get {
				// This template has only many-to-one relations, so every flag in the class is
				// false. TaxCode is linked here, while the line entity links TaxTransaction
				// instead.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCode", false, new EntityField2[] { TaxCodeFields.RecordId, BusinessEventLineTemplateFields.TaxCodeId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBusinessEventLineTemplateRelations {
		/// <summary>
		/// Each field takes its value from a fresh base factory, so overriding a getter in a
		/// subclass has no effect on the cached copy.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new BusinessEventLineTemplateRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new BusinessEventLineTemplateRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation BusinessEventTemplateEntityUsingBusinessEventTemplateIdStatic = new BusinessEventLineTemplateRelations().BusinessEventTemplateEntityUsingBusinessEventTemplateId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new BusinessEventLineTemplateRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new BusinessEventLineTemplateRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation LocationEntityUsingLocationIdStatic = new BusinessEventLineTemplateRelations().LocationEntityUsingLocationId;
		/// <summary>
		/// Every relation property above has exactly one cached counterpart here, and a new
		/// relation needs a new line.
		/// </summary>
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new BusinessEventLineTemplateRelations().TaxCodeEntityUsingTaxCodeId;
	}
}
