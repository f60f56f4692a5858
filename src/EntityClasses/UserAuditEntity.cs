using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'UserAudit'.<br/><br/></summary>
	[Serializable]
	public class UserAuditEntity : CommonEntityBase
	{
		private UserEntity _user;
	
		/// <summary>
		/// One metadata instance is shared by every UserAuditEntity, so navigator setup in its
		/// constructor runs once per type, not per entity.
		/// </summary>
		private static UserAuditEntityStaticMetaData _staticMetaData = new UserAuditEntityStaticMetaData();
		private static UserAuditRelations _relationsFactory = new UserAuditRelations();

		/// <summary>All names of properties of this entity, for convenient use in sorting, filtering and grouping APIs, instead of using string literals.</summary>
		public static class MemberNames
		{
			/// <summary>Member name User.</summary>
			public static readonly string User = "User";
		}
		
		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class UserAuditEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public UserAuditEntityStaticMetaData()
			{
				SetEntityCoreInfo("UserAuditEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserAuditEntity, typeof(UserAuditEntity), typeof(UserAuditEntityFactory), false);
				// The "User" navigator is paired with the "UserAudits" collection on UserEntity
				// and keyed on UserId alone; renaming either string here without the other side
				// breaks syncing of the two ends.
				AddNavigatorMetaData<UserAuditEntity, UserEntity>("User", "UserAudits",
					(a, b) => a._user = b, a => a._user, (a, b) => a.User = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticUserAuditRelations.UserEntityUsingUserIdStatic, () => new UserAuditRelations().UserEntityUsingUserId, null, new int[] { (int)UserAuditFieldIndex.UserId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="UserAuditEntity"/> class.</summary>
		public UserAuditEntity():base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="UserAuditEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UserAuditEntity(IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="UserAuditEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this UserAuditEntity</param>
		public UserAuditEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		/// <summary>Initializes a new instance of the <see cref="UserAuditEntity"/> class.</summary>
		/// <param name="recordId">PK value for UserAudit which data should be fetched into this UserAudit object</param>
		public UserAuditEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>Initializes a new instance of the <see cref="UserAuditEntity"/> class.</summary>
		/// <param name="recordId">PK value for UserAudit which data should be fetched into this UserAudit object</param>
		/// <param name="validator">The custom validator object for this UserAuditEntity</param>
		public UserAuditEntity(System.Int32 recordId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// The primary key is assigned only after initialization, because setting it earlier
			// would write into fields that do not yet exist. This constructor does not itself
			// fetch the row; it only sets RecordId.
			RecordId = recordId;
		}
		
		/// <summary>Protected constructor, for (de)serialization</summary>
		#pragma warning disable 628
		protected UserAuditEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#pragma warning restore 628
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'UserEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoUser() { return CreateRelationInfoForNavigator("User"); }

		/// <summary>Returns the static meta data of this entity.</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UserAuditEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A caller-supplied fields object is used as is, so an entity built from fetched
			// fields keeps their values and state; only when it is null are fresh empty fields
			// created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are set, so injected members
			// can rely on both being present.
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static UserAuditRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a PrefetchPathElement2 object, which represents a prefetch path part starting at this entity. This method is used for deep fetches using entity factories.</summary>
		/// <remarks>A deep fetch using entity factories is a fetch actually performed by a single entity factory, which has to manage the entire fetch. Llblgen Pro will generate the code which is used by the factory
		/// to construct the entire graph with as few queries necessary per level. Overolading entity factories is necessary to perform multi-level eager fetches with custom constraints on the related entities. </remarks>
		public static IPrefetchPathElement2 PrefetchPathUser
		{
			// Each call builds a new prefetch element with its own empty UserEntity collection, so
			// elements are not shared between queries.
			get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}
		
		/// <summary>The ChangeCtr property of the Entity UserAudit<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so its value can only come from the database or the fields
			// object, never from code on this entity.
			get { return (System.Byte[])GetValue((int)UserAuditFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The DateOccurred property of the Entity UserAudit<br/><br/></summary>
		public virtual System.DateTime DateOccurred
		{
			get { return (System.DateTime)GetValue((int)UserAuditFieldIndex.DateOccurred, true); }
			set	{ SetValue((int)UserAuditFieldIndex.DateOccurred, value); }
		}

		/// <summary>The EventType property of the Entity UserAudit<br/><br/></summary>
		public virtual System.Int32 EventType
		{
			get { return (System.Int32)GetValue((int)UserAuditFieldIndex.EventType, true); }
			set	{ SetValue((int)UserAuditFieldIndex.EventType, value); }
		}

		/// <summary>The RecordId property of the Entity UserAudit<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)UserAuditFieldIndex.RecordId, true); }
			set	{ SetValue((int)UserAuditFieldIndex.RecordId, value); }
		}

		/// <summary>The RowIntegrity property of the Entity UserAudit<br/><br/></summary>
		public virtual System.Byte[] RowIntegrity
		{
			get { return (System.Byte[])GetValue((int)UserAuditFieldIndex.RowIntegrity, true); }
			set	{ SetValue((int)UserAuditFieldIndex.RowIntegrity, value); }
		}

		/// <summary>The SessionId property of the Entity UserAudit<br/><br/></summary>
		public virtual System.Guid SessionId
		{
			get { return (System.Guid)GetValue((int)UserAuditFieldIndex.SessionId, true); }
			set	{ SetValue((int)UserAuditFieldIndex.SessionId, value); }
		}

		/// <summary>The UserAuthenticationId property of the Entity UserAudit<br/><br/></summary>
		public virtual Nullable<System.Guid> UserAuthenticationId
		{
			// Passing false asks for no default substitution, so a database null comes back as
			// null rather than an empty Guid.
			get { return (Nullable<System.Guid>)GetValue((int)UserAuditFieldIndex.UserAuthenticationId, false); }
			set	{ SetValue((int)UserAuditFieldIndex.UserAuthenticationId, value); }
		}

		/// <summary>The UserId property of the Entity UserAudit<br/><br/></summary>
		public virtual Nullable<System.Int32> UserId
		{
			// UserId is nullable, so an audit entry may exist with no linked user; the User
			// navigator then stays null.
			get { return (Nullable<System.Int32>)GetValue((int)UserAuditFieldIndex.UserId, false); }
			set	{ SetValue((int)UserAuditFieldIndex.UserId, value); }
		}

		/// <summary>The UserName property of the Entity UserAudit<br/><br/></summary>
		public virtual System.String UserName
		{
			get { return (System.String)GetValue((int)UserAuditFieldIndex.UserName, true); }
			set	{ SetValue((int)UserAuditFieldIndex.UserName, value); }
		}
		
		/// <summary>Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual UserEntity User
		{
			// Returns only what a prior fetch, prefetch or assignment placed here; reading it
			// never triggers a load.
			get { return _user; }
			// Setting through the navigator also updates UserId and the reverse UserAudits
			// collection, so assigning null or another user detaches this entry from the old one.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}
	}
}
