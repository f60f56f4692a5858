using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.API;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BankFeedJournalLine'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class BankFeedJournalLineEntity : CommonEntityBase, ISAPIBankFeedJournalLine
		, VALNEVIK.Brivodex.API.BankFeeds.IBankFeedJournalLine, VALNEVIK.Brivodex.API.Core.IAggregateRoot, IEquatable<VALNEVIK.Brivodex.API.Core.IDomainObject>
	{
		/// <summary>
		/// Written by the navigator setters registered in the metadata constructor; the properties
		/// read them straight back.
		/// </summary>
		private BankFeedTransactionEntity _bankFeedTransaction;
		private JournalLineEntity _journalLine;

		#region Statics

		/// <summary>
		/// One metadata instance per type, shared by all entities and by the prefetch path
		/// properties.
		/// </summary>
		private static BankFeedJournalLineEntityStaticMetaData _staticMetaData = new BankFeedJournalLineEntityStaticMetaData();
		private static RelationClasses.BankFeedJournalLineRelations _relationsFactory = new RelationClasses.BankFeedJournalLineRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name BankFeedTransaction</summary>
			public static readonly string BankFeedTransaction = "BankFeedTransaction";
			/// <summary>Member name JournalLine</summary>
			public static readonly string JournalLine = "JournalLine";
		}

		/// <summary>Contains the entity metadata information about the entity and it's fields</summary>
		protected class BankFeedJournalLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BankFeedJournalLineEntityStaticMetaData()
			{
				SetEntityCoreInfo("BankFeedJournalLineEntity", InheritanceHierarchyType.None, false, (int)Brivodex.Domain.LLBLGen.EntityType.BankFeedJournalLineEntity, typeof(BankFeedJournalLineEntity), typeof(Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedJournalLineEntityFactory), false);
				// "BankFeedJournalLines" is the opposite navigator on the transaction, and the
				// relation runs through BankFeedTransactionId, so assigning BankFeedTransaction
				// syncs that field.
				AddNavigatorMetaData<BankFeedJournalLineEntity, BankFeedTransactionEntity>("BankFeedTransaction", "BankFeedJournalLines", (a, b) => a._bankFeedTransaction = b, a => a._bankFeedTransaction, (a, b) => a.BankFeedTransaction = b, Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedJournalLineRelations.BankFeedTransactionEntityUsingBankFeedTransactionIdStatic, () => new RelationClasses.BankFeedJournalLineRelations().BankFeedTransactionEntityUsingBankFeedTransactionId, null, new[] { (int)BankFeedJournalLineFieldIndex.BankFeedTransactionId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.BankFeedTransactionEntity);
				// Same pattern for the journal line, linked through JournalLineId; the navigator
				// name must match the string used by JournalLine and PrefetchPathJournalLine.
				AddNavigatorMetaData<BankFeedJournalLineEntity, JournalLineEntity>("JournalLine", "BankFeedJournalLines", (a, b) => a._journalLine = b, a => a._journalLine, (a, b) => a.JournalLine = b, Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedJournalLineRelations.JournalLineEntityUsingJournalLineIdStatic, () => new RelationClasses.BankFeedJournalLineRelations().JournalLineEntityUsingJournalLineId, null, new[] { (int)BankFeedJournalLineFieldIndex.JournalLineId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.JournalLineEntity);
			}
		}

		#endregion

		#region Low-level ISAPIBankFeedJournalLine explicit interface members

		/// <summary>
		/// Excluded from serialization so the journal line is not written a second time through the
		/// interface view.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		VALNEVIK.Brivodex.API.Entities.IJournalLine VALNEVIK.Brivodex.API.BankFeeds.IBankFeedJournalLine.JournalLine => JournalLine;

		#endregion

		/// <summary> CTor</summary>
		public BankFeedJournalLineEntity()
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BankFeedJournalLineEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BankFeedJournalLineEntity</param>
		public BankFeedJournalLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedJournalLine which data should be fetched into this BankFeedJournalLine object</param>
		public BankFeedJournalLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedJournalLine which data should be fetched into this BankFeedJournalLine object</param>
		/// <param name="validator">The validator object for this BankFeedJournalLineEntity</param>
		public BankFeedJournalLineEntity(System.Int32 recordId, IValidator validator)
		{
			// InitClassEmpty must run before RecordId is set because it creates the Fields the
			// setter writes into; no fetch happens here.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		protected BankFeedJournalLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Custom Entity code

		#endregion
		#region Custom Entity Methods

		/// <summary>Retrieves the related entity of type 'BankFeedTransactionEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used for prefetch paths and predicates.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedTransaction() => base.CreateRelationInfoForNavigator("BankFeedTransaction");

		/// <summary>Retrieves the related entity of type 'JournalLineEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket instance which can be used for prefetch paths and predicates.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJournalLine() => base.CreateRelationInfoForNavigator("JournalLine");

		#endregion

		#region Included Code

		#endregion
		/// <summary>Gets the static MetaData object for entity BankFeedJournalLineEntity</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() => _staticMetaData;

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument means a new entity with freshly created fields.
			Fields=fields ?? CreateFields();
			Validator=validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.BankFeedJournalLineRelations Relations => _relationsFactory;

		/// <summary>Retrieves all related entities of type 'BankFeedTransactionEntity' , using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedTransaction => _staticMetaData.GetPrefetchPathElement("BankFeedTransaction", CommonEntityBase.CreateEntityCollection<BankFeedTransactionEntity>());

		/// <summary>Retrieves all related entities of type 'JournalLineEntity' , using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathJournalLine => _staticMetaData.GetPrefetchPathElement("JournalLine", CommonEntityBase.CreateEntityCollection<JournalLineEntity>());
		#endregion

		#region Custom Entity Properties
					/// <summary>Gets / sets the value of the 'BankFeedTransactionId' property.</summary>
		public virtual System.Int32 BankFeedTransactionId
		{
			// An unset id reads as 0 because of the true flag, not as null.
			get => (System.Int32)GetValue((int)BankFeedJournalLineFieldIndex.BankFeedTransactionId, true);
			set => SetValue((int)BankFeedJournalLineFieldIndex.BankFeedTransactionId, value);
		}

					/// <summary>Gets the value of the 'ChangeCtr' property.</summary>
		public virtual System.Byte[] ChangeCtr => (System.Byte[])GetValue((int)BankFeedJournalLineFieldIndex.ChangeCtr, true);

					/// <summary>Gets / sets the value of the 'JournalLineId' property.</summary>
		public virtual System.Int32 JournalLineId
		{
			get => (System.Int32)GetValue((int)BankFeedJournalLineFieldIndex.JournalLineId, true);
			set => SetValue((int)BankFeedJournalLineFieldIndex.JournalLineId, value);
		}

					/// <summary>Gets / sets the value of the 'MatchingType' property.</summary>
		public virtual System.Int32 MatchingType
		{
			// The int is stored as it stands; no range is checked here.
			get => (System.Int32)GetValue((int)BankFeedJournalLineFieldIndex.MatchingType, true);
			set => SetValue((int)BankFeedJournalLineFieldIndex.MatchingType, value);
		}

					/// <summary>Gets / sets the value of the 'RecordId' property.</summary>
		public virtual System.Int32 RecordId
		{
			get => (System.Int32)GetValue((int)BankFeedJournalLineFieldIndex.RecordId, true);
			set => SetValue((int)BankFeedJournalLineFieldIndex.RecordId, value);
		}


			/// <summary>Gets / sets related entity of type 'BankFeedTransactionEntity'. This property will return null if that entity isn't set.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankFeedTransactionEntity BankFeedTransaction
		{
			get => _bankFeedTransaction;
			// Routed through the navigator helper so BankFeedTransactionId and the transaction's
			// BankFeedJournalLines stay consistent; null clears the link.
			set => SetSingleRelatedEntityNavigator(value, "BankFeedTransaction");
		}

			/// <summary>Gets / sets related entity of type 'JournalLineEntity'. This property will return null if that entity isn't set.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JournalLineEntity JournalLine
		{
			get => _journalLine;
			// Same as BankFeedTransaction: assigning updates JournalLineId and the journal line's
			// BankFeedJournalLines collection.
			set => SetSingleRelatedEntityNavigator(value, "JournalLine");
		}

		#endregion

		
		#region Custom Entity Event Handlers

		#endregion
	}
}
