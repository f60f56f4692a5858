using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LinkedDocument'.<br /><br /></summary>
	[global::System.Serializable]
	public class LinkedDocumentEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared per type and returned by GetEntityStaticMetaData; this entity registers no
		/// navigators.
		/// </summary>
		private static LinkedDocumentEntityStaticMetaData _staticMetaData = new LinkedDocumentEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LinkedDocumentRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LinkedDocumentRelations();

		/// <summary>Static CTor for setting up custom entity type authorization / filtering expressions and providing static LLBLGen Pro runtime configuration.</summary>
		static LinkedDocumentEntity()
		{
		}

				/// <summary>CTor</summary>
		public LinkedDocumentEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LinkedDocumentEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to a fresh field set from CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LinkedDocumentEntity</param>
		public LinkedDocumentEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for LinkedDocument which data should be fetched into this LinkedDocument object</param>
		public LinkedDocumentEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for LinkedDocument which data should be fetched into this LinkedDocument object</param>
		/// <param name="validator">The custom validator object for this LinkedDocumentEntity</param>
		public LinkedDocumentEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is set, since the setter stores into them.
			InitClassEmpty(validator, null);
			// Only the key is set on a new entity; loading the row happens elsewhere.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		#pragma warning disable 628
		protected LinkedDocumentEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 628
		{
		}

		/// <summary>Returns the static meta-data information of this entity.</summary>
		/// <returns>EntityStaticMetaDataBase subclass for the entity, which is a singleton.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return LinkedDocumentEntity._staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LinkedDocumentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator are set; OnInitialized runs last,
			// once the entity is ready.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LinkedDocumentRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		/// <summary>The BusinessEventLifecycleUid property of the Entity LinkedDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LinkedDocument"."BusinessEventLifecycleUid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Guid BusinessEventLifecycleUid
		{
			get { return (System.Guid)GetValue((int)LinkedDocumentFieldIndex.BusinessEventLifecycleUid, true); }
			// Not nullable, so Guid.Empty is what gets saved if it is never assigned.
			set	{ SetValue((int)LinkedDocumentFieldIndex.BusinessEventLifecycleUid, value); }
		}
		/// <summary>The ChangeCtr property of the Entity LinkedDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LinkedDocument"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only: the server timestamp changes on every update.
			get { return (System.Byte[])GetValue((int)LinkedDocumentFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The DocumentId property of the Entity LinkedDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LinkedDocument"."DocumentId".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Guid DocumentId
		{
			get { return (System.Guid)GetValue((int)LinkedDocumentFieldIndex.DocumentId, true); }
			set	{ SetValue((int)LinkedDocumentFieldIndex.DocumentId, value); }
		}
		/// <summary>The LastModified property of the Entity LinkedDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LinkedDocument"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)LinkedDocumentFieldIndex.LastModified, true); }
			set	{ SetValue((int)LinkedDocumentFieldIndex.LastModified, value); }
		}
		/// <summary>The RecordId property of the Entity LinkedDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LinkedDocument"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly, IsPrimaryKey, IsIdentity</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)LinkedDocumentFieldIndex.RecordId, true); }
			// Identity key filled by the database on insert.
			set	{ SetValue((int)LinkedDocumentFieldIndex.RecordId, value); }
		}
		/// <summary>The Uid property of the Entity LinkedDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LinkedDocument"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Unlike the other getters this passes false, and the type is Nullable<Guid>, so a
			// database null comes back as null instead of a default Guid.
			get { return (System.Nullable<System.Guid>)GetValue((int)LinkedDocumentFieldIndex.Uid, false); }
			set	{ SetValue((int)LinkedDocumentFieldIndex.Uid, value); }
		}
	
		/// <summary>
		/// Meta-data and factory methods for Entity <see cref="LinkedDocumentEntity"/>
		/// [Generated code, do not modify]
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		protected class LinkedDocumentEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public LinkedDocumentEntityStaticMetaData()
			{
				// Only core info is registered; with no navigator metadata there are no
				// relation-info or prefetch members on this class.
				SetEntityCoreInfo("LinkedDocumentEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LinkedDocumentEntity, typeof(LinkedDocumentEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.LinkedDocumentEntityFactory), false);
			}
		}
	}
}
