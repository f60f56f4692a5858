namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	
	/// <summary>Entity class which represents the entity 'UserRole'.<br/><br/></summary>
	[Serializable]
	public class UserRoleEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Role navigator; only the metadata setter lambda writes it
		/// directly, so public assignments go through SetSingleRelatedEntityNavigator and keep
		/// RoleId in sync.
		/// </summary>
		private RoleEntity _role;
		private UserEntity _user;
		/// <summary>
		/// Shared by every instance; built once in the static constructor before any instance can
		/// ask for metadata or prefetch paths.
		/// </summary>
		private static UserRoleEntityStaticMetaData _staticMetaData;
		private static UserRoleRelations _relationsFactory;

		/// <summary>Static CTor for setting up custom made meta data and the relations factory.</summary>
		static UserRoleEntity()
		{
			// Must exist before any constructor runs, because InitClassEmpty and the static
			// PrefetchPath properties read it.
			_staticMetaData = new UserRoleEntityStaticMetaData();
			_relationsFactory = new UserRoleRelations();
		}

		/// <summary>CTor</summary>
		public UserRoleEntity():base()
		{
			InitClassEmpty(null, null);
		}

        /// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by DataAccessAdapter when it's doing a fetch.</remarks>
		public UserRoleEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this UserRoleEntity</param>
		public UserRoleEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for UserRole which data should be fetched into this UserRole object</param>
		public UserRoleEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for UserRole which data should be fetched into this UserRole object</param>
		/// <param name="validator">The custom validator object for this UserRoleEntity</param>
		public UserRoleEntity(System.Int32 recordId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// Only sets the primary key value; nothing here fetches the row, so the entity stays
			// new until an adapter fills it.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		#pragma warning disable 1591
		protected UserRoleEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 1591
		{
		}

		/// <summary>Retrieves the related entity of type 'RoleEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression instance which can be used as an filter (or join) in queries.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRole()
		{
			// The name must match a navigator registered in the metadata constructor; an unknown
			// name finds no relation.
			return CreateRelationInfoForNavigator("Role");
		}

		/// <summary>Retrieves the related entity of type 'UserEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IPredicateExpression instance which can be used as an filter (or join) in queries.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUser()
		{
			return CreateRelationInfoForNavigator("User");
		}
		
		/// <summary>Gets the entity static meta data</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A fetch passes the adapter's fields in; every other constructor passes null and gets
			// a fresh empty field set.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed and means no custom validation is attached.
			this.Validator = validator;
			// Runs after Fields is set so dependency injection and the completion hook see a
			// usable field set.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations factory of this entity.</summary>
		public static UserRoleRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RoleEntity', using a relation of type 'n:1'.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathRole
		{
			// Each read builds a new element with a new empty collection, so callers can add
			// sub-paths without affecting each other.
			get { return _staticMetaData.GetPrefetchPathElement("Role", CommonEntityBase.CreateEntityCollection<RoleEntity>()); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'UserEntity', using a relation of type 'n:1'.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathUser
		{
			get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity UserRole<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserRole"."ChangeCtr".<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 10.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here: the Timestamp value is produced by the database on every write, so
			// there is no setter.
			get { return (System.Byte[])GetValue((int)UserRoleFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity UserRole<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserRole"."RecordId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)UserRoleFieldIndex.RecordId, true); }
			set	{ SetValue((int)UserRoleFieldIndex.RecordId, value);}
		}

		/// <summary>The RoleId property of the Entity UserRole<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserRole"."RoleId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Int32 RoleId
		{
			get { return (System.Int32)GetValue((int)UserRoleFieldIndex.RoleId, true); }
			set	{ SetValue((int)UserRoleFieldIndex.RoleId, value);}
		}

		/// <summary>The UserId property of the Entity UserRole<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserRole"."UserId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Int32 UserId
		{
			get { return (System.Int32)GetValue((int)UserRoleFieldIndex.UserId, true); }
			set	{ SetValue((int)UserRoleFieldIndex.UserId, value);}
		}

		/// <summary>Gets the single instance of RoleEntity which is related to this entity through the relation with name: 'Role'<br/><br/></summary>
		[Browsable(false)]
		public virtual RoleEntity Role
		{
			get { return _role; }
			// Assigning goes through the framework so RoleId and the reverse UserRoles collection
			// on the role are updated; null detaches the role.
			set { SetSingleRelatedEntityNavigator(value, "Role"); }
		}
		/// <summary>Gets the single instance of UserEntity which is related to this entity through the relation with name: 'User'<br/><br/></summary>
		[Browsable(false)]
		public virtual UserEntity User
		{
			get { return _user; }
			// Same as Role: the framework keeps UserId and the user's UserRoles collection
			// consistent with this reference.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Role</summary>
			public static readonly string Role = "Role";
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
		}

		/// <summary>Models the persistent metadata for this entity.</summary>
		protected class UserRoleEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public UserRoleEntityStaticMetaData()
			{
				// Registers the entity with no inheritance hierarchy and ties its type to
				// UserRoleEntityFactory for materialising fetched rows.
				SetEntityCoreInfo("UserRoleEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserRoleEntity, typeof(UserRoleEntity), typeof(UserRoleEntityFactory), false);
				// Role is reached through RoleId; "UserRoles" names the opposite collection on
				// RoleEntity, and the field index array lists the foreign key fields synced when
				// the navigator is set.
				AddNavigatorMetaData<UserRoleEntity, RoleEntity>("Role", "UserRoles",
					(a, b) => a._role = b, a => a._role, (a, b) => a.Role = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticUserRoleRelations.RoleEntityUsingRoleIdStatic, ()=>new UserRoleRelations().RoleEntityUsingRoleId, null, new int[] { (int)UserRoleFieldIndex.RoleId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.RoleEntity);
				// User is wired the same way through UserId, mirrored by the UserRoles collection
				// on UserEntity.
				AddNavigatorMetaData<UserRoleEntity, UserEntity>("User", "UserRoles",
					(a, b) => a._user = b, a => a._user, (a, b) => a.User = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticUserRoleRelations.UserEntityUsingUserIdStatic, ()=>new UserRoleRelations().UserEntityUsingUserId, null, new int[] { (int)UserRoleFieldIndex.UserId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
			}
		}
	}
}
