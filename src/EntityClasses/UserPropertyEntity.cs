using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'UserProperty'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class UserPropertyEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for User. The navigator metadata's setter delegate is the only thing that
		/// writes to it.
		/// </summary>
		private UserEntity _user;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

    
		private static UserPropertyEntityStaticMetaData _staticMetaData = new UserPropertyEntityStaticMetaData();
		/// <summary>
		/// A single relations factory is shared by all instances through the static Relations
		/// property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPropertyRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPropertyRelations();

		/// <inheritdoc />
		public UserPropertyEntity()
		{
			// A new, empty entity with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <inheritdoc />
		public UserPropertyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Adopts the supplied fields together with any values they already hold.
			InitClassEmpty(null, fields);
		}
		
		/// <inheritdoc />
		public UserPropertyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

        /// <inheritdoc />
		public UserPropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

        /// <inheritdoc />
		public UserPropertyEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId can be stored.
			InitClassEmpty(validator, null);
			// This sets the key in memory only. No fetch happens here.
			RecordId = recordId;
		}

		/// <inheritdoc />
		protected UserPropertyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'User' to this entity.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoUser() { return CreateRelationInfoForNavigator("User"); }
		
		/// <summary>Returns the static meta-data singleton instance.</summary>
		/// <returns>A single instance of the entity meta data</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData;}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection comes before the user-code region and OnInitClassMembersComplete.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
            // __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UserPropertyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// This hook runs before Fields exists.
			OnInitializing();
			// A null argument gives a new field set. Otherwise the given fields are used.
			Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
            // __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}
		
		/// <summary>The relations factory for this entity.</summary>
		public new static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPropertyRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'User' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathUser { get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserEntity>()); } }

        /// <summary>Names of the navigator members of the Entity UserProperty<br/><br/></summary>
		public static class MemberNames
		{
            /// <summary>Member name User</summary>
			public static readonly string User = "User";
        }

        #region Custom Entity code
        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END
        #endregion

		#region Included code
		// __LLBLGENPRO_USER_CODE_REGION_START IncludedCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

        #region Class Property Declarations

		/// <summary> Gets the value of the TypedEntity's field ChangeCtr<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr 
		{ 
			// Read-only. No setter exists in this class.
			get { return (System.Byte[])GetValue((int)UserPropertyFieldIndex.ChangeCtr, true); }
		}
		/// <summary> Gets / sets the value of the TypedEntity's field Name<br/><br/></summary>
		public virtual System.String Name 
		{ 
			// Read with a cast to string, so a null stored value comes back as null.
			get { return (System.String)GetValue((int)UserPropertyFieldIndex.Name, true); }
			set { SetValue((int)UserPropertyFieldIndex.Name, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field RecordId<br/><br/></summary>
		public virtual System.Int32 RecordId 
		{ 
			get { return (System.Int32)GetValue((int)UserPropertyFieldIndex.RecordId, true); }
			set { SetValue((int)UserPropertyFieldIndex.RecordId, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field Type<br/><br/></summary>
		public virtual System.Int32 Type 
		{ 
			get { return (System.Int32)GetValue((int)UserPropertyFieldIndex.Type, true); }
			set { SetValue((int)UserPropertyFieldIndex.Type, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field UserId<br/><br/></summary>
		public virtual System.Int32 UserId 
		{ 
			get { return (System.Int32)GetValue((int)UserPropertyFieldIndex.UserId, true); }
			set { SetValue((int)UserPropertyFieldIndex.UserId, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ValueBool<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> ValueBool 
		{ 
			// The Value* getters pass false where the non-nullable getters pass true, and they
			// return nullable types. Any Value* field may read as null, so callers must handle
			// that.
			get { return (System.Nullable<System.Boolean>)GetValue((int)UserPropertyFieldIndex.ValueBool, false); }
			set { SetValue((int)UserPropertyFieldIndex.ValueBool, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ValueDateTime<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ValueDateTime 
		{ 
			get { return (System.Nullable<System.DateTime>)GetValue((int)UserPropertyFieldIndex.ValueDateTime, false); }
			set { SetValue((int)UserPropertyFieldIndex.ValueDateTime, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ValueFloat<br/><br/></summary>
		public virtual System.Nullable<System.Double> ValueFloat 
		{ 
			get { return (System.Nullable<System.Double>)GetValue((int)UserPropertyFieldIndex.ValueFloat, false); }
			set { SetValue((int)UserPropertyFieldIndex.ValueFloat, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ValueInt<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ValueInt 
		{ 
			get { return (System.Nullable<System.Int32>)GetValue((int)UserPropertyFieldIndex.ValueInt, false); }
			set { SetValue((int)UserPropertyFieldIndex.ValueInt, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ValueLong<br/><br/></summary>
		public virtual System.Nullable<System.Int64> ValueLong 
		{ 
			get { return (System.Nullable<System.Int64>)GetValue((int)UserPropertyFieldIndex.ValueLong, false); }
			set { SetValue((int)UserPropertyFieldIndex.ValueLong, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ValueString<br/><br/></summary>
		public virtual System.String ValueString 
		{ 
			// ValueString is read the same way as the non-nullable fields, yet as a string it can
			// still come back null.
			get { return (System.String)GetValue((int)UserPropertyFieldIndex.ValueString, true); }
			set { SetValue((int)UserPropertyFieldIndex.ValueString, value); }		
		}

		/// <summary> Gets / sets related entity of type 'UserEntity' in the role of 'User' (A UserProperty can have 1 User mapped together with UserId)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual UserEntity User 
		{
			get { return _user; }
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}
 
		#endregion

		#region Static meta data

		#pragma warning disable format
		#pragma warning disable IDE1006 // Naming Styles

			/// <summary>Returns the lightweight, static metadata for this entity type.</summary>
			protected class UserPropertyEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
			{
				public UserPropertyEntityStaticMetaData()
				{
					SetEntityCoreInfo("UserPropertyEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserPropertyEntity, typeof(UserPropertyEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserPropertyEntityFactory), false);
					// Links User to the user's "UserProperties" collection through UserId, not
					// UserRecordId as in UserPreferenceEntity. The name "User" must match the
					// navigator strings used elsewhere in this class.
					AddNavigatorMetaData<UserPropertyEntity, UserEntity>("User", "UserProperties", (a, b) => a._user = b, a => a._user, (a, b) => a.User = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticUserPropertyRelations.UserEntityUsingUserIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPropertyRelations().UserEntityUsingUserId, null, new int[] { (int)UserPropertyFieldIndex.UserId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
				}
			}
		#pragma warning restore IDE1006 // Naming Styles
		#pragma warning restore format

		#endregion
	}
}
