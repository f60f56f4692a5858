using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.API;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BankFeedEvent'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class BankFeedEventEntity : CommonEntityBase, ISAPIBankFeedEvent
		, VALNEVIK.Brivodex.API.BankFeeds.IBankFeedEvent, VALNEVIK.Brivodex.API.Core.IAggregateRoot, IEquatable<VALNEVIK.Brivodex.API.Core.IDomainObject>
	{
		/// <summary>
		/// Backing fields for the navigators; the metadata registered below reads and writes them
		/// directly, so they must keep these names and types.
		/// </summary>
		private EntityCollection<BankFeedImportInformationEntity> _bankFeedImportInformations;
		private EntityCollection<BankFeedTransactionEntity> _bankFeedTransactions;
		private BankFeedAccountEntity _bankFeedAccount;

		#region Statics

		/// <summary>
		/// Built once per type and shared by all instances; GetEntityStaticMetaData returns it and
		/// every prefetch path property below is taken from it.
		/// </summary>
		private static BankFeedEventEntityStaticMetaData _staticMetaData = new BankFeedEventEntityStaticMetaData();
		private static RelationClasses.BankFeedEventRelations _relationsFactory = new RelationClasses.BankFeedEventRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name BankFeedAccount</summary>
			public static readonly string BankFeedAccount = "BankFeedAccount";
			/// <summary>Member name BankFeedImportInformations</summary>
			public static readonly string BankFeedImportInformations = "BankFeedImportInformations";
			/// <summary>Member name BankFeedTransactions</summary>
			public static readonly string BankFeedTransactions = "BankFeedTransactions";
		}

		/// <summary>Contains the entity metadata information about the entity and it's fields</summary>
		protected class BankFeedEventEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BankFeedEventEntityStaticMetaData()
			{
				// The type name, the EntityType value and the factory type registered here must
				// agree with each other, or the runtime builds the wrong class for this entity.
				SetEntityCoreInfo("BankFeedEventEntity", InheritanceHierarchyType.None, false, (int)Brivodex.Domain.LLBLGen.EntityType.BankFeedEventEntity, typeof(BankFeedEventEntity), typeof(Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedEventEntityFactory), false);
				// The navigator name must equal the string used by BankFeedImportInformations,
				// GetRelationInfoBankFeedImportInformations and
				// PrefetchPathBankFeedImportInformations; renaming one alone breaks that lookup.
				AddNavigatorMetaData<BankFeedEventEntity, EntityCollection<BankFeedImportInformationEntity>>("BankFeedImportInformations", a => a._bankFeedImportInformations, (a, b) => a._bankFeedImportInformations = b, a => a.BankFeedImportInformations, () => new RelationClasses.BankFeedEventRelations().BankFeedImportInformationEntityUsingBankFeedEventId, typeof(BankFeedImportInformationEntity), (int)Brivodex.Domain.LLBLGen.EntityType.BankFeedImportInformationEntity);
				AddNavigatorMetaData<BankFeedEventEntity, EntityCollection<BankFeedTransactionEntity>>("BankFeedTransactions", a => a._bankFeedTransactions, (a, b) => a._bankFeedTransactions = b, a => a.BankFeedTransactions, () => new RelationClasses.BankFeedEventRelations().BankFeedTransactionEntityUsingBankFeedEventId, typeof(BankFeedTransactionEntity), (int)Brivodex.Domain.LLBLGen.EntityType.BankFeedTransactionEntity);
				// The n:1 side names "BankFeedEvents" as the opposite navigator on the account,
				// and ties the relation to the BankFeedAccountId field, so setting the account
				// syncs that foreign key.
				AddNavigatorMetaData<BankFeedEventEntity, BankFeedAccountEntity>("BankFeedAccount", "BankFeedEvents", (a, b) => a._bankFeedAccount = b, a => a._bankFeedAccount, (a, b) => a.BankFeedAccount = b, Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedEventRelations.BankFeedAccountEntityUsingBankFeedAccountIdStatic, () => new RelationClasses.BankFeedEventRelations().BankFeedAccountEntityUsingBankFeedAccountId, null, new[] { (int)BankFeedEventFieldIndex.BankFeedAccountId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.BankFeedAccountEntity);
			}
		}

		#endregion

		#region Low-level ISAPIBankFeedEvent explicit interface members

		/// <summary>
		/// Hidden from XML and data contract serialization so the interface view does not emit the
		/// transactions a second time beside the public collection.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		IEnumerable<ISAPIBankFeedTransaction> ISAPIBankFeedEvent.BankFeedTransactions => BankFeedTransactions;

		[XmlIgnore]
		[IgnoreDataMember]
		IEnumerable<ISAPIBankFeedImportInformation> ISAPIBankFeedEvent.BankFeedImportInformations => BankFeedImportInformations;

		#endregion

		#region ISAPIBankFeedEvent members

		/// <summary>
		/// The cast throws InvalidCastException for any ISAPIBankFeedTransaction that is not a
		/// BankFeedTransactionEntity; a null argument passes the cast and reaches the collection's
		/// Add.
		/// </summary>
		public void AddBankFeedTransaction(ISAPIBankFeedTransaction transaction)
		{
			// Reading BankFeedTransactions creates the collection on first use, so this works on a
			// new event with no transactions loaded.
			BankFeedTransactions.Add((BankFeedTransactionEntity)transaction);
		}

		#endregion

		/// <summary> CTor</summary>
		public BankFeedEventEntity()
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BankFeedEventEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BankFeedEventEntity</param>
		public BankFeedEventEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedEvent which data should be fetched into this BankFeedEvent object</param>
		public BankFeedEventEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedEvent which data should be fetched into this BankFeedEvent object</param>
		/// <param name="validator">The validator object for this BankFeedEventEntity</param>
		public BankFeedEventEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is set, so InitClassEmpty runs first; this only
			// sets the key value and does not fetch the row.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		protected BankFeedEventEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Custom Entity code

		#endregion
		#region Custom Entity Methods

		/// <summary>Retrieves the related entity of type 'BankFeedImportInformationEntity', using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used for prefetch paths and predicates.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedImportInformations() => base.CreateRelationInfoForNavigator("BankFeedImportInformations");

		/// <summary>Retrieves the related entity of type 'BankFeedTransactionEntity', using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used for prefetch paths and predicates.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedTransactions() => base.CreateRelationInfoForNavigator("BankFeedTransactions");

		/// <summary>Retrieves the related entity of type 'BankFeedAccountEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used for prefetch paths and predicates.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedAccount() => base.CreateRelationInfoForNavigator("BankFeedAccount");

		#endregion

		#region Included Code

		#endregion
		/// <summary>Gets the static MetaData object for entity BankFeedEventEntity</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() => _staticMetaData;

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so that hook already
			// sees any injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument means a new entity with freshly created fields; a given
			// fields object is used as it stands.
			Fields=fields ?? CreateFields();
			// Set after Fields, so a validator never runs against an entity with no fields.
			Validator=validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.BankFeedEventRelations Relations => _relationsFactory;

		/// <summary>Retrieves all related entities of type 'BankFeedImportInformationEntity' , using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedImportInformations => _staticMetaData.GetPrefetchPathElement("BankFeedImportInformations", CommonEntityBase.CreateEntityCollection<BankFeedImportInformationEntity>());

		/// <summary>Retrieves all related entities of type 'BankFeedTransactionEntity' , using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedTransactions => _staticMetaData.GetPrefetchPathElement("BankFeedTransactions", CommonEntityBase.CreateEntityCollection<BankFeedTransactionEntity>());

		/// <summary>Retrieves all related entities of type 'BankFeedAccountEntity' , using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedAccount => _staticMetaData.GetPrefetchPathElement("BankFeedAccount", CommonEntityBase.CreateEntityCollection<BankFeedAccountEntity>());
		#endregion

		#region Custom Entity Properties
					/// <summary>Gets / sets the value of the 'AccruedCreditInterest' property.</summary>
		public virtual Nullable<System.Decimal> AccruedCreditInterest
		{
			// The false flag returns null for an unset or null value, matching the nullable type;
			// the cast would fail if it returned no value for a non-nullable type.
			get => (Nullable<System.Decimal>)GetValue((int)BankFeedEventFieldIndex.AccruedCreditInterest, false);
			set => SetValue((int)BankFeedEventFieldIndex.AccruedCreditInterest, value);
		}

					/// <summary>Gets / sets the value of the 'AccruedDebitInterest' property.</summary>
		public virtual Nullable<System.Decimal> AccruedDebitInterest
		{
			get => (Nullable<System.Decimal>)GetValue((int)BankFeedEventFieldIndex.AccruedDebitInterest, false);
			set => SetValue((int)BankFeedEventFieldIndex.AccruedDebitInterest, value);
		}

					/// <summary>Gets / sets the value of the 'BalanceAmount' property.</summary>
		public virtual Nullable<System.Decimal> BalanceAmount
		{
			get => (Nullable<System.Decimal>)GetValue((int)BankFeedEventFieldIndex.BalanceAmount, false);
			set => SetValue((int)BankFeedEventFieldIndex.BalanceAmount, value);
		}

					/// <summary>Gets / sets the value of the 'BalanceDate' property.</summary>
		public virtual Nullable<System.DateTime> BalanceDate
		{
			get => (Nullable<System.DateTime>)GetValue((int)BankFeedEventFieldIndex.BalanceDate, false);
			set => SetValue((int)BankFeedEventFieldIndex.BalanceDate, value);
		}

					/// <summary>Gets / sets the value of the 'BankFeedAccountId' property.</summary>
		public virtual System.Int32 BankFeedAccountId
		{
			// The true flag returns the type's default when the field holds no value, so the Int32
			// cast cannot fail; an unset account id reads as 0.
			get => (System.Int32)GetValue((int)BankFeedEventFieldIndex.BankFeedAccountId, true);
			set => SetValue((int)BankFeedEventFieldIndex.BankFeedAccountId, value);
		}

					/// <summary>Gets the value of the 'ChangeCtr' property.</summary>
		public virtual System.Byte[] ChangeCtr => (System.Byte[])GetValue((int)BankFeedEventFieldIndex.ChangeCtr, true);

					/// <summary>Gets / sets the value of the 'ClosingBalanceAmount' property.</summary>
		public virtual Nullable<System.Decimal> ClosingBalanceAmount
		{
			get => (Nullable<System.Decimal>)GetValue((int)BankFeedEventFieldIndex.ClosingBalanceAmount, false);
			set => SetValue((int)BankFeedEventFieldIndex.ClosingBalanceAmount, value);
		}

					/// <summary>Gets / sets the value of the 'RecordId' property.</summary>
		public virtual System.Int32 RecordId
		{
			get => (System.Int32)GetValue((int)BankFeedEventFieldIndex.RecordId, true);
			set => SetValue((int)BankFeedEventFieldIndex.RecordId, value);
		}

					/// <summary>Gets / sets the value of the 'TranslatorBalanceId' property.</summary>
		public virtual Nullable<System.Int64> TranslatorBalanceId
		{
			get => (Nullable<System.Int64>)GetValue((int)BankFeedEventFieldIndex.TranslatorBalanceId, false);
			set => SetValue((int)BankFeedEventFieldIndex.TranslatorBalanceId, value);
		}

					/// <summary>Gets / sets the value of the 'Type' property.</summary>
		public virtual System.Int32 Type
		{
			get => (System.Int32)GetValue((int)BankFeedEventFieldIndex.Type, true);
			set => SetValue((int)BankFeedEventFieldIndex.Type, value);
		}

			/// <summary>Gets the EntityCollection with the related entities of type 'BankFeedImportInformationEntity', creating it when it doesn't exist yet.</summary>
		[TypeContainedAttribute(typeof(BankFeedImportInformationEntity))]
		public virtual EntityCollection<BankFeedImportInformationEntity> BankFeedImportInformations
		{
			// Created lazily on first read; "BankFeedEvent" names the navigator on the child
			// entities that points back here.
			get => GetOrCreateEntityCollection<BankFeedImportInformationEntity, Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedImportInformationEntityFactory>("BankFeedEvent", true, false, ref _bankFeedImportInformations);
		}

			/// <summary>Gets the EntityCollection with the related entities of type 'BankFeedTransactionEntity', creating it when it doesn't exist yet.</summary>
		[TypeContainedAttribute(typeof(BankFeedTransactionEntity))]
		public virtual EntityCollection<BankFeedTransactionEntity> BankFeedTransactions
		{
			get => GetOrCreateEntityCollection<BankFeedTransactionEntity, Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedTransactionEntityFactory>("BankFeedEvent", true, false, ref _bankFeedTransactions);
		}

			/// <summary>Gets / sets related entity of type 'BankFeedAccountEntity'. This property will return null if that entity isn't set.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankFeedAccountEntity BankFeedAccount
		{
			get => _bankFeedAccount;
			// Going through SetSingleRelatedEntityNavigator, not the field, keeps
			// BankFeedAccountId and the account's BankFeedEvents collection in step; null detaches
			// the account.
			set => SetSingleRelatedEntityNavigator(value, "BankFeedAccount");
		}

		#endregion

		
		#region Custom Entity Event Handlers

		#endregion
	}
}
