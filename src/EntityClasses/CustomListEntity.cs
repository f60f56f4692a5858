using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CustomList'.</summary>
	[Serializable]
	public class CustomListEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Created lazily by the CustomListValues getter; it stays null until first accessed or
		/// until the ORM fills it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomListValueEntity>	_customListValues;
		private static CustomListEntityStaticMetaData	_staticMetaData = new CustomListEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomListRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomListRelations();

		#endregion
		
		/// <summary> Initializes a new instance of the <see cref="CustomListEntity"/> class.</summary>
		public CustomListEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CustomListEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CustomListEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CustomListEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this CustomListEntity.</param>
		public CustomListEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> Initializes a new instance of the <see cref="CustomListEntity"/> class.</summary>
		/// <param name="recordId">PK value for CustomList which data should be fetched into this CustomList object</param>
		public CustomListEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> Initializes a new instance of the <see cref="CustomListEntity"/> class.</summary>
		/// <param name="recordId">PK value for CustomList which data should be fetched into this CustomList object</param>
		/// <param name="validator">The custom validator object for this CustomListEntity.</param>
		public CustomListEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set after initialization, so the entity starts with only its primary key
			// filled in; no data is loaded here.
			this.RecordId = recordId;
		}

		/// <summary> Initializes a new instance of the <see cref="CustomListEntity"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info to deserialize the object from.</param>
		/// <param name="context">The streaming context which contains the actual source for the data.</param>
		protected CustomListEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}





		/// <summary>Gets the IRelationPredicateBucket object to fetch the related 'CustomListValueEntity' instances of this list.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomListValues() 
		{
			return CreateRelationInfoForNavigator("CustomListValues"); 
		}



		/// <summary> Gets a prefetch path element, which can be used to eagerly fetch the entities from the persistent storage, related to the supplied entity through the 1:n relation 'CustomListValueEntityUsingCustomListRecordId'. These related entities will have their target fields in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomListValues
		{
			// Returns a new element with a new empty collection each time, so separate prefetch
			// paths do not share state.
			get { return _staticMetaData.GetPrefetchPathElement("CustomListValues", CommonEntityBase.CreateEntityCollection<CustomListValueEntity>()); }
		}



		/// <summary>Performs the rest of the initialization including any (re)initialization after entity instance creation</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#region State Management methods and properties

		/// <summary>Initializes the entity with empty, non-initialized EntityFields.</summary>
		/// <param name="validator">The validator object for this CustomListEntity</param>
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
		

		/// <summary> Gets the Relations object, which can be used to get the RelationInfo objects which represent relations the CustomListEntity has with other entities.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomListRelations Relations { get { return _relationsFactory; } }




		/// <summary>Gets the HelperClasses.EntityCollection{CustomListValueEntity} object this instance references and which has this instance as parent.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomListValueEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomListValueEntity> CustomListValues
		{
			// Creates the collection on first access and keeps it in _customListValues;
			// "CustomList" names the navigator on each value entity that points back to this list,
			// so values added here get this list as their parent.
			get { return GetOrCreateEntityCollection<CustomListValueEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomListValueEntityFactory>("CustomList", true, false, ref _customListValues); }
		}




		/// <summary>All names of properties of an entity. This can be used for example for the GetMemberValue method</summary>
		public static class MemberNames
		{
			/// <summary>Member name CustomListValues</summary>
			public static readonly string CustomListValues = "CustomListValues";
		}

		/// <summary>The ChangeCtr property of the Entity CustomList<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so application code can read the row's change counter but
			// never assign it through this property.
			get { return (System.Byte[])GetValue((int)CustomListFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The IsSystem property of the Entity CustomList<br/><br/></summary>
		public virtual System.Boolean IsSystem
		{
			get { return (System.Boolean)GetValue((int)CustomListFieldIndex.IsSystem, true); }
			set	{ SetValue((int)CustomListFieldIndex.IsSystem, value); }
		}

		/// <summary>The ListIndex property of the Entity CustomList<br/><br/></summary>
		public virtual System.Int32 ListIndex
		{
			get { return (System.Int32)GetValue((int)CustomListFieldIndex.ListIndex, true); }
			set	{ SetValue((int)CustomListFieldIndex.ListIndex, value); }
		}

		/// <summary>The ListName property of the Entity CustomList<br/><br/></summary>
		public virtual System.String ListName
		{
			get { return (System.String)GetValue((int)CustomListFieldIndex.ListName, true); }
			set	{ SetValue((int)CustomListFieldIndex.ListName, value); }
		}

		/// <summary>The ListType property of the Entity CustomList<br/><br/></summary>
		public virtual System.Int32 ListType
		{
			get { return (System.Int32)GetValue((int)CustomListFieldIndex.ListType, true); }
			set	{ SetValue((int)CustomListFieldIndex.ListType, value); }
		}

		/// <summary>The RecordId property of the Entity CustomList<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CustomListFieldIndex.RecordId, true); }
			set	{ SetValue((int)CustomListFieldIndex.RecordId, value); }
		}

		

		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }
		/// <summary>Generic EntityStaticMetaData instance for TypedEntities to avoid 4 times a member in every TypedEntity class.</summary>
		protected class CustomListEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CustomListEntityStaticMetaData()
			{
				SetEntityCoreInfo("CustomListEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListEntity, typeof(CustomListEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomListEntityFactory), false);
				// Registers the 1:n navigator with getter and setter access to the lazily created
				// collection and to the relation on CustomListRecordId; the name must match the
				// one used by GetRelationInfoCustomListValues and the prefetch path.
				AddNavigatorMetaData<CustomListEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomListValueEntity>>("CustomListValues", a => a._customListValues, (a, b) => a._customListValues = b, a => a.CustomListValues, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomListRelations().CustomListValueEntityUsingCustomListRecordId, typeof(CustomListValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListValueEntity);
			}
		}
}
}
