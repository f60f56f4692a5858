using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SyncInformation'.<br/><br/></summary>
	[Serializable]
	public class SyncInformationEntity : CommonEntityBase
		
	{
		/// <summary>
		/// Shared by every instance; this entity registers no navigators, so the metadata holds
		/// only core type information.
		/// </summary>
		private static SyncInformationEntityStaticMetaData _staticMetaData;
		private static SyncInformationRelations _relationsFactory;


		/// <summary>
		/// Runs once per type before first use, so the metadata and relations singletons are ready
		/// for every constructor.
		/// </summary>
		static SyncInformationEntity()
		{
			_staticMetaData = new SyncInformationEntityStaticMetaData();
			_relationsFactory = new SyncInformationRelations();
		}

		/// <summary> CTor</summary>
		public SyncInformationEntity() : base()
		{
			// Starts as a new entity with an empty field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SyncInformationEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SyncInformationEntity</param>
		public SyncInformationEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SyncInformation which data should be fetched into this SyncInformation object</param>
		public SyncInformationEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SyncInformation which data should be fetched into this SyncInformation object</param>
		/// <param name="validator">The custom validator object for this SyncInformationEntity</param>
		public SyncInformationEntity(System.Int32 recordId, IValidator validator) : base()
		{
			// Only sets the key value; loading the row is left to an adapter fetch using this key.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected SyncInformationEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}


	

		/// <summary>Gets the singleton of the metadata class for this entity class.</summary>
		/// <returns>metadata object/</returns>
		protected override EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Method called in the constructors to initialize the class elements. Is called prior to any initialization routine</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SyncInformationEntity</param>
		/// <param name="fields">Fields of this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied fields object is kept as is; only a null one gets a new empty field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>Gets the entity relations class</summary>
		public static SyncInformationRelations Relations { get { return _relationsFactory; } }
		/// <summary>The ChangeCtr property of the Entity SyncInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SyncInformation"."ChangeCtr".<br/>Nullable property.</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only on the entity; the value is supplied by the database when the row is
			// fetched.
			get { return (byte[])GetValue((int)SyncInformationFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity SyncInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SyncInformation"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/>Property behavior characteristics (has default): </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SyncInformationFieldIndex.RecordId, true); }
			set	{ SetValue((int)SyncInformationFieldIndex.RecordId, value); }
		}

		/// <summary>The SyncStatus property of the Entity SyncInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SyncInformation"."SyncStatus".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Property behavior characteristics (has default): </remarks>
		public virtual System.Int32 SyncStatus
		{
			// Stored as a plain int; this class puts no range or meaning on the value.
			get { return (System.Int32)GetValue((int)SyncInformationFieldIndex.SyncStatus, true); }
			set	{ SetValue((int)SyncInformationFieldIndex.SyncStatus, value); }
		}




		#endregion


		/// <summary>The static meta data for this entity class.</summary>
		protected class SyncInformationEntityStaticMetaData : EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public SyncInformationEntityStaticMetaData()
			{
				// No inheritance and no relations are registered, so this entity has no navigators
				// or prefetch paths.
				base.SetEntityCoreInfo("SyncInformationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SyncInformationEntity, typeof(SyncInformationEntity), typeof(SyncInformationEntityFactory), false);
			}
		}
	}
}
