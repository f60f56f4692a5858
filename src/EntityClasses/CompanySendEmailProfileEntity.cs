using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CompanySendEmailProfile'.<br /><br /></summary>
	[global::System.Serializable]
	public class CompanySendEmailProfileEntity : CommonEntityBase
	{
		/// <summary>
		/// Created lazily by the CompanyPreferences getter; null until that getter first runs or
		/// the runtime assigns it through the metadata lambda.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> _companyPreferences;
		/// <summary>
		/// Shared per type and returned by GetEntityStaticMetaData; holds no per-instance data.
		/// </summary>
		private static CompanySendEmailProfileEntityStaticMetaData _staticMetaData = new CompanySendEmailProfileEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySendEmailProfileRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySendEmailProfileRelations();

		/// <summary>All names of navigators as defined in the entity model for the Entity 'CompanySendEmailProfileEntity'.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CompanyPreferences.</summary>
			public static readonly string CompanyPreferences = "CompanyPreferences";
		}
 

		/// <summary>Static CTor for setting up custom entity type authorization / filtering expressions and providing static LLBLGen Pro runtime configuration.</summary>
		static CompanySendEmailProfileEntity()
		{
		}

				/// <summary>CTor</summary>
		public CompanySendEmailProfileEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CompanySendEmailProfileEntity(IEntityFields2 fields)
		{
			// When fields is null CreateFields makes an empty set, so this matches the default
			// constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CompanySendEmailProfileEntity</param>
		public CompanySendEmailProfileEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for CompanySendEmailProfile which data should be fetched into this CompanySendEmailProfile object</param>
		public CompanySendEmailProfileEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for CompanySendEmailProfile which data should be fetched into this CompanySendEmailProfile object</param>
		/// <param name="validator">The custom validator object for this CompanySendEmailProfileEntity</param>
		public CompanySendEmailProfileEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is assigned because the setter writes into them.
			InitClassEmpty(validator, null);
			// Sets the key of a new entity only; nothing is fetched here.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		#pragma warning disable 628
		protected CompanySendEmailProfileEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 628
		{
		}


		/// <summary>Creates the IRelationPredicateBucket instance which holds how CompanyPreferences related entities can be fetched.</summary>
		/// <returns>Created bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyPreferences()
		{
			// Name must match the collection navigator registered in the metadata constructor.
			return CreateRelationInfoForNavigator("CompanyPreferences");
		}


		/// <summary>Returns the static meta-data information of this entity.</summary>
		/// <returns>EntityStaticMetaDataBase subclass for the entity, which is a singleton.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return CompanySendEmailProfileEntity._staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CompanySendEmailProfileEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing sees no Fields or Validator yet; OnInitialized sees the finished
			// entity.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySendEmailProfileRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Gets a PrefetchPathElement which when executed on a single CompanySendEmailProfileEntity objects, will result in all .CompanyPreferences object to be eagerly fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyPreferences
		{
			// Each read makes a new element with a new empty collection, so paths built from it
			// share no state.
			get { return _staticMetaData.GetPrefetchPathElement("CompanyPreferences", CreateEntityCollection<CompanyPreferenceEntity>()); }
		}
		/// <summary>The Ccme property of the Entity CompanySendEmailProfile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanySendEmailProfile"."Ccme".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Boolean Ccme
		{
			get { return (System.Boolean)GetValue((int)CompanySendEmailProfileFieldIndex.Ccme, true); }
			set	{ SetValue((int)CompanySendEmailProfileFieldIndex.Ccme, value); }
		}
		/// <summary>The CctoEmail property of the Entity CompanySendEmailProfile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanySendEmailProfile"."CctoEmail".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 512.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable</remarks>
		public virtual System.String CctoEmail
		{
			get { return (System.String)GetValue((int)CompanySendEmailProfileFieldIndex.CctoEmail, true); }
			// Nullable column of up to 512 characters; null is a valid stored value, unlike
			// FromName.
			set	{ SetValue((int)CompanySendEmailProfileFieldIndex.CctoEmail, value); }
		}
		/// <summary>The ChangeCtr property of the Entity CompanySendEmailProfile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanySendEmailProfile"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only: the server timestamp changes on every update of the row.
			get { return (System.Byte[])GetValue((int)CompanySendEmailProfileFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The FromName property of the Entity CompanySendEmailProfile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanySendEmailProfile"."FromName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 512.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.String FromName
		{
			get { return (System.String)GetValue((int)CompanySendEmailProfileFieldIndex.FromName, true); }
			// Not nullable in the table, so a null left here is rejected by the database on save.
			set	{ SetValue((int)CompanySendEmailProfileFieldIndex.FromName, value); }
		}
		/// <summary>The RecordId property of the Entity CompanySendEmailProfile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanySendEmailProfile"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly, IsPrimaryKey, IsIdentity</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CompanySendEmailProfileFieldIndex.RecordId, true); }
			// Identity key filled by the database on insert.
			set	{ SetValue((int)CompanySendEmailProfileFieldIndex.RecordId, value); }
		}
		/// <summary>The ReplyToEmail property of the Entity CompanySendEmailProfile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanySendEmailProfile"."ReplyToEmail".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 512.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable</remarks>
		public virtual System.String ReplyToEmail
		{
			get { return (System.String)GetValue((int)CompanySendEmailProfileFieldIndex.ReplyToEmail, true); }
			set	{ SetValue((int)CompanySendEmailProfileFieldIndex.ReplyToEmail, value); }
		}
		/// <summary>The SendEmailOption property of the Entity CompanySendEmailProfile<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanySendEmailProfile"."SendEmailOption".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Int32 SendEmailOption
		{
			get { return (System.Int32)GetValue((int)CompanySendEmailProfileFieldIndex.SendEmailOption, true); }
			set	{ SetValue((int)CompanySendEmailProfileFieldIndex.SendEmailOption, value); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'CompanyPreferenceEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyPreferenceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> CompanyPreferences
		{
			// The first read creates and caches the collection in _companyPreferences; until
			// fetched it is empty, not null. The "CompanySendEmailProfile" argument names the
			// reverse navigator on CompanyPreferenceEntity, and must match it.
			get { return GetOrCreateEntityCollection<CompanyPreferenceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanyPreferenceEntityFactory>("CompanySendEmailProfile", true, false, ref _companyPreferences); }
		}
	
		/// <summary>
		/// Meta-data and factory methods for Entity <see cref="CompanySendEmailProfileEntity"/>
		/// [Generated code, do not modify]
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		protected class CompanySendEmailProfileEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CompanySendEmailProfileEntityStaticMetaData()
			{
				SetEntityCoreInfo("CompanySendEmailProfileEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanySendEmailProfileEntity, typeof(CompanySendEmailProfileEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanySendEmailProfileEntityFactory), false);
				// One-to-many to CompanyPreferenceEntity, joined through that entity's
				// DefaultSendEmailProfileId rather than a field on this class.
				AddNavigatorMetaData<CompanySendEmailProfileEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity>>("CompanyPreferences", a => a._companyPreferences, (a, b) => a._companyPreferences = b, a => a.CompanyPreferences, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySendEmailProfileRelations().CompanyPreferenceEntityUsingDefaultSendEmailProfileId, typeof(CompanyPreferenceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPreferenceEntity);
			}
		}
	}
}
