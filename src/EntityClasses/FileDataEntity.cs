using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.Linq;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses 
{
	/// <summary>Entity class which represents the entity 'FileData'.<br/><br/></summary>
	[Serializable]
	public class FileDataEntity : CommonEntityBase
	{
		#region Statics
		private static FileDataEntityStaticMetaData _staticMetaData = new FileDataEntityStaticMetaData();
		private static FileDataRelations _relationsFactory = new FileDataRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class FileDataEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public FileDataEntityStaticMetaData()
			{
				// Only core info is registered; this entity has no navigators, so it offers no
				// relation-info or prefetch members.
				SetEntityCoreInfo("FileDataEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.FileDataEntity, typeof(FileDataEntity), typeof(FileDataEntityFactory), false);
			}
		}
		#endregion
	
		#region Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static FileDataEntity()
		{
		}

		/// <summary> CTor</summary>
		public FileDataEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization</remarks>
		public FileDataEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this FileDataEntity</param>
		public FileDataEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for FileData which data should be fetched into this FileData object</param>
		public FileDataEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for FileData which data should be fetched into this FileData object</param>
		/// <param name="validator">The custom validator object for this FileDataEntity</param>
		public FileDataEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialization must come first because RecordId is written into the Fields object it
			// creates.
			InitClassEmpty(validator, null);
			// Sets only the key value; the remaining fields are not loaded by this constructor.
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", MessageId="Relevant for other entities"), 
		SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily", MessageId="Relevant for other entities")]
		protected FileDataEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion

		/// <inheritdoc/>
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
		/// <param name="validator">The validator object for this FileDataEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument yields empty fields for a new entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs only after Fields and Validator exist.
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static FileDataRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>The ChangeCtr property of the Entity FileData<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so this value can only be populated from fetched data.
			get { return (System.Byte[])GetValue((int)FileDataFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The FileId property of the Entity FileData<br/><br/></summary>
		public virtual System.Guid FileId
		{
			get { return (System.Guid)GetValue((int)FileDataFieldIndex.FileId, true); }
			set	{ SetValue((int)FileDataFieldIndex.FileId, value); }
		}

		/// <summary>The FileNumber property of the Entity FileData<br/><br/></summary>
		public virtual System.Byte[] FileNumber
		{
			// The byte array comes back uncopied from the field store, so changing its contents in
			// place changes the entity value without going through SetValue.
			get { return (System.Byte[])GetValue((int)FileDataFieldIndex.FileNumber, true); }
			set	{ SetValue((int)FileDataFieldIndex.FileNumber, value); }
		}

		/// <summary>The RecordId property of the Entity FileData<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)FileDataFieldIndex.RecordId, true); }
			set	{ SetValue((int)FileDataFieldIndex.RecordId, value); }
		}
		#endregion

		#region Custom Entity code

		#endregion
		
		#region Included Code

		#endregion
	}
}
