using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: User. </summary>
	public class UserRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between UserEntity and BankFeedImportInformationEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - BankFeedImportInformation.UserId</summary>
		public virtual IEntityRelation BankFeedImportInformationEntityUsingUserId
		{
			// The field array always lists the primary key side (User.RecordId) first and the
			// foreign key field second. The m:1 relations in this file keep that same order, so
			// the PK field leads even when the FK side is the start entity. Swapping the two
			// entries would reverse the join.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedImportInformations", true, new[] { UserFields.RecordId, BankFeedImportInformationFields.UserId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and ActionEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - Action.UserId</summary>
		public virtual IEntityRelation ActionEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Actions", true, new[] { UserFields.RecordId, ActionFields.UserId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and CustomFormEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - CustomForm.CreatedBy</summary>
		public virtual IEntityRelation CustomFormEntityUsingCreatedBy
		{
			// User links to CustomForm through two foreign keys, CreatedBy and ModifiedBy. Each
			// link gets its own relation and its own navigator name ("...UsingCreatedBy",
			// "...UsingModifiedBy"), which keeps the two joins and their synced collections apart.
			// A query that joins both needs separate aliases.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomFormsUsingCreatedBy", true, new[] { UserFields.RecordId, CustomFormFields.CreatedBy }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and CustomFormEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - CustomForm.ModifiedBy</summary>
		public virtual IEntityRelation CustomFormEntityUsingModifiedBy
		{
			// This is the second User-to-CustomForm link, over ModifiedBy. Its navigator name must
			// stay different from the CreatedBy one above, or the two collections would clash.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomFormsUsingModifiedBy", true, new[] { UserFields.RecordId, CustomFormFields.ModifiedBy }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and CustomReportEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - CustomReport.CreatedBy</summary>
		public virtual IEntityRelation CustomReportEntityUsingCreatedBy
		{
			// User links to CustomReport twice as well, through CreatedBy here and ModifiedBy
			// below. Each link has its own navigator name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomReportsUsingCreatedBy", true, new[] { UserFields.RecordId, CustomReportFields.CreatedBy }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and CustomReportEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - CustomReport.ModifiedBy</summary>
		public virtual IEntityRelation CustomReportEntityUsingModifiedBy
		{
			// This is the ModifiedBy counterpart of the CreatedBy relation above. It is built the
			// same way and differs only in the FK field and the navigator name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomReportsUsingModifiedBy", true, new[] { UserFields.RecordId, CustomReportFields.ModifiedBy }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and JournalTransactionEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - JournalTransaction.UserId</summary>
		public virtual IEntityRelation JournalTransactionEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JournalTransactions", true, new[] { UserFields.RecordId, JournalTransactionFields.UserId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and LoginSessionEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - LoginSession.UserId</summary>
		public virtual IEntityRelation LoginSessionEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "LoginSessions", true, new[] { UserFields.RecordId, LoginSessionFields.UserId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and UserAuditEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - UserAudit.UserId</summary>
		public virtual IEntityRelation UserAuditEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "UserAudits", true, new[] { UserFields.RecordId, UserAuditFields.UserId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and UserDataEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - UserData.UserId</summary>
		public virtual IEntityRelation UserDataEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "UserDatas", true, new[] { UserFields.RecordId, UserDataFields.UserId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and UserPreferenceEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - UserPreference.UserRecordId</summary>
		public virtual IEntityRelation UserPreferenceEntityUsingUserRecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "UserPreferences", true, new[] { UserFields.RecordId, UserPreferenceFields.UserRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and UserPropertyEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - UserProperty.UserId</summary>
		public virtual IEntityRelation UserPropertyEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "UserProperties", true, new[] { UserFields.RecordId, UserPropertyFields.UserId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserEntity and UserRoleEntity over the 1:n relation they have, using the relation between the fields: User.RecordId - UserRole.UserId</summary>
		public virtual IEntityRelation UserRoleEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "UserRoles", true, new[] { UserFields.RecordId, UserRoleFields.UserId }); }
		}

		/// <summary>CTor</summary>
		public UserRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticUserRelations
	{
		/// <summary>
		/// Each static field below is filled once, when the class is first used, and the same
		/// instance is then reused for syncing. The property getters differ: every call builds a
		/// new relation object. Code that reads these fields must therefore treat them as shared
		/// and never change them.
		/// </summary>
		internal static readonly IEntityRelation BankFeedImportInformationEntityUsingUserIdStatic = new UserRelations().BankFeedImportInformationEntityUsingUserId;
		internal static readonly IEntityRelation ActionEntityUsingUserIdStatic = new UserRelations().ActionEntityUsingUserId;
		internal static readonly IEntityRelation CustomFormEntityUsingCreatedByStatic = new UserRelations().CustomFormEntityUsingCreatedBy;
		internal static readonly IEntityRelation CustomFormEntityUsingModifiedByStatic = new UserRelations().CustomFormEntityUsingModifiedBy;
		internal static readonly IEntityRelation CustomReportEntityUsingCreatedByStatic = new UserRelations().CustomReportEntityUsingCreatedBy;
		internal static readonly IEntityRelation CustomReportEntityUsingModifiedByStatic = new UserRelations().CustomReportEntityUsingModifiedBy;
		internal static readonly IEntityRelation JournalTransactionEntityUsingUserIdStatic = new UserRelations().JournalTransactionEntityUsingUserId;
		internal static readonly IEntityRelation LoginSessionEntityUsingUserIdStatic = new UserRelations().LoginSessionEntityUsingUserId;
		internal static readonly IEntityRelation UserAuditEntityUsingUserIdStatic = new UserRelations().UserAuditEntityUsingUserId;
		internal static readonly IEntityRelation UserDataEntityUsingUserIdStatic = new UserRelations().UserDataEntityUsingUserId;
		internal static readonly IEntityRelation UserPreferenceEntityUsingUserRecordIdStatic = new UserRelations().UserPreferenceEntityUsingUserRecordId;
		internal static readonly IEntityRelation UserPropertyEntityUsingUserIdStatic = new UserRelations().UserPropertyEntityUsingUserId;
		internal static readonly IEntityRelation UserRoleEntityUsingUserIdStatic = new UserRelations().UserRoleEntityUsingUserId;

		/// <summary>CTor</summary>
		static StaticUserRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UserPreference. </summary>
	public class UserPreferenceRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between UserPreferenceEntity and UserEntity over the m:1 relation they have, using the relation between the fields: UserPreference.UserRecordId - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingUserRecordId
		{
			// This is the m:1 side of the pair from
			// UserRelations.UserPreferenceEntityUsingUserRecordId. The field array keeps the same
			// PK-first order, and the flag is false where the 1:n side passes true. The foreign
			// key here is UserRecordId and not UserId, so filters and joins must name
			// UserRecordId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, new[] { UserFields.RecordId, UserPreferenceFields.UserRecordId }); }
		}

		/// <summary>CTor</summary>
		public UserPreferenceRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticUserPreferenceRelations
	{
		internal static readonly IEntityRelation UserEntityUsingUserRecordIdStatic = new UserPreferenceRelations().UserEntityUsingUserRecordId;

		/// <summary>CTor</summary>
		static StaticUserPreferenceRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UserPrintFormsUsed. </summary>
	public class UserPrintFormsUsedRelations: RelationFactory
	{
		/// <summary>CTor</summary>
		public UserPrintFormsUsedRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticUserPrintFormsUsedRelations
	{
		/// <summary>CTor</summary>
		static StaticUserPrintFormsUsedRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UserProperty. </summary>
	public class UserPropertyRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between UserPropertyEntity and UserEntity over the m:1 relation they have, using the relation between the fields: UserProperty.UserId - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, new[] { UserFields.RecordId, UserPropertyFields.UserId }); }
		}

		/// <summary>CTor</summary>
		public UserPropertyRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticUserPropertyRelations
	{
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new UserPropertyRelations().UserEntityUsingUserId;

		/// <summary>CTor</summary>
		static StaticUserPropertyRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UserRole. </summary>
	public class UserRoleRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between UserRoleEntity and RoleEntity over the m:1 relation they have, using the relation between the fields: UserRole.RoleId - Role.RecordId</summary>
		public virtual IEntityRelation RoleEntityUsingRoleId
		{
			// UserRole holds two m:1 relations, one to Role and one to User. Joined together,
			// these turn UserRole into the link between users and roles. Each relation names its
			// own PK field first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Role", false, new[] { RoleFields.RecordId, UserRoleFields.RoleId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between UserRoleEntity and UserEntity over the m:1 relation they have, using the relation between the fields: UserRole.UserId - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, new[] { UserFields.RecordId, UserRoleFields.UserId }); }
		}

		/// <summary>CTor</summary>
		public UserRoleRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticUserRoleRelations
	{
		/// <summary>
		/// Both statics are built from separate UserRoleRelations instances. Each static holds its
		/// own relation object, created once.
		/// </summary>
		internal static readonly IEntityRelation RoleEntityUsingRoleIdStatic = new UserRoleRelations().RoleEntityUsingRoleId;
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new UserRoleRelations().UserEntityUsingUserId;

		/// <summary>CTor</summary>
		static StaticUserRoleRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: YearlyActivityHistory. </summary>
	public class YearlyActivityHistoryRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between YearlyActivityHistoryEntity and PeriodicActivityHistoryEntity over the 1:n relation they have, using the relation between the fields: YearlyActivityHistory.RecordId - PeriodicActivityHistory.YearlyActivityHistoryId</summary>
		public virtual IEntityRelation PeriodicActivityHistoryEntityUsingYearlyActivityHistoryId
		{
			// Here YearlyActivityHistory is the parent in a 1:n relation to
			// PeriodicActivityHistory, while the relation below makes it the child of Activity. A
			// row of this entity can therefore sit in the middle of a three-level join.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PeriodicActivityHistories", true, new[] { YearlyActivityHistoryFields.RecordId, PeriodicActivityHistoryFields.YearlyActivityHistoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between YearlyActivityHistoryEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields: YearlyActivityHistory.ActivityId - Activity.RecordId</summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new[] { ActivityFields.RecordId, YearlyActivityHistoryFields.ActivityId }); }
		}

		/// <summary>CTor</summary>
		public YearlyActivityHistoryRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticYearlyActivityHistoryRelations
	{
		internal static readonly IEntityRelation PeriodicActivityHistoryEntityUsingYearlyActivityHistoryIdStatic = new YearlyActivityHistoryRelations().PeriodicActivityHistoryEntityUsingYearlyActivityHistoryId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new YearlyActivityHistoryRelations().ActivityEntityUsingActivityId;

		/// <summary>CTor</summary>
		static StaticYearlyActivityHistoryRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Represents a dynamic relation which can be used in queries. </summary>
	[Serializable]
	public class DynamicRelation : DynamicRelationBase
	{
		/// <summary>CTor for unrelated derived table</summary>
		/// <param name="leftOperand">The derived table to join</param>
		public DynamicRelation(DerivedTableDefinition leftOperand)
		{
			// A lone derived table has no join. The join hint is None, both aliases are empty, and
			// the ON clause and right operand are null.
			InitClass(JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}


		/// <summary>CTor</summary>
		/// <param name="leftOperand">The left operand, and will always be the base part of a join. </param>
		/// <param name="joinType">The type of the join, either InnerJoin or LeftJoin.</param>
		/// <param name="rightOperand">The right operand, and will always be the JOINed element in a join.</param>
		/// <param name="onClause">The ON clause of the relation.</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			// Derived tables carry their own aliases, so both alias arguments are passed as empty
			// strings.
			InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}


		/// <summary>CTor</summary>
		/// <param name="leftOperand">The left operand, and will always be the base part of a join. </param>
		/// <param name="joinType">The type of the join, either InnerJoin or LeftJoin.</param>
		/// <param name="rightOperand">The right operand, and will always be the JOINed element in a join.</param>
		/// <param name="aliasLeftOperand">The alias to use for the left operand</param>
		/// <param name="onClause">The ON clause of the relation.</param>
		public DynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, string aliasLeftOperand, IPredicate onClause)
		{
			// A field as the left operand takes an explicit alias. The right operand is a derived
			// table, so its alias stays empty.
			InitClass(joinType, aliasLeftOperand, string.Empty, onClause, leftOperand, rightOperand);
		}


		/// <summary>CTor</summary>
		/// <param name="leftOperand">The left operand, and will always be the base part of a join. </param>
		/// <param name="joinType">The type of the join, either InnerJoin or LeftJoin.</param>
		/// <param name="rightOperand">The right operand, and will always be the JOINed element in a join.</param>
		/// <param name="aliasRightOperand">The alias to use for the right operand</param>
		/// <param name="onClause">The ON clause of the relation.</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, EntityType rightOperand, string aliasRightOperand, IPredicate onClause)
		{
			// An EntityType operand becomes an entity instance through GeneralEntityFactory before
			// it is passed to InitClass. The entity type must therefore be one the factory can
			// create.
			InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, GeneralEntityFactory.Create(rightOperand));
		}


		/// <summary>CTor</summary>
		/// <param name="leftOperand">The left operand, and will always be the base part of a join. </param>
		/// <param name="joinType">The type of the join, either InnerJoin or LeftJoin.</param>
		/// <param name="rightOperand">The right operand, and will always be the JOINed element in a join.</param>
		/// <param name="aliasLeftOperand">The alias to use for the left operand</param>
		/// <param name="aliasRightOperand">The alias to use for the right operand</param>
		/// <param name="onClause">The ON clause of the relation.</param>
		public DynamicRelation(EntityType leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both operands are EntityType values, so each one is turned into an entity instance.
			// Joining an entity to itself needs different left and right aliases, or the two sides
			// cannot be told apart.
			InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, GeneralEntityFactory.Create(leftOperand), GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>CTor</summary>
		/// <param name="leftOperand">The left operand, and will always be the base part of a join. </param>
		/// <param name="joinType">The type of the join, either InnerJoin or LeftJoin.</param>
		/// <param name="rightOperand">The right operand, and will always be the JOINed element in a join.</param>
		/// <param name="aliasLeftOperand">The alias to use for the left operand</param>
		/// <param name="aliasRightOperand">The alias to use for the right operand</param>
		/// <param name="onClause">The ON clause of the relation.</param>
		public DynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// This mixes a field on the left with an entity on the right, and only the right
			// operand goes through the factory.
			InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, leftOperand, GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>Gets the inheritance info provider instance of the project this DynamicRelation instance works with</summary>
		/// <returns>Inheritance info provider</returns>
		protected override IInheritanceInfoProvider GetInheritanceProvider()
		{
			// The inheritance info comes from the same model singleton that creates the relations,
			// so a dynamic join resolves subtypes the same way the static relations do.
			return ModelInfoProviderSingleton.GetInstance();
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PayRunDocument. </summary>
	public class PayRunDocumentRelations: RelationFactory
	{
		/// <summary>CTor</summary>
		public PayRunDocumentRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPayRunDocumentRelations
	{
		/// <summary>CTor</summary>
		static StaticPayRunDocumentRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SuperPortalEventInfo. </summary>
	public class SuperPortalEventInfoRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SuperPortalEventInfoEntity and SuperPortalEventLineInfoEntity over the 1:n relation they have, using the relation between the fields: SuperPortalEventInfo.RecordId - SuperPortalEventLineInfo.SuperPortalEventInfoId</summary>
		public virtual IEntityRelation SuperPortalEventLineInfoEntityUsingSuperPortalEventInfoId
		{
			// SuperPortalEventInfo is the parent of SuperPortalEventLineInfo through
			// SuperPortalEventInfoId. The m:1 relation in SuperPortalEventLineInfoRelations is the
			// other end of this same pair.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SuperPortalEventLineInfos", true, new[] { SuperPortalEventInfoFields.RecordId, SuperPortalEventLineInfoFields.SuperPortalEventInfoId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SuperPortalEventInfoEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: SuperPortalEventInfo.BusinessEventId - BusinessEvent.RecordId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingBusinessEventId
		{
			// Each SuperPortalEventInfo points to one BusinessEvent through BusinessEventId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, SuperPortalEventInfoFields.BusinessEventId }); }
		}

		/// <summary>CTor</summary>
		public SuperPortalEventInfoRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSuperPortalEventInfoRelations
	{
		internal static readonly IEntityRelation SuperPortalEventLineInfoEntityUsingSuperPortalEventInfoIdStatic = new SuperPortalEventInfoRelations().SuperPortalEventLineInfoEntityUsingSuperPortalEventInfoId;
		internal static readonly IEntityRelation BusinessEventEntityUsingBusinessEventIdStatic = new SuperPortalEventInfoRelations().BusinessEventEntityUsingBusinessEventId;

		/// <summary>CTor</summary>
		static StaticSuperPortalEventInfoRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SuperPortalEventLineInfo. </summary>
	public class SuperPortalEventLineInfoRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SuperPortalEventLineInfoEntity and BusinessEventLineEntity over the m:1 relation they have, using the relation between the fields: SuperPortalEventLineInfo.BusinessEventLineId - BusinessEventLine.RecordId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingBusinessEventLineId
		{
			// Lines map to BusinessEventLine the way the header maps to BusinessEvent, so header
			// and line joins stay parallel.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventLine", false, new[] { BusinessEventLineFields.RecordId, SuperPortalEventLineInfoFields.BusinessEventLineId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between SuperPortalEventLineInfoEntity and SuperPortalEventInfoEntity over the m:1 relation they have, using the relation between the fields: SuperPortalEventLineInfo.SuperPortalEventInfoId - SuperPortalEventInfo.RecordId</summary>
		public virtual IEntityRelation SuperPortalEventInfoEntityUsingSuperPortalEventInfoId
		{
			// This is the m:1 side of
			// SuperPortalEventInfoRelations.SuperPortalEventLineInfoEntityUsingSuperPortalEventInfoId.
			// The navigator name "SuperPortalEventInfo" is the one used for syncing a line to its
			// header.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SuperPortalEventInfo", false, new[] { SuperPortalEventInfoFields.RecordId, SuperPortalEventLineInfoFields.SuperPortalEventInfoId }); }
		}

		/// <summary>CTor</summary>
		public SuperPortalEventLineInfoRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSuperPortalEventLineInfoRelations
	{
		internal static readonly IEntityRelation BusinessEventLineEntityUsingBusinessEventLineIdStatic = new SuperPortalEventLineInfoRelations().BusinessEventLineEntityUsingBusinessEventLineId;
		internal static readonly IEntityRelation SuperPortalEventInfoEntityUsingSuperPortalEventInfoIdStatic = new SuperPortalEventLineInfoRelations().SuperPortalEventInfoEntityUsingSuperPortalEventInfoId;

		/// <summary>CTor</summary>
		static StaticSuperPortalEventLineInfoRelations()
		{
		}
	}
}
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: RoleEntitlement. </summary>
	public class RoleEntitlementRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between RoleEntitlementEntity and RoleEntity over the m:1 relation they have, using the relation between the fields: RoleEntitlement.RoleId - Role.RecordId</summary>
		public virtual IEntityRelation RoleEntityUsingRoleId
		{
			// RoleEntitlement and UserRole both reach Role through a RoleId FK. A query that joins
			// both needs distinct aliases for Role.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Role", false, new[] { RoleFields.RecordId, RoleEntitlementFields.RoleId }); }
		}

		/// <summary>CTor</summary>
		public RoleEntitlementRelations()
		{
		}
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticRoleEntitlementRelations
	{
		internal static readonly IEntityRelation RoleEntityUsingRoleIdStatic = new RoleEntitlementRelations().RoleEntityUsingRoleId;

		/// <summary>CTor</summary>
		static StaticRoleEntitlementRelations()
		{
		}
	}
}
