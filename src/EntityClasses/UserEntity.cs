using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'User'.<br/><br/></summary>
	[Serializable()]
	public class UserEntity : CommonEntityBase
	{	
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedImportInformationEntity> _bankFeedImportInformations;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity> _actions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomFormEntity> _customFormsUsingCreatedBy;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomFormEntity> _customFormsUsingModifiedBy;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomReportEntity> _customReportsUsingCreatedBy;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomReportEntity> _customReportsUsingModifiedBy;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity> _journalTransactions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<LoginSessionEntity> _loginSessions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserAuditEntity> _userAudits;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserDataEntity> _userDatas;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserPreferenceEntity> _userPreferences;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserPropertyEntity> _userProperties;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserRoleEntity> _userRoles;
		/// <summary>
		/// This metadata is static, so every UserEntity shares it. It is built once, when the type
		/// is first used. It maps each navigator name to its backing field, its property and its
		/// relation.
		/// </summary>
		private static UserEntityStaticMetaData _staticMetaData = new UserEntityStaticMetaData();
		/// <summary>
		/// This is a single relations factory shared by all instances and exposed through the
		/// static Relations property. The navigator metadata below does not use it and creates its
		/// own UserRelations inside each lambda.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BankFeedImportInformations</summary>
			public static readonly string BankFeedImportInformations = "BankFeedImportInformations";
			/// <summary>Member name Actions</summary>
			public static readonly string Actions = "Actions";
			/// <summary>Member name CustomFormsUsingCreatedBy</summary>
			public static readonly string CustomFormsUsingCreatedBy = "CustomFormsUsingCreatedBy";
			/// <summary>Member name CustomFormsUsingModifiedBy</summary>
			public static readonly string CustomFormsUsingModifiedBy = "CustomFormsUsingModifiedBy";
			/// <summary>Member name CustomReportsUsingCreatedBy</summary>
			public static readonly string CustomReportsUsingCreatedBy = "CustomReportsUsingCreatedBy";
			/// <summary>Member name CustomReportsUsingModifiedBy</summary>
			public static readonly string CustomReportsUsingModifiedBy = "CustomReportsUsingModifiedBy";
			/// <summary>Member name JournalTransactions</summary>
			public static readonly string JournalTransactions = "JournalTransactions";
			/// <summary>Member name LoginSessions</summary>
			public static readonly string LoginSessions = "LoginSessions";
			/// <summary>Member name UserAudits</summary>
			public static readonly string UserAudits = "UserAudits";
			/// <summary>Member name UserDatas</summary>
			public static readonly string UserDatas = "UserDatas";
			/// <summary>Member name UserPreferences</summary>
			public static readonly string UserPreferences = "UserPreferences";
			/// <summary>Member name UserProperties</summary>
			public static readonly string UserProperties = "UserProperties";
			/// <summary>Member name UserRoles</summary>
			public static readonly string UserRoles = "UserRoles";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class UserEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Each navigator name registered here is the lookup key used later by
			/// CreateRelationInfoForNavigator and GetPrefetchPathElement. The same literal also
			/// appears in MemberNames. If a name is renamed in only one of these places, the
			/// lookups fail.
			/// </summary>
			public UserEntityStaticMetaData()
			{
				// This registers the entity's name, its EntityType value, its CLR type and its
				// factory with the framework. InheritanceHierarchyType.None marks User as outside
				// any inheritance hierarchy, so fetches use this type and factory directly.
				SetEntityCoreInfo("UserEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity, typeof(UserEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserEntityFactory), false);
				// Each navigator entry pairs a field getter and setter with the public property.
				// This lets the framework fill or replace the backing collection without going
				// through the lazy property getter.
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedImportInformationEntity>>("BankFeedImportInformations", a => a._bankFeedImportInformations, (a, b) => a._bankFeedImportInformations = b, a => a.BankFeedImportInformations, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().BankFeedImportInformationEntityUsingUserId, typeof(BankFeedImportInformationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedImportInformationEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity>>("Actions", a => a._actions, (a, b) => a._actions = b, a => a.Actions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().ActionEntityUsingUserId, typeof(ActionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActionEntity);
				// CustomForm has two navigators to User, one keyed on CreatedBy and one on
				// ModifiedBy. Both use the same element type, so only the relation chosen here
				// tells the two collections apart.
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomFormEntity>>("CustomFormsUsingCreatedBy", a => a._customFormsUsingCreatedBy, (a, b) => a._customFormsUsingCreatedBy = b, a => a.CustomFormsUsingCreatedBy, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().CustomFormEntityUsingCreatedBy, typeof(CustomFormEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomFormEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomFormEntity>>("CustomFormsUsingModifiedBy", a => a._customFormsUsingModifiedBy, (a, b) => a._customFormsUsingModifiedBy = b, a => a.CustomFormsUsingModifiedBy, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().CustomFormEntityUsingModifiedBy, typeof(CustomFormEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomFormEntity);
				// CustomReport mirrors CustomForm. The created-by and modified-by collections
				// differ only by the relation, so swapping the relation on either line would
				// silently fill the wrong list.
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomReportEntity>>("CustomReportsUsingCreatedBy", a => a._customReportsUsingCreatedBy, (a, b) => a._customReportsUsingCreatedBy = b, a => a.CustomReportsUsingCreatedBy, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().CustomReportEntityUsingCreatedBy, typeof(CustomReportEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomReportEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomReportEntity>>("CustomReportsUsingModifiedBy", a => a._customReportsUsingModifiedBy, (a, b) => a._customReportsUsingModifiedBy = b, a => a.CustomReportsUsingModifiedBy, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().CustomReportEntityUsingModifiedBy, typeof(CustomReportEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomReportEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity>>("JournalTransactions", a => a._journalTransactions, (a, b) => a._journalTransactions = b, a => a.JournalTransactions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().JournalTransactionEntityUsingUserId, typeof(JournalTransactionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalTransactionEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<LoginSessionEntity>>("LoginSessions", a => a._loginSessions, (a, b) => a._loginSessions = b, a => a.LoginSessions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().LoginSessionEntityUsingUserId, typeof(LoginSessionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LoginSessionEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserAuditEntity>>("UserAudits", a => a._userAudits, (a, b) => a._userAudits = b, a => a.UserAudits, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().UserAuditEntityUsingUserId, typeof(UserAuditEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserAuditEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserDataEntity>>("UserDatas", a => a._userDatas, (a, b) => a._userDatas = b, a => a.UserDatas, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().UserDataEntityUsingUserId, typeof(UserDataEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserDataEntity);
				// The user-preference navigator is bound through
				// UserPreferenceEntityUsingUserRecordId rather than a UserId relation like the
				// other navigators. Keep this relation name if the preference mapping is
				// regenerated.
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserPreferenceEntity>>("UserPreferences", a => a._userPreferences, (a, b) => a._userPreferences = b, a => a.UserPreferences, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().UserPreferenceEntityUsingUserRecordId, typeof(UserPreferenceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserPreferenceEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserPropertyEntity>>("UserProperties", a => a._userProperties, (a, b) => a._userProperties = b, a => a.UserProperties, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().UserPropertyEntityUsingUserId, typeof(UserPropertyEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserPropertyEntity);
				AddNavigatorMetaData<UserEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserRoleEntity>>("UserRoles", a => a._userRoles, (a, b) => a._userRoles = b, a => a.UserRoles, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations().UserRoleEntityUsingUserId, typeof(UserRoleEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserRoleEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="UserEntity"/> class.</summary>
		public UserEntity()
		{
			// With no validator and no fields passed in, InitClassEmpty creates a fresh field set
			// through CreateFields.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="UserEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UserEntity(IEntityFields2 fields)
		{
			// When a non-null fields object is passed, it is used as the entity's fields as given,
			// and CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="UserEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this UserEntity</param>
		public UserEntity(IValidator validator)
		{
			// The validator is stored before InitClassMembers runs, so any dependency injection or
			// OnInitClassMembersComplete logic already sees it.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="UserEntity"/> class.</summary>
		/// <param name="recordId">PK value for User which data should be fetched into this User object</param>
		public UserEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary>Initializes a new instance of the <see cref="UserEntity"/> class.</summary>
		/// <param name="recordId">PK value for User which data should be fetched into this User object</param>
		/// <param name="validator">The custom validator object for this UserEntity</param>
		public UserEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialization has to come first, because RecordId writes into Fields, and Fields
			// only exists after InitClassEmpty.
			InitClassEmpty(validator, null);
			// This only assigns the primary key value to the new fields object. This constructor
			// issues no database query.
			this.RecordId = recordId;
		}

		/// <summary>Private constructor, for (de)serialization purposes.</summary>
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		protected UserEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'BankFeedImportInformation' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedImportInformations()
		{
    		// The string must equal the name registered in UserEntityStaticMetaData. The returned
    		// bucket filters on this user's primary key through the BankFeedImportInformations
    		// relation.
    		return CreateRelationInfoForNavigator("BankFeedImportInformations");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'Action' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoActions()
		{
    		// The string must equal the navigator name registered in the static metadata.
    		return CreateRelationInfoForNavigator("Actions");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'CustomForm' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomFormsUsingCreatedBy()
		{
    		// This bucket targets forms through the CreatedBy relation only. Forms this user
    		// merely modified come from GetRelationInfoCustomFormsUsingModifiedBy.
    		return CreateRelationInfoForNavigator("CustomFormsUsingCreatedBy");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'CustomForm' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomFormsUsingModifiedBy()
		{
    		// This bucket targets forms through the ModifiedBy relation only.
    		return CreateRelationInfoForNavigator("CustomFormsUsingModifiedBy");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'CustomReport' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomReportsUsingCreatedBy()
		{
    		// This bucket targets reports through the CreatedBy relation only.
    		return CreateRelationInfoForNavigator("CustomReportsUsingCreatedBy");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'CustomReport' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomReportsUsingModifiedBy()
		{
    		// This bucket targets reports through the ModifiedBy relation only.
    		return CreateRelationInfoForNavigator("CustomReportsUsingModifiedBy");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'JournalTransaction' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoJournalTransactions()
		{
    		// The string must equal the navigator name registered in the static metadata.
    		return CreateRelationInfoForNavigator("JournalTransactions");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'LoginSession' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoginSessions()
		{
    		// The string must equal the navigator name registered in the static metadata.
    		return CreateRelationInfoForNavigator("LoginSessions");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'UserAudit' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUserAudits()
		{
    		// The string must equal the navigator name registered in the static metadata.
    		return CreateRelationInfoForNavigator("UserAudits");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'UserData' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUserDatas()
		{
    		// The string must equal the navigator name registered in the static metadata.
    		return CreateRelationInfoForNavigator("UserDatas");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'UserPreference' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUserPreferences()
		{
    		// This goes through the UserRecordId-based relation registered for UserPreferences.
    		return CreateRelationInfoForNavigator("UserPreferences");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'UserProperty' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUserProperties()
		{
    		// The string must equal the navigator name registered in the static metadata.
    		return CreateRelationInfoForNavigator("UserProperties");
		}

		/// <summary>Creates a new IRelationPredicateBucket which contains the predicate expression and relation collection to fetch the related entities of type 'UserRole' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUserRoles()
		{
    		// The string must equal the navigator name registered in the static metadata.
    		return CreateRelationInfoForNavigator("UserRoles");
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }


		/// <summary>Method for setting up the default field values. Uses defaults defined in the field objects, defined in the generated code.</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so a partial-class hook
			// that runs there can rely on injected members being set.
			PerformDependencyInjection();			
			// This is an extension hook. It runs after the fields and validator are assigned and
			// before OnInitialized.
			OnInitClassMembersComplete();
		}
		
		/// <summary>Method which initializes the class using empty/no values.</summary>
		/// <param name="validator">The validator object for this UserEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so a hook here must not read or write
			// field values.
			OnInitializing();
			// A null fields argument falls back to a new field set. Every constructor path
			// therefore ends with non-null Fields.
			this.Fields = fields ?? CreateFields();
			// The validator is assigned even when it is null, which replaces any earlier value.
			this.Validator = validator;
	    	// This must run after Fields and Validator are set, because injection and the
	    	// completion hook may use both.
	    	InitClassMembers();
			// OnInitialized is the last hook, and the entity is fully set up when it runs.
			OnInitialized();
		}
		
		/// <summary>Returns the shared instance of the Relations factory class, the factory used when specifying relations for queries.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'BankFeedImportInformations'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedImportInformations { get { return _staticMetaData.GetPrefetchPathElement("BankFeedImportInformations", CommonEntityBase.CreateEntityCollection<BankFeedImportInformationEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'Actions'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathActions { get { return _staticMetaData.GetPrefetchPathElement("Actions", CommonEntityBase.CreateEntityCollection<ActionEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'CustomFormsUsingCreatedBy'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomFormsUsingCreatedBy { get { return _staticMetaData.GetPrefetchPathElement("CustomFormsUsingCreatedBy", CommonEntityBase.CreateEntityCollection<CustomFormEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'CustomFormsUsingModifiedBy'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomFormsUsingModifiedBy { get { return _staticMetaData.GetPrefetchPathElement("CustomFormsUsingModifiedBy", CommonEntityBase.CreateEntityCollection<CustomFormEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'CustomReportsUsingCreatedBy'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomReportsUsingCreatedBy { get { return _staticMetaData.GetPrefetchPathElement("CustomReportsUsingCreatedBy", CommonEntityBase.CreateEntityCollection<CustomReportEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'CustomReportsUsingModifiedBy'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomReportsUsingModifiedBy { get { return _staticMetaData.GetPrefetchPathElement("CustomReportsUsingModifiedBy", CommonEntityBase.CreateEntityCollection<CustomReportEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'JournalTransactions'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathJournalTransactions { get { return _staticMetaData.GetPrefetchPathElement("JournalTransactions", CommonEntityBase.CreateEntityCollection<JournalTransactionEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'LoginSessions'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoginSessions { get { return _staticMetaData.GetPrefetchPathElement("LoginSessions", CommonEntityBase.CreateEntityCollection<LoginSessionEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'UserAudits'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathUserAudits { get { return _staticMetaData.GetPrefetchPathElement("UserAudits", CommonEntityBase.CreateEntityCollection<UserAuditEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'UserDatas'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathUserDatas { get { return _staticMetaData.GetPrefetchPathElement("UserDatas", CommonEntityBase.CreateEntityCollection<UserDataEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'UserPreferences'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathUserPreferences { get { return _staticMetaData.GetPrefetchPathElement("UserPreferences", CommonEntityBase.CreateEntityCollection<UserPreferenceEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'UserProperties'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathUserProperties { get { return _staticMetaData.GetPrefetchPathElement("UserProperties", CommonEntityBase.CreateEntityCollection<UserPropertyEntity>()); } }
		
		/// <summary> Represents the navigator which is mapped onto a related IList using prefetch path 'UserRoles'. These settings can be tuned to customize the fetch behavior for the property related to this prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathUserRoles { get { return _staticMetaData.GetPrefetchPathElement("UserRoles", CommonEntityBase.CreateEntityCollection<UserRoleEntity>()); } }


		/// <summary>Gets field 'ChangeCtr'. </summary>
		/// <remarks>Mapped on  table field: "User"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): binary, 0, 0, 8.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so callers cannot assign this 8-byte binary value through the
			// entity. It is only read, and it is cast straight to byte[].
			get { return (System.Byte[])GetValue((int)UserFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets field 'EmailAddress'. </summary>
		/// <remarks>Mapped on  table field: "User"."EmailAddress".<br/>Table field type characteristics (type, precision, scale, length): varchar, 0, 0, 256.</remarks>
		public virtual System.String EmailAddress
		{
			// Passing true asks GetValue for the type's default when the stored value is null. For
			// a string, that default is still null.
			get { return (System.String)GetValue((int)UserFieldIndex.EmailAddress, true); }
			set	{ SetValue((int)UserFieldIndex.EmailAddress, value); }
		}

		/// <summary>Gets / sets field 'IsAdmin'. </summary>
		/// <remarks>Mapped on  table field: "User"."IsAdmin".<br/>Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0.</remarks>
		public virtual System.Boolean IsAdmin
		{
			// Passing true makes a null column read back as false instead of failing the cast to
			// bool.
			get { return (System.Boolean)GetValue((int)UserFieldIndex.IsAdmin, true); }
			set	{ SetValue((int)UserFieldIndex.IsAdmin, value); }
		}

		/// <summary>Gets / sets field 'IsAdvisor'. </summary>
		/// <remarks>Mapped on  table field: "User"."IsAdvisor".<br/>Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0.</remarks>
		public virtual System.Boolean IsAdvisor
		{
			// A null stored value reads back as false.
			get { return (System.Boolean)GetValue((int)UserFieldIndex.IsAdvisor, true); }
			set	{ SetValue((int)UserFieldIndex.IsAdvisor, value); }
		}

		/// <summary>Gets / sets field 'IsInactive'. </summary>
		/// <remarks>Mapped on  table field: "User"."IsInactive".<br/>Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0.</remarks>
		public virtual System.Boolean IsInactive
		{
			// A null stored value reads back as false.
			get { return (System.Boolean)GetValue((int)UserFieldIndex.IsInactive, true); }
			set	{ SetValue((int)UserFieldIndex.IsInactive, value); }
		}

		/// <summary>Gets / sets field 'IsReadOnly'. </summary>
		/// <remarks>Mapped on  table field: "User"."IsReadOnly".<br/>Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0.</remarks>
		public virtual System.Boolean IsReadOnly
		{
			// A null stored value reads back as false.
			get { return (System.Boolean)GetValue((int)UserFieldIndex.IsReadOnly, true); }
			set	{ SetValue((int)UserFieldIndex.IsReadOnly, value); }
		}

		/// <summary>Gets / sets field 'IsSoftDeleted'. </summary>
		/// <remarks>Mapped on  table field: "User"."IsSoftDeleted".<br/>Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0.</remarks>
		public virtual System.Boolean IsSoftDeleted
		{
			// A null stored value reads back as false.
			get { return (System.Boolean)GetValue((int)UserFieldIndex.IsSoftDeleted, true); }
			set	{ SetValue((int)UserFieldIndex.IsSoftDeleted, value); }
		}

		/// <summary>Gets / sets field 'IsSystem'. </summary>
		/// <remarks>Mapped on  table field: "User"."IsSystem".<br/>Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0.</remarks>
		public virtual System.Boolean IsSystem
		{
			// A null stored value reads back as false.
			get { return (System.Boolean)GetValue((int)UserFieldIndex.IsSystem, true); }
			set	{ SetValue((int)UserFieldIndex.IsSystem, value); }
		}

		/// <summary>Gets / sets field 'LastAccessDate'. </summary>
		/// <remarks>Mapped on  table field: "User"."LastAccessDate".<br/>Table field type characteristics (type, precision, scale, length): datetime, 3, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> LastAccessDate
		{
			// Passing false keeps a null stored value as null. This matches the Nullable<DateTime>
			// return type, so "never accessed" stays distinguishable from a real date.
			get { return (System.Nullable<System.DateTime>)GetValue((int)UserFieldIndex.LastAccessDate, false); }
			set	{ SetValue((int)UserFieldIndex.LastAccessDate, value); }
		}

		/// <summary>Gets / sets field 'LastModified'. </summary>
		/// <remarks>Mapped on  table field: "User"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): datetime, 3, 0, 0.</remarks>
		public virtual System.DateTime LastModified
		{
			// The property is a non-nullable DateTime, so a null value reads back as
			// DateTime.MinValue rather than null.
			get { return (System.DateTime)GetValue((int)UserFieldIndex.LastModified, true); }
			set	{ SetValue((int)UserFieldIndex.LastModified, value); }
		}

		/// <summary>Gets / sets field 'MydotIdentity'. </summary>
		/// <remarks>Mapped on  table field: "User"."MydotIdentity".<br/>Table field type characteristics (type, precision, scale, length): varchar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String MydotIdentity
		{
			// The column is nullable, so callers must handle a null result.
			get { return (System.String)GetValue((int)UserFieldIndex.MydotIdentity, true); }
			set	{ SetValue((int)UserFieldIndex.MydotIdentity, value); }
		}

		/// <summary>Gets / sets field 'RecordId'. </summary>
		/// <remarks>PK field. Mapped on  table field: "User"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): int, 0, 0, 0.</remarks>
		public virtual System.Int32 RecordId
		{
			// The key is an int. A null value reads back as 0, which is the state of a new entity
			// before any key is assigned.
			get { return (System.Int32)GetValue((int)UserFieldIndex.RecordId, true); }
			set	{ SetValue((int)UserFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets field 'Uid'. </summary>
		/// <remarks>Mapped on  table field: "User"."Uid".<br/>Table field type characteristics (type, precision, scale, length): uniqueidentifier, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Passing false keeps a missing Uid as null rather than Guid.Empty.
			get { return (System.Nullable<System.Guid>)GetValue((int)UserFieldIndex.Uid, false); }
			set	{ SetValue((int)UserFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets field 'UserName'. </summary>
		/// <remarks>Mapped on  table field: "User"."UserName".<br/>Table field type characteristics (type, precision, scale, length): varchar, 0, 0, 160.</remarks>
		public virtual System.String UserName
		{
			// The column length is 160. Values are not trimmed or checked against that length
			// here.
			get { return (System.String)GetValue((int)UserFieldIndex.UserName, true); }
			set	{ SetValue((int)UserFieldIndex.UserName, value); }
		}

		/// <summary>Gets / sets field 'UserSince'. </summary>
		/// <remarks>Mapped on  table field: "User"."UserSince".<br/>Table field type characteristics (type, precision, scale, length): datetime, 3, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> UserSince
		{
			// Passing false keeps a missing UserSince as null.
			get { return (System.Nullable<System.DateTime>)GetValue((int)UserFieldIndex.UserSince, false); }
			set	{ SetValue((int)UserFieldIndex.UserSince, value); }
		}

		/// <summary>Gets / sets related entity of type 'BankFeedImportInformationEntity' which has a 1:n relation with this entity. (one User 'User' has many 'BankFeedImportInformations')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BankFeedImportInformationEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedImportInformationEntity> BankFeedImportInformations
		{
			// The collection is created on first access and stored in the backing field. Later
			// reads return the same instance. "User" names the navigator on the related entity
			// that points back to this user.
			get { return GetOrCreateEntityCollection<BankFeedImportInformationEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedImportInformationEntityFactory>("User", true, false, ref _bankFeedImportInformations); }
		}

		/// <summary>Gets / sets related entity of type 'ActionEntity' which has a 1:n relation with this entity. (zero or one User 'User' has many 'Actions')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ActionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity> Actions
		{
			// The reverse navigator name is "User", as for most collections on this entity.
			get { return GetOrCreateEntityCollection<ActionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActionEntityFactory>("User", true, false, ref _actions); }
		}

		/// <summary>Gets / sets related entity of type 'CustomFormEntity' which has a 1:n relation with this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomFormEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomFormEntity> CustomFormsUsingCreatedBy
		{
			// The reverse navigator on CustomForm is "UserUsingCreatedBy". It must match that
			// side's name or the two ends will not sync.
			get { return GetOrCreateEntityCollection<CustomFormEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomFormEntityFactory>("UserUsingCreatedBy", true, false, ref _customFormsUsingCreatedBy); }
		}

		/// <summary>Gets / sets related entity of type 'CustomFormEntity' which has a 1:n relation with this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomFormEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomFormEntity> CustomFormsUsingModifiedBy
		{
			// The reverse navigator here is "UserUsingModifiedBy". The relation is different from
			// CustomFormsUsingCreatedBy even though the element type is the same.
			get { return GetOrCreateEntityCollection<CustomFormEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomFormEntityFactory>("UserUsingModifiedBy", true, false, ref _customFormsUsingModifiedBy); }
		}

		/// <summary>Gets / sets related entity of type 'CustomReportEntity' which has a 1:n relation with this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomReportEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomReportEntity> CustomReportsUsingCreatedBy
		{
			// The reverse navigator on CustomReport is "UserUsingCreatedBy".
			get { return GetOrCreateEntityCollection<CustomReportEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomReportEntityFactory>("UserUsingCreatedBy", true, false, ref _customReportsUsingCreatedBy); }
		}

		/// <summary>Gets / sets related entity of type 'CustomReportEntity' which has a 1:n relation with this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomReportEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomReportEntity> CustomReportsUsingModifiedBy
		{
			// The reverse navigator on CustomReport is "UserUsingModifiedBy".
			get { return GetOrCreateEntityCollection<CustomReportEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomReportEntityFactory>("UserUsingModifiedBy", true, false, ref _customReportsUsingModifiedBy); }
		}

		/// <summary>Gets / sets related entity of type 'JournalTransactionEntity' which has a 1:n relation with this entity. (zero or one User 'User' has many 'JournalTransactions')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(JournalTransactionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity> JournalTransactions
		{
			// The collection is created on first access and reused after that.
			get { return GetOrCreateEntityCollection<JournalTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JournalTransactionEntityFactory>("User", true, false, ref _journalTransactions); }
		}

		/// <summary>Gets / sets related entity of type 'LoginSessionEntity' which has a 1:n relation with this entity. (one User 'User' has many 'LoginSessions')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoginSessionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<LoginSessionEntity> LoginSessions
		{
			// The collection is created on first access and reused after that.
			get { return GetOrCreateEntityCollection<LoginSessionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.LoginSessionEntityFactory>("User", true, false, ref _loginSessions); }
		}

		/// <summary>Gets / sets related entity of type 'UserAuditEntity' which has a 1:n relation with this entity. (one User 'User' has many 'UserAudits')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(UserAuditEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserAuditEntity> UserAudits
		{
			// The collection is created on first access and reused after that.
			get { return GetOrCreateEntityCollection<UserAuditEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserAuditEntityFactory>("User", true, false, ref _userAudits); }
		}

		/// <summary>Gets / sets related entity of type 'UserDataEntity' which has a 1:n relation with this entity. (one User 'User' has many 'UserDatas')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(UserDataEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserDataEntity> UserDatas
		{
			// The collection is created on first access and reused after that.
			get { return GetOrCreateEntityCollection<UserDataEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserDataEntityFactory>("User", true, false, ref _userDatas); }
		}

		/// <summary>Gets / sets related entity of type 'UserPreferenceEntity' which has a 1:n relation with this entity. (one User 'User' has many 'UserPreferences')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(UserPreferenceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserPreferenceEntity> UserPreferences
		{
			// The collection is created on first access and reused after that.
			get { return GetOrCreateEntityCollection<UserPreferenceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserPreferenceEntityFactory>("User", true, false, ref _userPreferences); }
		}

		/// <summary>Gets / sets related entity of type 'UserPropertyEntity' which has a 1:n relation with this entity. (one User 'User' has many 'UserProperties')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(UserPropertyEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserPropertyEntity> UserProperties
		{
			// The collection is created on first access and reused after that.
			get { return GetOrCreateEntityCollection<UserPropertyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserPropertyEntityFactory>("User", true, false, ref _userProperties); }
		}

		/// <summary>Gets / sets related entity of type 'UserRoleEntity' which has a 1:n relation with this entity. (one User 'User' has many 'UserRoles')</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(UserRoleEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<UserRoleEntity> UserRoles
		{
			// The collection is created on first access and reused after that.
			get { return GetOrCreateEntityCollection<UserRoleEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserRoleEntityFactory>("User", true, false, ref _userRoles); }
		}
	}
	
	
}
