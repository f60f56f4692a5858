using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BankFeedImportInformation'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class BankFeedImportInformationEntity : CommonEntityBase, VALNEVIK.Brivodex.Domain.LLBLGen.API.ISAPIBankFeedImportInformation
	{
		/// <summary>
		/// Both related entities are cached here and stay null until they are fetched or assigned;
		/// no lazy load is set up in this class.
		/// </summary>
		private BankFeedEventEntity _bankFeedEvent;
		/// <summary>
		/// ImportedBy reads this field through the User property, so it has to be loaded before
		/// that property is read.
		/// </summary>
		private UserEntity _user;

		#region Gets the name of the user.

		/// <summary>
		/// ImportedBy is left out of XML and data-contract serialisation because it is computed
		/// from User and has no column of its own.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.IgnoreDataMember]
		public string ImportedBy { get { return User.UserName; } }

		#endregion

		/// <summary>
		/// Shared by all instances. The "BankFeedEvent" and "User" registrations in its constructor
		/// are what the navigator, relation-info and prefetch members look up by name.
		/// </summary>
		private static BankFeedImportInformationEntityStaticMetaData _staticMetaData = new BankFeedImportInformationEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedImportInformationRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedImportInformationRelations();

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static BankFeedImportInformationEntity()
		{
		}

		/// <summary> CTor</summary>
		public BankFeedImportInformationEntity()
		{
			// Every constructor except the deserialization one goes through InitClassEmpty, so all
			// instances are set up in the same way.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BankFeedImportInformationEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// If fields is null, CreateFields is used instead, which gives the same state as the
			// parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BankFeedImportInformationEntity</param>
		public BankFeedImportInformationEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedImportInformation which data should be fetched into this BankFeedImportInformation object</param>
		public BankFeedImportInformationEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedImportInformation which data should be fetched into this BankFeedImportInformation object</param>
		/// <param name="validator">The custom validator object for this BankFeedImportInformationEntity</param>
		public BankFeedImportInformationEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields have to exist before RecordId can be set, because the setter writes into
			// them.
			InitClassEmpty(validator, null);
			// RecordId is the identity primary key and is not updatable, so this value identifies
			// the row and a save does not write it.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for agnostic persistence support only. Used for deserialization of the entity.</summary>
		protected BankFeedImportInformationEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	
		/// <inheritdoc/>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedEvent()
		{
			// The name must match the navigator registered in the metadata and
			// MemberNames.BankFeedEvent; if they differ, the lookup fails.
			return CreateRelationInfoForNavigator("BankFeedEvent");
		}
		
		/// <inheritdoc/>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoUser()
		{
			// The name must match the "User" navigator registration and MemberNames.User.
			return CreateRelationInfoForNavigator("User");
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are assigned, so whatever is injected here can use
			// both.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BankFeedImportInformationEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The hooks fire in a fixed order around setting fields and validator; OnInitialized
			// runs last and sees a fully set up entity.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
		
			OnInitialized();
		}

		/// <summary> The relationships that exist for this entity.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedImportInformationRelations Relations { get { return _relationsFactory; } }

		/// <summary> Returns a new IPrefetchPathElement2 object which contains all relations to be pre-fetched for this entity, for the BankFeedEvent relation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedEvent
		{
			// Each call builds a new element with an empty BankFeedEventEntity collection, so
			// callers do not share state.
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedEvent", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedEventEntity>()); }
		}

		/// <summary> Returns a new IPrefetchPathElement2 object which contains all relations to be pre-fetched for this entity, for the User relation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathUser
		{
			// Fetching this path together with the entity fills User, which ImportedBy needs.
			get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserEntity>()); }
		}
		
		/// <summary> The BankFeedEventId property of the Entity BankFeedImportInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedImportInformation"."BankFeedEventId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.Int32 BankFeedEventId
		{
			// This is the foreign key for the BankFeedEvent relation, and the column is not
			// nullable.
			get { return (System.Int32)GetValue((int)BankFeedImportInformationFieldIndex.BankFeedEventId, true); }
			set	{ SetValue((int)BankFeedImportInformationFieldIndex.BankFeedEventId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity BankFeedImportInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedImportInformation"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, False, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): True, False, </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter: the column is read-only and not updatable, eight bytes that only
			// come from the database.
			get { return (System.Byte[])GetValue((int)BankFeedImportInformationFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The FileName property of the Entity BankFeedImportInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedImportInformation"."FileName"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.String FileName
		{
			// The column is NVarChar of length 100 and not nullable, so a longer name or null will
			// not fit when the row is saved.
			get { return (System.String)GetValue((int)BankFeedImportInformationFieldIndex.FileName, true); }
			set	{ SetValue((int)BankFeedImportInformationFieldIndex.FileName, value); }
		}

		/// <summary>The FirstTransactionDate property of the Entity BankFeedImportInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedImportInformation"."FirstTransactionDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.DateTime FirstTransactionDate
		{
			// FirstTransactionDate and LastTransactionDate are stored independently; nothing in
			// this class checks that the first date is not after the last.
			get { return (System.DateTime)GetValue((int)BankFeedImportInformationFieldIndex.FirstTransactionDate, true); }
			set	{ SetValue((int)BankFeedImportInformationFieldIndex.FirstTransactionDate, value); }
		}

		/// <summary>The ImportedDate property of the Entity BankFeedImportInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedImportInformation"."ImportedDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.DateTime ImportedDate
		{
			get { return (System.DateTime)GetValue((int)BankFeedImportInformationFieldIndex.ImportedDate, true); }
			set	{ SetValue((int)BankFeedImportInformationFieldIndex.ImportedDate, value); }
		}

		/// <summary>The LastTransactionDate property of the Entity BankFeedImportInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedImportInformation"."LastTransactionDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.DateTime LastTransactionDate
		{
			get { return (System.DateTime)GetValue((int)BankFeedImportInformationFieldIndex.LastTransactionDate, true); }
			set	{ SetValue((int)BankFeedImportInformationFieldIndex.LastTransactionDate, value); }
		}

		/// <summary>The RecordId property of the Entity BankFeedImportInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedImportInformation"."RecordID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, True, True, False, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)BankFeedImportInformationFieldIndex.RecordId, true); }
			set	{ SetValue((int)BankFeedImportInformationFieldIndex.RecordId, value); }
		}

		/// <summary>The UserId property of the Entity BankFeedImportInformation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedImportInformation"."UserId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.Int32 UserId
		{
			// This is the foreign key for the User relation. ImportedBy reads the UserName of the
			// loaded User, not this id.
			get { return (System.Int32)GetValue((int)BankFeedImportInformationFieldIndex.UserId, true); }
			set	{ SetValue((int)BankFeedImportInformationFieldIndex.UserId, value); }
		}

		/// <summary> Gets / sets related entity of type 'BankFeedEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankFeedEventEntity BankFeedEvent
		{
			get { return _bankFeedEvent; }
			set { SetSingleRelatedEntityNavigator(value, "BankFeedEvent"); }
		}
		
		/// <summary> Gets / sets related entity of type 'UserEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual UserEntity User
		{
			// Returns only the cached user; no database read happens here.
			get { return _user; }
			// The value goes through the framework navigator setter, so the setter lambda and the
			// UserId synchronisation registered below take effect.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}

	
		/// <summary>
		/// Container for names of navigator properties
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name BankFeedEvent</summary>
			public static readonly string BankFeedEvent = "BankFeedEvent";
			/// <summary>Member name User</summary>
			public static readonly string User = "User";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class BankFeedImportInformationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Both navigators name "BankFeedImportInformations" as the property on the other side,
			/// so the event and the user each see their own collection of these records.
			/// </summary>
			public BankFeedImportInformationEntityStaticMetaData()
			{
				SetEntityCoreInfo("BankFeedImportInformationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedImportInformationEntity, typeof(BankFeedImportInformationEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedImportInformationEntityFactory), false);
				AddNavigatorMetaData<BankFeedImportInformationEntity, BankFeedEventEntity>("BankFeedEvent", "BankFeedImportInformations", (a, b) => a._bankFeedEvent = b, a => a._bankFeedEvent, (a, b) => a.BankFeedEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedImportInformationRelations.BankFeedEventEntityUsingBankFeedEventIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedImportInformationRelations().BankFeedEventEntityUsingBankFeedEventId, null, new int[] { (int)BankFeedImportInformationFieldIndex.BankFeedEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedEventEntity);
				// Registers User with UserId as the field to keep in step with the related user,
				// which is what keeps UserId and User consistent when User is assigned.
				AddNavigatorMetaData<BankFeedImportInformationEntity, UserEntity>("User", "BankFeedImportInformations", (a, b) => a._user = b, a => a._user, (a, b) => a.User = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedImportInformationRelations.UserEntityUsingUserIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedImportInformationRelations().UserEntityUsingUserId, null, new int[] { (int)BankFeedImportInformationFieldIndex.UserId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
			
			}
		}
	}
}
