using System;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Entity class which represents the entity 'CardBalanceAndHistory'.<br/><br/>
	/// That&#39;s what you should use if you want to have a set of persisted CardBalanceAndHistory objects. Persisted means that the objects which will be contained in the entity are first fetched from the persistent storage (mostly a database) using this entity. TypedLists contain non-persisted objects, they are used as datasources for lists in UI for example, while Entities are used to fetch data from the persistence storage or to persist objects to the persistent storage.
	/// </summary>
	[Serializable]
	public class CardBalanceAndHistoryEntity : CommonEntityBase
	{
		/// <summary>
		/// Built once and shared. Its constructor registers the Card navigator used by Card,
		/// GetRelationInfoCard and PrefetchPathCard.
		/// </summary>
		private static CardBalanceAndHistoryEntityStaticMetaData _staticMetaData = new CardBalanceAndHistoryEntityStaticMetaData();
		/// <summary>
		/// Shared relations object exposed through the static Relations property. Every caller gets
		/// this one instance.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardBalanceAndHistoryRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardBalanceAndHistoryRelations();
		/// <summary>Member for CardEntity. Static member declared to not interfere with the property name.</summary>
		private CardEntity _card;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Initializes a new instance of the <see cref="CardBalanceAndHistoryEntity"/> class.</summary>
		public CardBalanceAndHistoryEntity() : base()
		{
			// Passing null for both arguments means no validator and a fresh field set from
			// CreateFields.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CardBalanceAndHistoryEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This constructor is used for deserialization purposes, for inheritance support in entity inheritance hierarchies.</remarks>
		public CardBalanceAndHistoryEntity(IEntityFields2 fields) : base()
		{
			// If fields is null, InitClassEmpty falls back to CreateFields, so this behaves like
			// the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="CardBalanceAndHistoryEntity"/> class using an IValidator instance</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public CardBalanceAndHistoryEntity(IValidator validator) : base()
		{
			// A null validator is accepted here and simply leaves the entity without one.
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="CardBalanceAndHistoryEntity"/> class.</summary>
		/// <param name="recordId">PK value for CardBalanceAndHistory which data should be fetched into this CardBalanceAndHistory object</param>
		public CardBalanceAndHistoryEntity(System.Int32 recordId) : this(recordId, null) {}

		/// <summary>Initializes a new instance of the <see cref="CardBalanceAndHistoryEntity"/> class</summary>
		/// <param name="recordId">PK value for CardBalanceAndHistory which data should be fetched into this CardBalanceAndHistory object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public CardBalanceAndHistoryEntity(System.Int32 recordId, IValidator validator) 
		{
			// Initialization must run first: RecordId is written into Fields, which exist only
			// after InitClassEmpty.
			InitClassEmpty(validator, null);
			// Only assigns the key value. Balances and counters keep their defaults until a fetch
			// fills them.
			RecordId = recordId;
		}

		/// <summary> CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CardBalanceAndHistoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets a predicate for a related Entity of type 'Card'. Can be used for prefetch paths and filter (Where) clauses</summary>
		/// <returns>IRelationPredicateBucket object to be used in prefetch paths and filter (Where) clauses.</returns>
		/// <remarks>\attention This method is not to be used for relation management. Use the methods in the EntityRelations object, exposed by the Relations property for that.</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard()
		{
			// "Card" must match the navigator name registered in the static metadata.
			return CreateRelationInfoForNavigator("Card");
		}
		
		/// <summary>Returns the current EntityStaticMetaDataBase object, with the type meta-data based on the type of the current instance
		/// for instance-based methods which need to retrieve meta-data but can't use the static attribute based reflection
		/// code path which uses the type reflection.</summary>
		/// <returns>the static meta-data object belonging to the actual type of this instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, not a per-instance copy.
			return _staticMetaData;
		}


		/// <summary>
		/// Runs after Fields and Validator are set, so injected members and the completion hook see
		/// a fully set up field set.
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty.</summary>
		/// <param name="validator">The validator object for this CardBalanceAndHistoryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Hook raised before Fields exist. Handlers must not read or write field values here.
			OnInitializing();

			// Fields from a caller are kept as given. Only a null gets a new, empty set.
			Fields = fields ?? CreateFields();
			// Assigned even when null, which clears any validator instead of keeping one.
			Validator = validator;
			// Member setup precedes the user code region below, so code placed there can rely on
			// injected members.
			InitClassMembers();


			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}


		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardBalanceAndHistoryRelations Relations { get { return _relationsFactory; } }

	
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for the Card navigator</summary>
		/// <remarks>Used only when using LLBLGen Pro runtime framework</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard
		{
			// Each access builds a new element with a new, empty CardEntity collection.
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity>()); }
		}

		/// <summary>The CardId property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."CardId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 CardId
		{
			// Foreign key behind the Card navigator. It is named CardId here, not CardRecordId as
			// in CardAddress.
			get { return (System.Int32)GetValue((int)CardBalanceAndHistoryFieldIndex.CardId, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.CardId, value); }
		}
		/// <summary>The ChangeCtr property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter: the value is written by the database as a row-version stamp and only read
			// back here.
			get { return (System.Byte[])GetValue((int)CardBalanceAndHistoryFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CurrentBalance property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."CurrentBalance".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal CurrentBalance
		{
			// Unset values read as 0m because the default is requested. A new entity therefore
			// shows a zero balance, not a missing one.
			get { return (System.Decimal)GetValue((int)CardBalanceAndHistoryFieldIndex.CurrentBalance, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.CurrentBalance, value); }
		}
		/// <summary>The CurrentBalanceForeign property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."CurrentBalanceForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal CurrentBalanceForeign
		{
			// A separate column from CurrentBalance. Each pair of local and foreign amounts is
			// stored independently, and nothing here converts between them.
			get { return (System.Decimal)GetValue((int)CardBalanceAndHistoryFieldIndex.CurrentBalanceForeign, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.CurrentBalanceForeign, value); }
		}
		/// <summary>The HistoryHighestBalance property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."HistoryHighestBalance".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal HistoryHighestBalance
		{
			// Reads 0m when unset, so a new row cannot be told apart from a real zero.
			get { return (System.Decimal)GetValue((int)CardBalanceAndHistoryFieldIndex.HistoryHighestBalance, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.HistoryHighestBalance, value); }
		}
		/// <summary>The HistoryHighestBalanceForeign property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."HistoryHighestBalanceForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal HistoryHighestBalanceForeign
		{
			// Reads 0m when unset.
			get { return (System.Decimal)GetValue((int)CardBalanceAndHistoryFieldIndex.HistoryHighestBalanceForeign, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.HistoryHighestBalanceForeign, value); }
		}
		/// <summary>The HistoryHighestTransactionAmount property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."HistoryHighestTransactionAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal HistoryHighestTransactionAmount
		{
			// Reads 0m when unset.
			get { return (System.Decimal)GetValue((int)CardBalanceAndHistoryFieldIndex.HistoryHighestTransactionAmount, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.HistoryHighestTransactionAmount, value); }
		}
		/// <summary>The HistoryHighestTransactionAmountForeign property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."HistoryHighestTransactionAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal HistoryHighestTransactionAmountForeign
		{
			// Reads 0m when unset.
			get { return (System.Decimal)GetValue((int)CardBalanceAndHistoryFieldIndex.HistoryHighestTransactionAmountForeign, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.HistoryHighestTransactionAmountForeign, value); }
		}
		/// <summary>The HistoryLastPayment property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."HistoryLastPayment".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> HistoryLastPayment
		{
			// Passing false keeps a stored null as null instead of turning it into DateTime's
			// default. Callers must handle HasValue being false, for example when no payment was
			// ever recorded.
			get { return (System.Nullable<System.DateTime>)GetValue((int)CardBalanceAndHistoryFieldIndex.HistoryLastPayment, false); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.HistoryLastPayment, value); }
		}
		/// <summary>The HistoryLastTransaction property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."HistoryLastTransaction".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> HistoryLastTransaction
		{
			// Passing false keeps a stored null as null, so a card without any transaction returns
			// no value rather than a default date.
			get { return (System.Nullable<System.DateTime>)GetValue((int)CardBalanceAndHistoryFieldIndex.HistoryLastTransaction, false); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.HistoryLastTransaction, value); }
		}
		/// <summary>The HistoryTotalDaysToPay property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."HistoryTotalDaysToPay".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 HistoryTotalDaysToPay
		{
			// Reads 0 when unset, so code that divides by it must guard against zero.
			get { return (System.Int32)GetValue((int)CardBalanceAndHistoryFieldIndex.HistoryTotalDaysToPay, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.HistoryTotalDaysToPay, value); }
		}
		/// <summary>The HistoryTotalNumberPaid property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."HistoryTotalNumberPaid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 HistoryTotalNumberPaid
		{
			// Reads 0 when unset. Any average built from it, such as HistoryTotalDaysToPay divided
			// by this count, must handle zero payments.
			get { return (System.Int32)GetValue((int)CardBalanceAndHistoryFieldIndex.HistoryTotalNumberPaid, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.HistoryTotalNumberPaid, value); }
		}
		/// <summary>The RecordId property of the Entity CardBalanceAndHistory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardBalanceAndHistory"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			// Defaults to 0 on a new entity until a value is set or fetched.
			get { return (System.Int32)GetValue((int)CardBalanceAndHistoryFieldIndex.RecordId, true); }
			set { SetValue((int)CardBalanceAndHistoryFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			// Reads the backing field, which the metadata's setter lambda fills. The result is
			// null unless the related card was fetched or assigned.
			get { return _card; }
			// Goes through the framework so that CardId and the reverse "CardBalanceAndHistories"
			// side can be kept in step.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		#region Included code

		#endregion

		/// <summary>Represents the entity class meta data of the CardBalanceAndHistoryEntity instance.</summary>
		protected class CardBalanceAndHistoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>Initializes a new instance of the <see cref="CardBalanceAndHistoryEntityStaticMetaData"/> class.</summary>
			public CardBalanceAndHistoryEntityStaticMetaData()
			{
				// Core info must be registered before the navigator that follows, since it refers
				// to this entity type.
				SetEntityCoreInfo("CardBalanceAndHistoryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardBalanceAndHistoryEntity, typeof(CardBalanceAndHistoryEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CardBalanceAndHistoryEntityFactory), false);

				// Registers "Card", whose reverse side is "CardBalanceAndHistories", with CardId
				// as its foreign-key field. The lambdas expose the private _card field to the
				// framework. The name string must match every "Card" literal in this class.
				AddNavigatorMetaData<CardBalanceAndHistoryEntity, CardEntity>("Card", "CardBalanceAndHistories", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardBalanceAndHistoryRelations.CardEntityUsingCardIdStatic, ()=>new CardBalanceAndHistoryRelations().CardEntityUsingCardId, null, new int[] { (int)CardBalanceAndHistoryFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}

		/// <summary>Used to get the MemberDataItem indices in the CustomMemberData dictionary.</summary>
		public static class MemberNames
		{
			/// <summary>Card index</summary>
			public static readonly string Card = "Card";
		}
	}
}
