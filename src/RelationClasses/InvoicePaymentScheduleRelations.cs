using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: InvoicePaymentSchedule. 
    /// </summary>
    public class InvoicePaymentScheduleRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between InvoicePaymentScheduleEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields:
        /// InvoicePaymentSchedule.BusinessEventId - BusinessEvent.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingBusinessEventId {
            // Joins the payment schedule to its BusinessEvent through BusinessEventId. Primary key
            // comes first, as in the other relations.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, InvoicePaymentScheduleFields.BusinessEventId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticInvoicePaymentScheduleRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingBusinessEventIdStatic;

        /// <summary>CTor</summary>
        static StaticInvoicePaymentScheduleRelations() {
            // This field is set once, when the static class is first used.
            BusinessEventEntityUsingBusinessEventIdStatic = new InvoicePaymentScheduleRelations().BusinessEventEntityUsingBusinessEventId;
        }
    }
}
