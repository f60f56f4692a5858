using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'UserData'.<br/><br/></summary>
	[Serializable]
	public class UserDataEntity : CommonEntityBase
	{
		private UserEntity _user;
	
		/// <summary>
		/// Shared static metadata: navigator setup runs once for the UserDataEntity type rather
		/// than for each instance.
		/// </summary>
		private static UserDataEntityStaticMetaData _staticMetaData = new UserDataEntityStaticMetaData();
		private static UserDataRelations _relationsFactory = new UserDataRelations();

		/// <summary>All names of properties of this entity, for convenient use in sorting, filtering and grouping APIs, instead of using string literals.</summary>
		public static class MemberNames
		{
			/// <summary>Member name User.</summary>
			public static readonly string User = "User";
		}
		
		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class UserDataEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public UserDataEntityStaticMetaData()
			{
				SetEntityCoreInfo("UserDataEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserDataEntity, typeof(UserDataEntity), typeof(UserDataEntityFactory), false);
				// Pairs this "User" navigator with the "UserDatas" collection on UserEntity via
				// UserId; both names must stay in step with UserEntity.
				AddNavigatorMetaData<UserDataEntity, UserEntity>("User", "UserDatas",
					(a, b) => a._user = b, a => a._user, (a, b) => a.User = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticUserDataRelations.UserEntityUsingUserIdStatic, () => new UserDataRelations().UserEntityUsingUserId, null, new int[] { (int)UserDataFieldIndex.UserId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="UserDataEntity"/> class.</summary>
		public UserDataEntity():base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="UserDataEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UserDataEntity(IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="UserDataEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this UserDataEntity</param>
		public UserDataEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		/// <summary>Initializes a new instance of the <see cref="UserDataEntity"/> class.</summary>
		/// <param name="recordId">PK value for UserData which data should be fetched into this UserData object</param>
		public UserDataEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>Initializes a new instance of the <see cref="UserDataEntity"/> class.</summary>
		/// <param name="recordId">PK value for UserData which data should be fetched into this UserData object</param>
		/// <param name="validator">The custom validator object for this UserDataEntity</param>
		public UserDataEntity(System.Int32 recordId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// RecordId can be set only once fields exist, hence after InitClassEmpty; no fetch of
			// the row happens here.
			RecordId = recordId;
		}
		
		/// <summary>Protected constructor, for (de)serialization</summary>
		#pragma warning disable 628
		protected UserDataEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
		/// <param name="validator">The validator object for this UserDataEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields passed in are kept as given, preserving their values and state; new empty
			// fields are created only when none are supplied.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection is done last so injected members see the fields and validator
			// already in place.
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static UserDataRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a PrefetchPathElement2 object, which represents a prefetch path part starting at this entity. This method is used for deep fetches using entity factories.</summary>
		/// <remarks>A deep fetch using entity factories is a fetch actually performed by a single entity factory, which has to manage the entire fetch. Llblgen Pro will generate the code which is used by the factory
		/// to construct the entire graph with as few queries necessary per level. Overolading entity factories is necessary to perform multi-level eager fetches with custom constraints on the related entities. </remarks>
		public static IPrefetchPathElement2 PrefetchPathUser
		{
			// A fresh UserEntity collection is created on each call, so the returned prefetch
			// element is independent each time.
			get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}
		
		/// <summary>The ChangeCtr property of the Entity UserData<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here: ChangeCtr is filled from the database or a supplied fields object,
			// not set by code on this entity.
			get { return (System.Byte[])GetValue((int)UserDataFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The D1 property of the Entity UserData<br/><br/></summary>
		public virtual System.Int32 D1
		{
			get { return (System.Int32)GetValue((int)UserDataFieldIndex.D1, true); }
			set	{ SetValue((int)UserDataFieldIndex.D1, value); }
		}

		/// <summary>The D2 property of the Entity UserData<br/><br/></summary>
		public virtual System.Byte[] D2
		{
			get { return (System.Byte[])GetValue((int)UserDataFieldIndex.D2, true); }
			set	{ SetValue((int)UserDataFieldIndex.D2, value); }
		}

		/// <summary>The D3 property of the Entity UserData<br/><br/></summary>
		public virtual System.Byte[] D3
		{
			get { return (System.Byte[])GetValue((int)UserDataFieldIndex.D3, true); }
			set	{ SetValue((int)UserDataFieldIndex.D3, value); }
		}

		/// <summary>The RecordId property of the Entity UserData<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)UserDataFieldIndex.RecordId, true); }
			set	{ SetValue((int)UserDataFieldIndex.RecordId, value); }
		}

		/// <summary>The UserId property of the Entity UserData<br/><br/></summary>
		public virtual System.Int32 UserId
		{
			// Unlike UserAuditEntity, UserId is not nullable here, so every UserData row belongs
			// to some user.
			get { return (System.Int32)GetValue((int)UserDataFieldIndex.UserId, true); }
			set	{ SetValue((int)UserDataFieldIndex.UserId, value); }
		}
		
		/// <summary>Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual UserEntity User
		{
			// Holds only a user that was fetched, prefetched or assigned earlier; reading it does
			// no database access.
			get { return _user; }
			// Assigning keeps UserId and the user's UserDatas collection in step with this
			// navigator.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}
	}
}
