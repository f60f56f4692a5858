using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
    /// <summary>
    /// Implements the relations factory for the entity: IdentifierSequence. 
    /// </summary>
    public class IdentifierSequenceRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory {

        /// <summary>
        /// Returns a new IEntityRelation object, between IdentifierSequenceEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
        /// IdentifierSequence.AccountId - Account.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountId {
            // The field array lists the primary key side first and this entity's foreign key
            // second, so the relation runs from IdentifierSequence out to the Account it points
            // at. "Account" is the navigator name on this entity; the false flag marks this end as
            // not holding the primary key.
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, IdentifierSequenceFields.AccountId } );}
        }

        /// <summary>
        /// Returns a new IEntityRelation object, between IdentifierSequenceEntity and SequenceNumberEntity over the m:1 relation they have, using the relation between the fields:
        /// IdentifierSequence.SequenceNumberId - SequenceNumber.RecordId
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SequenceNumberEntityUsingSequenceNumberId {
            // Same shape as the Account relation: SequenceNumber's key first, this entity's
            // SequenceNumberId second, with the navigator named "SequenceNumber".
            get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SequenceNumber", false, new[] { SequenceNumberFields.RecordId, IdentifierSequenceFields.SequenceNumberId } );}
        }
    }

    /// <summary>Used by the static relation retrieval property of the Relations class (Relations.EntityName_EntityName_Relation)</summary>
    internal static class StaticIdentifierSequenceRelations {
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountIdStatic;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SequenceNumberEntityUsingSequenceNumberIdStatic;

        /// <summary>CTor</summary>
        static StaticIdentifierSequenceRelations() {
            // Each getter builds a new relation object, so every static field gets its own
            // instance and none of them is shared with instances created elsewhere.
            AccountEntityUsingAccountIdStatic = new IdentifierSequenceRelations().AccountEntityUsingAccountId;
            SequenceNumberEntityUsingSequenceNumberIdStatic = new IdentifierSequenceRelations().SequenceNumberEntityUsingSequenceNumberId;
        }
    }
}
