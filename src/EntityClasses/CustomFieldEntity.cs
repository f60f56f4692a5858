using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CustomField'.</summary>
	[Serializable]
	public class CustomFieldEntity : CommonEntityBase
	{

		#region Class Member Declarations
		/// <summary>
		/// One metadata instance is shared by every CustomFieldEntity, so per-entity core info is
		/// built once per type rather than per object.
		/// </summary>
		private static CustomFieldEntityStaticMetaData	_staticMetaData = new CustomFieldEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomFieldRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomFieldRelations();

		#endregion
		
		/// <summary> Initializes a new instance of the <see cref="CustomFieldEntity"/> class.</summary>
		public CustomFieldEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CustomFieldEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CustomFieldEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CustomFieldEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this CustomFieldEntity.</param>
		public CustomFieldEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> Initializes a new instance of the <see cref="CustomFieldEntity"/> class.</summary>
		/// <param name="recordId">PK value for CustomField which data should be fetched into this CustomField object</param>
		public CustomFieldEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> Initializes a new instance of the <see cref="CustomFieldEntity"/> class.</summary>
		/// <param name="recordId">PK value for CustomField which data should be fetched into this CustomField object</param>
		/// <param name="validator">The custom validator object for this CustomFieldEntity.</param>
		public CustomFieldEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set after initialization, so the entity starts with only its primary key
			// filled in; no data is fetched here, the key merely identifies which row a later
			// fetch or save targets.
			this.RecordId = recordId;
		}

		/// <summary> Initializes a new instance of the <see cref="CustomFieldEntity"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info to deserialize the object from.</param>
		/// <param name="context">The streaming context which contains the actual source for the data.</param>
		protected CustomFieldEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}









		/// <summary>Performs the rest of the initialization including any (re)initialization after entity instance creation</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#region State Management methods and properties

		/// <summary>Initializes the entity with empty, non-initialized EntityFields.</summary>
		/// <param name="validator">The validator object for this CustomFieldEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			
			// A supplied fields object is used as is; only when none is given are fresh, empty
			// fields created, so the same fields object may be shared with the caller.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are set, so anything injected
			// can rely on both being present.
			InitClassMembers();
			
			OnInitialized();
		}
		#endregion
		

		/// <summary> Gets the Relations object, which can be used to get the RelationInfo objects which represent relations the CustomFieldEntity has with other entities.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomFieldRelations Relations { get { return _relationsFactory; } }



		/// <summary>The ChangeCtr property of the Entity CustomField<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so application code can read the row's change counter but
			// never assign it through this property.
			get { return (System.Byte[])GetValue((int)CustomFieldFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The FieldIndex property of the Entity CustomField<br/><br/></summary>
		public virtual System.Int32 FieldIndex
		{
			get { return (System.Int32)GetValue((int)CustomFieldFieldIndex.FieldIndex, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.FieldIndex, value); }
		}

		/// <summary>The FieldName property of the Entity CustomField<br/><br/></summary>
		public virtual System.String FieldName
		{
			get { return (System.String)GetValue((int)CustomFieldFieldIndex.FieldName, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.FieldName, value); }
		}

		/// <summary>The FieldType property of the Entity CustomField<br/><br/></summary>
		public virtual System.Int32 FieldType
		{
			get { return (System.Int32)GetValue((int)CustomFieldFieldIndex.FieldType, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.FieldType, value); }
		}

		/// <summary>The IsSystem property of the Entity CustomField<br/><br/></summary>
		public virtual System.Boolean IsSystem
		{
			get { return (System.Boolean)GetValue((int)CustomFieldFieldIndex.IsSystem, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.IsSystem, value); }
		}

		/// <summary>The RecordId property of the Entity CustomField<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CustomFieldFieldIndex.RecordId, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.RecordId, value); }
		}




		/// <summary>
		/// Returns the shared static metadata; the base class uses it to resolve the entity's type,
		/// factory and navigators.
		/// </summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }
		/// <summary>Generic EntityStaticMetaData instance for TypedEntities to avoid 4 times a member in every TypedEntity class.</summary>
		protected class CustomFieldEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CustomFieldEntityStaticMetaData()
			{
				// Registers this type with no inheritance hierarchy and with
				// CustomFieldEntityFactory as the factory used to create instances when rows are
				// read.
				SetEntityCoreInfo("CustomFieldEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomFieldEntity, typeof(CustomFieldEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomFieldEntityFactory), false);
			}
		}
}
}
