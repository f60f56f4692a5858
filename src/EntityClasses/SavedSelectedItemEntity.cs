using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SavedSelectedItem'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SavedSelectedItemEntity : CommonEntityBase
	{
		/// <summary>
		/// Metadata is shared by every instance of this entity, so it is built once per type rather
		/// than per object.
		/// </summary>
		private static SavedSelectedItemEntityStaticMetaData _staticMetaData = new SavedSelectedItemEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SavedSelectedItemRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SavedSelectedItemRelations();

		#region Static Constructor
		static SavedSelectedItemEntity()
		{
		}
		#endregion

		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="SavedSelectedItemEntity"/> class.</summary>
		public SavedSelectedItemEntity()
		{
			// Both arguments are null, so the entity gets a fresh field set from CreateFields and
			// no custom validator.
			InitClassEmpty(null, null);
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SavedSelectedItemEntity(IEntityFields2 fields)
		{
			// A supplied fields object is used as given, so it must belong to this entity type;
			// null falls back to CreateFields.
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="validator">The custom validator object for this SavedSelectedItemEntity</param>
		public SavedSelectedItemEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SavedSelectedItem which data should be fetched into this SavedSelectedItem object</param>
		public SavedSelectedItemEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SavedSelectedItem which data should be fetched into this SavedSelectedItem object</param>
		/// <param name="validator">The custom validator object for this SavedSelectedItemEntity</param>
		public SavedSelectedItemEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is set, because the setter writes into them;
			// reversing these two lines would set a value on no fields.
			InitClassEmpty(validator, null);
			// This only sets the key value in memory; the shown code fetches nothing, so the other
			// fields keep their defaults until the entity is loaded elsewhere.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected SavedSelectedItemEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary>Gets the EntityStaticMetaData object for this entity as concrete instance of an EntityStaticMetaDataBase implementation,
		/// contains all relevant generated information of this entity</summary>
		/// <returns>EntityStaticMetaDataBase instance</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() 
		{
			// The base class reads type information through this override, so it must return the
			// shared static instance and never null.
			return _staticMetaData;
		}

		/// <summary> Initializes all class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so the hook can use anything
			// it injects.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class empty</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing and OnInitialized bracket the setup, so their hooks see the entity
			// before and after fields and validator exist.
			base.OnInitializing();
			// The null-coalescing fallback means every constructor leaves the entity with a
			// non-null field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			base.OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SavedSelectedItemRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary> The ChangeCtr property of the Entity SavedSelectedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SavedSelectedItem"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has a getter only because it is a database Timestamp of 8 bytes that the
			// database sets on each write; code here can read it but cannot assign it.
			get { return (System.Byte[])GetValue((int)SavedSelectedItemFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Name property of the Entity SavedSelectedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SavedSelectedItem"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.</remarks>
		public virtual System.String Name
		{
			// The true argument on the getter marks Name as a non-nullable field; the column
			// allows up to 200 characters.
			get { return (System.String)GetValue((int)SavedSelectedItemFieldIndex.Name, true); }
			set	{ SetValue((int)SavedSelectedItemFieldIndex.Name, value); }
		}

		/// <summary> The RecordId property of the Entity SavedSelectedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SavedSelectedItem"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		/// <remarks>PK, AutoIncrement</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is an auto-increment key, so on a new entity the database assigns it on
			// insert and a value set beforehand is not what gets stored.
			get { return (System.Int32)GetValue((int)SavedSelectedItemFieldIndex.RecordId, true); }
			set { SetValue((int)SavedSelectedItemFieldIndex.RecordId, value); }
		}

		/// <summary> The SelectedItemId property of the Entity SavedSelectedItem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SavedSelectedItem"."SelectedItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 SelectedItemId
		{
			get { return (System.Int32)GetValue((int)SavedSelectedItemFieldIndex.SelectedItemId, true); }
			set	{ SetValue((int)SavedSelectedItemFieldIndex.SelectedItemId, value); }
		}
		#endregion

		/// <summary>Used by EntityClassStaticMetaDataBase object, to get the meta information about this entity as we're not able
		/// to use static fields on a generic class, which we have to for this kind of information.</summary>
		protected class SavedSelectedItemEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SavedSelectedItemEntityStaticMetaData()
			{
				// Ties the entity name, its EntityType value, this class and its factory together;
				// renaming any of them must keep these arguments in step.
				SetEntityCoreInfo("SavedSelectedItemEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SavedSelectedItemEntity, typeof(SavedSelectedItemEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SavedSelectedItemEntityFactory), false);
			}
		}
	}
}
