using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CustomForm'.<br/><br/></summary>
	[Serializable]
	public class CustomFormEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Backing field for the user found through CreatedBy; it is assigned through the navigator
		/// metadata registered below, not by the property setter.
		/// </summary>
		private UserEntity _userUsingCreatedBy;
		private UserEntity _userUsingModifiedBy;
		private static CustomFormEntityStaticMetaData	_staticMetaData = new CustomFormEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomFormRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomFormRelations();

		/// <summary>All names of properties of an entity. This can be used for example for the GetMemberValue method</summary>
		public static class MemberNames
		{
			/// <summary>Member name UserUsingCreatedBy</summary>
			public static readonly string UserUsingCreatedBy = "UserUsingCreatedBy";
			/// <summary>Member name UserUsingModifiedBy</summary>
			public static readonly string UserUsingModifiedBy = "UserUsingModifiedBy";
		}
		#endregion
		
		/// <summary> Initializes a new instance of the <see cref="CustomFormEntity"/> class.</summary>
		public CustomFormEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CustomFormEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CustomFormEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CustomFormEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this CustomFormEntity.</param>
		public CustomFormEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> Initializes a new instance of the <see cref="CustomFormEntity"/> class.</summary>
		/// <param name="recordId">PK value for CustomForm which data should be fetched into this CustomForm object</param>
		public CustomFormEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> Initializes a new instance of the <see cref="CustomFormEntity"/> class.</summary>
		/// <param name="recordId">PK value for CustomForm which data should be fetched into this CustomForm object</param>
		/// <param name="validator">The custom validator object for this CustomFormEntity.</param>
		public CustomFormEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Initializes a new instance of the <see cref="CustomFormEntity"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info to deserialize the object from.</param>
		/// <param name="context">The streaming context which contains the actual source for the data.</param>
		protected CustomFormEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}



		/// <summary>Gets the IRelationPredicateBucket object to fetch the related 'UserEntity' referenced through CreatedBy.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUserUsingCreatedBy() 
		{
			// The navigator name must match the name registered in the static metadata exactly, or
			// the relation cannot be resolved.
			return CreateRelationInfoForNavigator("UserUsingCreatedBy"); 
		}

		/// <summary>Gets the IRelationPredicateBucket object to fetch the related 'UserEntity' referenced through ModifiedBy.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUserUsingModifiedBy() 
		{
			return CreateRelationInfoForNavigator("UserUsingModifiedBy"); 
		}



		/// <summary> Gets a prefetch path element, which can be used to eagerly fetch the entities from the persistent storage, related to the supplied entity through the m:1 relation 'CustomFormsUsingCreatedBy'. These related entities will have their target fields in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUserUsingCreatedBy
		{
			// Each read builds a new prefetch path element with a new empty UserEntity collection,
			// so callers can change it without affecting one another.
			get { return _staticMetaData.GetPrefetchPathElement("UserUsingCreatedBy", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}
		/// <summary> Gets a prefetch path element, which can be used to eagerly fetch the entities from the persistent storage, related to the supplied entity through the m:1 relation 'CustomFormsUsingModifiedBy'. These related entities will have their target fields in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUserUsingModifiedBy
		{
			get { return _staticMetaData.GetPrefetchPathElement("UserUsingModifiedBy", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}



		/// <summary>Performs the rest of the initialization including any (re)initialization after entity instance creation</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#region State Management methods and properties

		/// <summary>Initializes the entity with empty, non-initialized EntityFields.</summary>
		/// <param name="validator">The validator object for this CustomFormEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			
			// A supplied fields object is used as is; only when none is given are fresh, empty
			// fields created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}
		#endregion
		

		/// <summary> Gets the Relations object, which can be used to get the RelationInfo objects which represent relations the CustomFormEntity has with other entities.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomFormRelations Relations { get { return _relationsFactory; } }



		/// <summary>Gets / sets related entity of type 'UserEntity' which is related to this entity with a many:1 relation.</summary>
		[Browsable(false)]
		public virtual UserEntity UserUsingCreatedBy
		{
			get { return _userUsingCreatedBy; }
			// The setter goes through the navigator so the ORM can sync CreatedBy with the
			// assigned user and keep the reverse side consistent; assigning the backing field
			// directly would bypass that.
			set { SetSingleRelatedEntityNavigator(value, "UserUsingCreatedBy"); }
		}

		/// <summary>Gets / sets related entity of type 'UserEntity' which is related to this entity with a many:1 relation.</summary>
		[Browsable(false)]
		public virtual UserEntity UserUsingModifiedBy
		{
			get { return _userUsingModifiedBy; }
			// Same as UserUsingCreatedBy, but synchronizes ModifiedBy.
			set { SetSingleRelatedEntityNavigator(value, "UserUsingModifiedBy"); }
		}



		/// <summary>The ChangeCtr property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so application code can read the row's change counter but
			// never assign it through this property.
			get { return (System.Byte[])GetValue((int)CustomFormFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CreatedBy property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CreatedBy
		{
			// Nullable and read with false rather than true, so an unset creator comes back as
			// null instead of being converted to a default integer.
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomFormFieldIndex.CreatedBy, false); }
			set	{ SetValue((int)CustomFormFieldIndex.CreatedBy, value); }
		}

		/// <summary>The CreatedDate property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> CreatedDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CustomFormFieldIndex.CreatedDate, false); }
			set	{ SetValue((int)CustomFormFieldIndex.CreatedDate, value); }
		}

		/// <summary>The Description property of the Entity CustomForm<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)CustomFormFieldIndex.Description, true); }
			set	{ SetValue((int)CustomFormFieldIndex.Description, value); }
		}

		/// <summary>The FormCategory property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Nullable<System.Int32> FormCategory
		{
			// Nullable like CreatedBy; a form with no category reads as null.
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomFormFieldIndex.FormCategory, false); }
			set	{ SetValue((int)CustomFormFieldIndex.FormCategory, value); }
		}

		/// <summary>The FormData property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Byte[] FormData
		{
			get { return (System.Byte[])GetValue((int)CustomFormFieldIndex.FormData, true); }
			set	{ SetValue((int)CustomFormFieldIndex.FormData, value); }
		}

		/// <summary>The FormName property of the Entity CustomForm<br/><br/></summary>
		public virtual System.String FormName
		{
			get { return (System.String)GetValue((int)CustomFormFieldIndex.FormName, true); }
			set	{ SetValue((int)CustomFormFieldIndex.FormName, value); }
		}

		/// <summary>The FormSubCategory property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Nullable<System.Int32> FormSubCategory
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomFormFieldIndex.FormSubCategory, false); }
			set	{ SetValue((int)CustomFormFieldIndex.FormSubCategory, value); }
		}

		/// <summary>The FormTemplateType property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Int32 FormTemplateType
		{
			// Unlike the category fields, this is a non-nullable Int32, so an unset value is read
			// with the default-value flag.
			get { return (System.Int32)GetValue((int)CustomFormFieldIndex.FormTemplateType, true); }
			set	{ SetValue((int)CustomFormFieldIndex.FormTemplateType, value); }
		}

		/// <summary>The ModifiedBy property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ModifiedBy
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CustomFormFieldIndex.ModifiedBy, false); }
			set	{ SetValue((int)CustomFormFieldIndex.ModifiedBy, value); }
		}

		/// <summary>The RecordId property of the Entity CustomForm<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CustomFormFieldIndex.RecordId, true); }
			set	{ SetValue((int)CustomFormFieldIndex.RecordId, value); }
		}




		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }
		/// <summary>Generic EntityStaticMetaData instance for TypedEntities to avoid 4 times a member in every TypedEntity class.</summary>
		protected class CustomFormEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CustomFormEntityStaticMetaData()
			{
				SetEntityCoreInfo("CustomFormEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomFormEntity, typeof(CustomFormEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomFormEntityFactory), false);
				// Links navigator UserUsingCreatedBy to the reverse name CustomFormsUsingCreatedBy
				// on UserEntity, with CreatedBy as the only foreign key field; the two lambdas
				// give the ORM direct access to the backing field.
				AddNavigatorMetaData<CustomFormEntity, UserEntity>("UserUsingCreatedBy", "CustomFormsUsingCreatedBy", (a, b) => { a._userUsingCreatedBy = b; }, a => a._userUsingCreatedBy, (a, b) => a.UserUsingCreatedBy = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomFormRelations.UserEntityUsingCreatedByStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomFormRelations().UserEntityUsingCreatedBy, null, new int[] { (int)CustomFormFieldIndex.CreatedBy }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
				// Mirrors the CreatedBy registration: two separate m:1 relations to the same
				// UserEntity type, told apart only by their foreign key field and navigator names.
				AddNavigatorMetaData<CustomFormEntity, UserEntity>("UserUsingModifiedBy", "CustomFormsUsingModifiedBy", (a, b) => { a._userUsingModifiedBy = b; }, a => a._userUsingModifiedBy, (a, b) => a.UserUsingModifiedBy = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomFormRelations.UserEntityUsingModifiedByStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomFormRelations().UserEntityUsingModifiedBy, null, new int[] { (int)CustomFormFieldIndex.ModifiedBy }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
			}
		}
}
}
