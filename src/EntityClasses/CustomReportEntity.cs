using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CustomReport'.<br/><br/></summary>
	[Serializable]
	public class CustomReportEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private UserEntity _userUsingCreatedBy;
		private UserEntity _userUsingModifiedBy;
		private static CustomReportEntityStaticMetaData _staticMetaData = new CustomReportEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomReportRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomReportRelations();

		/// <summary>All names of fields mapped onto entity fields.</summary>
		public static class MemberNames
		{
			/// <summary>Member name UserUsingCreatedBy</summary>
			public static readonly string UserUsingCreatedBy = "UserUsingCreatedBy";
			/// <summary>Member name UserUsingModifiedBy</summary>
			public static readonly string UserUsingModifiedBy = "UserUsingModifiedBy";
		}
		#endregion

		/// <summary>Class to initialize the static meta-data object</summary>
		protected class CustomReportEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CustomReportEntityStaticMetaData()
			{
				// The registration names below must match MemberNames and every string passed to
				// the navigator helpers. Both navigators target UserEntity, so only their names
				// tell them apart.
				SetEntityCoreInfo("CustomReportEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomReportEntity, typeof(CustomReportEntity), typeof(CustomReportEntityFactory), false);
				// "CustomReportsUsingCreatedBy" is the reverse navigator on UserEntity. Assigning
				// UserUsingCreatedBy syncs only the CreatedBy field.
				AddNavigatorMetaData<CustomReportEntity, UserEntity>("UserUsingCreatedBy", "CustomReportsUsingCreatedBy", (a, b) => a._userUsingCreatedBy = b, a => a._userUsingCreatedBy, (a, b) => a.UserUsingCreatedBy = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomReportRelations.UserEntityUsingCreatedByStatic, () => new CustomReportRelations().UserEntityUsingCreatedBy, null, new int[] { (int)CustomReportFieldIndex.CreatedBy }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
				// This is kept separate from the created-by navigator so that ModifiedBy and
				// CreatedBy can point to different users. Its reverse navigator is
				// "CustomReportsUsingModifiedBy".
				AddNavigatorMetaData<CustomReportEntity, UserEntity>("UserUsingModifiedBy", "CustomReportsUsingModifiedBy", (a, b) => a._userUsingModifiedBy = b, a => a._userUsingModifiedBy, (a, b) => a.UserUsingModifiedBy = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCustomReportRelations.UserEntityUsingModifiedByStatic, () => new CustomReportRelations().UserEntityUsingModifiedBy, null, new int[] { (int)CustomReportFieldIndex.ModifiedBy }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
			}
		}

		/// <summary> CTor</summary>
		public CustomReportEntity():base()
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		/// <remarks>Used for Dependency Injection.</remarks>
		public CustomReportEntity(IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this CustomReportEntity</param>
		public CustomReportEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CustomReport which data should be fetched into this CustomReport object</param>
		public CustomReportEntity(System.Int32 recordId):base()
		{
			// InitClassEmpty must run first, because RecordId is stored in the Fields it creates.
			InitClassEmpty(null, null);
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CustomReport which data should be fetched into this CustomReport object</param>
		/// <param name="validator">The custom validator object for this CustomReportEntity</param>
		public CustomReportEntity(System.Int32 recordId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected CustomReportEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the info for the related entities.</summary>
		/// <remarks>Used by the code generated FieldInfoProviderSingleton instance.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoUserUsingCreatedBy()
		{
			// This must name a navigator registered in the static metadata constructor.
			return CreateRelationInfoForNavigator("UserUsingCreatedBy");
		}

		/// <summary>Gets the info for the related entities.</summary>
		/// <remarks>Used by the code generated FieldInfoProviderSingleton instance.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoUserUsingModifiedBy()
		{
			return CreateRelationInfoForNavigator("UserUsingModifiedBy");
		}
		
		/// <summary>Returns the EntityStaticMetaData object for this entity. MUST BE OVERRIDDEN IN EVERY DERIVED CLASS.</summary>
		/// <remarks>Must be overridden in derived classes.</remarks>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The static instance is shared by all CustomReportEntity objects.
			return _staticMetaData;
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CustomReportEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before the validator and dependency injection, which may both
			// depend on them.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			// This runs only after all initialization steps have completed.
			OnInitialized();
		}
		
		/// <summary>Gets a VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomReportRelations instance.</summary>
		/// <remarks>Used when the Relations property is accessed.</remarks>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CustomReportRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a PrefetchPathElement2 object which represents the relation specified by the navigator (and it's nested prefetch elements).</summary>
		/// <remarks>Used when the Prefetch Path property is accessed.</remarks>
		public static IPrefetchPathElement2 PrefetchPathUserUsingCreatedBy
		{
			// Each call builds a new element with its own empty UserEntity collection.
			get { return _staticMetaData.GetPrefetchPathElement("UserUsingCreatedBy", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}

		/// <summary>Creates a PrefetchPathElement2 object which represents the relation specified by the navigator (and it's nested prefetch elements).</summary>
		/// <remarks>Used when the Prefetch Path property is accessed.</remarks>
		public static IPrefetchPathElement2 PrefetchPathUserUsingModifiedBy
		{
			get { return _staticMetaData.GetPrefetchPathElement("UserUsingModifiedBy", CommonEntityBase.CreateEntityCollection<UserEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity CustomReport<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// This is read-only here. It holds whatever byte array was loaded, and no setter
			// exists to change it.
			get { return (System.Byte[])GetValue((int)CustomReportFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CreatedBy property of the Entity CustomReport<br/><br/></summary>
		public virtual Nullable<System.Int32> CreatedBy
		{
			// This is nullable, so a report may have no creator. The UserUsingCreatedBy navigator
			// writes this field when a user is assigned.
			get { return (Nullable<System.Int32>)GetValue((int)CustomReportFieldIndex.CreatedBy, false); }
			set	{ SetValue((int)CustomReportFieldIndex.CreatedBy, value); }
		}

		/// <summary>The CreatedDate property of the Entity CustomReport<br/><br/></summary>
		public virtual Nullable<System.DateTime> CreatedDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CustomReportFieldIndex.CreatedDate, false); }
			set	{ SetValue((int)CustomReportFieldIndex.CreatedDate, value); }
		}

		/// <summary>The Description property of the Entity CustomReport<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)CustomReportFieldIndex.Description, true); }
			set	{ SetValue((int)CustomReportFieldIndex.Description, value); }
		}

		/// <summary>The ModifiedBy property of the Entity CustomReport<br/><br/></summary>
		public virtual Nullable<System.Int32> ModifiedBy
		{
			// This is null when no modifying user is recorded. It is linked to UserUsingModifiedBy
			// in the same way CreatedBy is linked to UserUsingCreatedBy.
			get { return (Nullable<System.Int32>)GetValue((int)CustomReportFieldIndex.ModifiedBy, false); }
			set	{ SetValue((int)CustomReportFieldIndex.ModifiedBy, value); }
		}

		/// <summary>The RecordId property of the Entity CustomReport<br/><br/></summary>
		/// <remarks>PK</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CustomReportFieldIndex.RecordId, true); }
			set	{ SetValue((int)CustomReportFieldIndex.RecordId, value); }
		}

		/// <summary>The ReportData property of the Entity CustomReport<br/><br/></summary>
		public virtual System.Byte[] ReportData
		{
			// The report contents are held as a raw byte array. This class does not interpret
			// them.
			get { return (System.Byte[])GetValue((int)CustomReportFieldIndex.ReportData, true); }
			set	{ SetValue((int)CustomReportFieldIndex.ReportData, value); }
		}

		/// <summary>The ReportName property of the Entity CustomReport<br/><br/></summary>
		public virtual System.String ReportName
		{
			get { return (System.String)GetValue((int)CustomReportFieldIndex.ReportName, true); }
			set	{ SetValue((int)CustomReportFieldIndex.ReportName, value); }
		}

		/// <summary>The ReportType property of the Entity CustomReport<br/><br/></summary>
		public virtual Nullable<System.Int32> ReportType
		{
			// This is a nullable int, so code reading it must handle a report with no type set.
			get { return (Nullable<System.Int32>)GetValue((int)CustomReportFieldIndex.ReportType, false); }
			set	{ SetValue((int)CustomReportFieldIndex.ReportType, value); }
		}
		
		/// <summary> Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual UserEntity UserUsingCreatedBy
		{
			get { return _userUsingCreatedBy; }
			// Going through SetSingleRelatedEntityNavigator keeps CreatedBy and the user's reverse
			// collection in step. Writing _userUsingCreatedBy directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "UserUsingCreatedBy"); }
		}

		/// <summary> Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual UserEntity UserUsingModifiedBy
		{
			get { return _userUsingModifiedBy; }
			// This is the same sync for ModifiedBy. The getter is null unless a user was assigned
			// or fetched.
			set { SetSingleRelatedEntityNavigator(value, "UserUsingModifiedBy"); }
		}	
	}
}
