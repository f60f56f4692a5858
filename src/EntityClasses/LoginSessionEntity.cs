using System;
using System.ComponentModel;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using StreamingContext = System.Runtime.Serialization.StreamingContext;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoginSession'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LoginSessionEntity : CommonEntityBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, VALNEVIK.Brivodex.API.Core.IEntity, IRowVersion
	{
		/// <summary>
		/// Backing field for the User navigator. It is assigned only through the setter delegate
		/// registered in the static metadata, so the public User setter can keep both sides of the
		/// relation in step.
		/// </summary>
		private UserEntity	_user;
		private static LoginSessionEntityStaticMetaData _staticMetaData;
		private static LoginSessionRelations _relationsFactory;

		#region Statics

		/// <summary>Static CTor for setting up custom entity code.</summary>
		static LoginSessionEntity()
		{
			// The metadata is built before the relations object because the navigator
			// registrations inside it create their own relations instances and do not depend on
			// _relationsFactory.
			_staticMetaData	= new LoginSessionEntityStaticMetaData();
			_relationsFactory		= new LoginSessionRelations();
		}
		#endregion


		#region Class Constructors
		/// <summary> CTor</summary>
		public LoginSessionEntity()
		{
			// All constructors go through InitClassEmpty, so the fields are always created before
			// any property is read or set.
			InitClassEmpty(null, null);
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoginSessionEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}


		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator hooked up to this entity.</param>
		public LoginSessionEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}


		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for LoginSession which data should be fetched into this LoginSession object</param>
		public LoginSessionEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for LoginSession which data should be fetched into this LoginSession object</param>
		/// <param name="validator">The custom validator object for this LoginSessionEntity</param>
		public LoginSessionEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Setting RecordId only fills the primary key field. Nothing is fetched here; an
			// adapter fetch has to be run afterwards to load the rest of the row.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for serialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected LoginSessionEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'UserEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUser() { return CreateRelationInfoForNavigator("User"); }
		

		#region Custom Entity code
		
		/// <summary>Gets the singleton of the EntityStaticMetaData object for this entity.</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Inits the members of this class which are not initialized via the initial CTor.</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so partial-class code that hooks
			// that method can already use injected members.
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields passed in by a caller, for example a factory that has already built them, are
			// used as given. Only a null value makes this entity create a fresh set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoginSessionRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'User' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUser
		{
			// Each call builds a new prefetch element with an empty collection, so callers can
			// change the element they get without touching any other path.
			get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity LoginSession</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter because the database supplies the row version. Application
			// code only reads it, for example for concurrency checks.
			get { return (System.Byte[])GetValue((int)LoginSessionFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Created property of the Entity LoginSession</summary>
		public virtual System.DateTime Created
		{
			get { return (System.DateTime)GetValue((int)LoginSessionFieldIndex.Created, true); }
			set { SetValue((int)LoginSessionFieldIndex.Created, value); }
		}

		/// <summary>The LastAccessed property of the Entity LoginSession</summary>
		public virtual Nullable<System.DateTime> LastAccessed
		{
			// The false flag lets a database null come back as null instead of being swapped for a
			// default DateTime.
			get { return (Nullable<System.DateTime>)GetValue((int)LoginSessionFieldIndex.LastAccessed, false); }
			set { SetValue((int)LoginSessionFieldIndex.LastAccessed, value); }
		}

		/// <summary>The RecordId property of the Entity LoginSession</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)LoginSessionFieldIndex.RecordId, true); }
			set { SetValue((int)LoginSessionFieldIndex.RecordId, value); }
		}

		/// <summary>The SessionId property of the Entity LoginSession</summary>
		public virtual System.Guid SessionId
		{
			get { return (System.Guid)GetValue((int)LoginSessionFieldIndex.SessionId, true); }
			set { SetValue((int)LoginSessionFieldIndex.SessionId, value); }
		}

		/// <summary>The UserId property of the Entity LoginSession</summary>
		public virtual System.Int32 UserId
		{
			get { return (System.Int32)GetValue((int)LoginSessionFieldIndex.UserId, true); }
			set { SetValue((int)LoginSessionFieldIndex.UserId, value); }
		}

		/// <summary>Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual UserEntity User
		{
			get { return _user; }
			// The setter goes through the navigator machinery rather than writing _user, so UserId
			// and the user's LoginSessions collection stay in step.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}

		/// <summary>Holds the names of the navigators of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class LoginSessionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public LoginSessionEntityStaticMetaData()
			{
				base.SetEntityCoreInfo(
					"LoginSessionEntity", 
					InheritanceHierarchyType.None,
					false,
					(int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LoginSessionEntity, 
					typeof(LoginSessionEntity), 
					typeof(LoginSessionEntityFactory),
					false);
				// The int array names UserId as the foreign key field that this navigator keeps in
				// sync with the related user's key.
				base.AddNavigatorMetaData<LoginSessionEntity, UserEntity>("User", "LoginSessions", (a, B) => { a._user = B; }, a => a._user, (a, b) => a.User = b,
					StaticLoginSessionRelations.UserEntityUsingUserIdStatic, () => new LoginSessionRelations().UserEntityUsingUserId, null, new int[] { (int)LoginSessionFieldIndex.UserId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
			}
		}
		#endregion
	}
}
