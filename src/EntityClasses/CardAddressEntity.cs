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
	/// Entity class which represents the entity 'CardAddress'.<br/><br/>
	/// That&#39;s what you should use if you want to have a set of persisted CardAddress objects. Persisted means that the objects which will be contained in the entity are first fetched from the persistent storage (mostly a database) using this entity. TypedLists contain non-persisted objects, they are used as datasources for lists in UI for example, while Entities are used to fetch data from the persistence storage or to persist objects to the persistent storage.
	/// </summary>
	[Serializable]
	public class CardAddressEntity : CommonEntityBase
	{
		/// <summary>
		/// Built once and shared. Its constructor registers the Address and Card navigators, which
		/// every navigator call in this class depends on.
		/// </summary>
		private static CardAddressEntityStaticMetaData _staticMetaData = new CardAddressEntityStaticMetaData();
		/// <summary>
		/// Shared relations object exposed through the static Relations property. Every caller gets
		/// this one instance.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardAddressRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardAddressRelations();
		/// <summary>Member for AddressEntityUsingAddressRecordId. Static member declared to not interfere with the property name.</summary>
		private AddressEntity _address;
		/// <summary>Member for CardEntityUsingCardRecordId. Static member declared to not interfere with the property name.</summary>
		private CardEntity _card;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Initializes a new instance of the <see cref="CardAddressEntity"/> class.</summary>
		public CardAddressEntity() : base()
		{
			// Passing null for both arguments means no validator and a fresh field set from
			// CreateFields.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CardAddressEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This constructor is used for deserialization purposes, for inheritance support in entity inheritance hierarchies.</remarks>
		public CardAddressEntity(IEntityFields2 fields) : base()
		{
			// If fields is null, InitClassEmpty falls back to CreateFields, so this behaves like
			// the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="CardAddressEntity"/> class using an IValidator instance</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public CardAddressEntity(IValidator validator) : base()
		{
			// A null validator is accepted here and simply leaves the entity without one.
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="CardAddressEntity"/> class.</summary>
		/// <param name="recordId">PK value for CardAddress which data should be fetched into this CardAddress object</param>
		public CardAddressEntity(System.Int32 recordId) : this(recordId, null) {}

		/// <summary>Initializes a new instance of the <see cref="CardAddressEntity"/> class</summary>
		/// <param name="recordId">PK value for CardAddress which data should be fetched into this CardAddress object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public CardAddressEntity(System.Int32 recordId, IValidator validator) 
		{
			// Initialization must run first: RecordId is written into Fields, which exist only
			// after InitClassEmpty.
			InitClassEmpty(validator, null);
			// Only assigns the key value. The Address and Card navigators stay null until they are
			// set or fetched.
			RecordId = recordId;
		}

		/// <summary> CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CardAddressEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets a predicate for a related Entity of type 'Address'. Can be used for prefetch paths and filter (Where) clauses</summary>
		/// <returns>IRelationPredicateBucket object to be used in prefetch paths and filter (Where) clauses.</returns>
		/// <remarks>\attention This method is not to be used for relation management. Use the methods in the EntityRelations object, exposed by the Relations property for that.</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAddress()
		{
			// The string must match the navigator name registered in the static metadata. A
			// mismatch would be found only at runtime.
			return CreateRelationInfoForNavigator("Address");
		}
		
		/// <summary>Gets a predicate for a related Entity of type 'Card'. Can be used for prefetch paths and filter (Where) clauses</summary>
		/// <returns>IRelationPredicateBucket object to be used in prefetch paths and filter (Where) clauses.</returns>
		/// <remarks>\attention This method is not to be used for relation management. Use the methods in the EntityRelations object, exposed by the Relations property for that.</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard()
		{
			// The string must match the navigator name registered in the static metadata. A
			// mismatch would be found only at runtime.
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
		/// <param name="validator">The validator object for this CardAddressEntity</param>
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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardAddressRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for the Address navigator</summary>
		/// <remarks>Used only when using LLBLGen Pro runtime framework</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAddress
		{
			// Each access builds a new element with a new, empty AddressEntity collection. Paths
			// are therefore not shared between queries.
			get { return _staticMetaData.GetPrefetchPathElement("Address", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AddressEntity>()); }
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for the Card navigator</summary>
		/// <remarks>Used only when using LLBLGen Pro runtime framework</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard
		{
			// Each access builds a new element with a new, empty CardEntity collection.
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity>()); }
		}

		/// <summary>The AddressIndex property of the Entity CardAddress<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardAddress"."AddressIndex".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 AddressIndex
		{
			// Defaults to 0 when unset.
			get { return (System.Int32)GetValue((int)CardAddressFieldIndex.AddressIndex, true); }
			set { SetValue((int)CardAddressFieldIndex.AddressIndex, value); }
		}
		/// <summary>The AddressRecordId property of the Entity CardAddress<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardAddress"."AddressRecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 AddressRecordId
		{
			// Foreign key behind the Address navigator. Setting a related Address through the
			// navigator is expected to keep this value in step.
			get { return (System.Int32)GetValue((int)CardAddressFieldIndex.AddressRecordId, true); }
			set { SetValue((int)CardAddressFieldIndex.AddressRecordId, value); }
		}
		/// <summary>The CardRecordId property of the Entity CardAddress<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardAddress"."CardRecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 CardRecordId
		{
			// Foreign key behind the Card navigator. It is tied to it through the field index
			// given in the navigator metadata.
			get { return (System.Int32)GetValue((int)CardAddressFieldIndex.CardRecordId, true); }
			set { SetValue((int)CardAddressFieldIndex.CardRecordId, value); }
		}
		/// <summary>The ChangeCtr property of the Entity CardAddress<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardAddress"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter: the value is written by the database as a row-version stamp and only read
			// back here.
			get { return (System.Byte[])GetValue((int)CardAddressFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity CardAddress<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CardAddress"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			// Defaults to 0 on a new entity until a value is set or fetched.
			get { return (System.Int32)GetValue((int)CardAddressFieldIndex.RecordId, true); }
			set { SetValue((int)CardAddressFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'AddressEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AddressEntity Address
		{
			// Reads the backing field, which the metadata's setter lambda fills. The result is
			// null unless the related entity was fetched or assigned.
			get { return _address; }
			// Goes through the framework instead of writing _address directly, so the key field
			// and the reverse "CardAddresses" side can be updated together.
			set { SetSingleRelatedEntityNavigator(value, "Address"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			// Reads the backing field, which the metadata's setter lambda fills. The result is
			// null unless the related entity was fetched or assigned.
			get { return _card; }
			// Goes through the framework instead of writing _card directly, so the key field and
			// the reverse "CardAddresses" side can be updated together.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		#region Included code

		#endregion

		/// <summary>Represents the entity class meta data of the CardAddressEntity instance.</summary>
		protected class CardAddressEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>Initializes a new instance of the <see cref="CardAddressEntityStaticMetaData"/> class.</summary>
			public CardAddressEntityStaticMetaData()
			{
				// Core info must be registered before the navigators that follow, since they refer
				// to this entity type.
				SetEntityCoreInfo("CardAddressEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardAddressEntity, typeof(CardAddressEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CardAddressEntityFactory), false);

				// Registers "Address", whose reverse side is "CardAddresses". The lambdas give the
				// framework access to the private _address field and the public setter. The index
				// array names AddressRecordId as the foreign-key field. Renaming the navigator
				// requires changing every matching string in this class.
				AddNavigatorMetaData<CardAddressEntity, AddressEntity>("Address", "CardAddresses", (a, b) => a._address = b, a => a._address, (a, b) => a.Address = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardAddressRelations.AddressEntityUsingAddressRecordIdStatic, ()=>new CardAddressRelations().AddressEntityUsingAddressRecordId, null, new int[] { (int)CardAddressFieldIndex.AddressRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AddressEntity);
				// Registers "Card", whose reverse side is "CardAddresses", with CardRecordId as
				// its foreign-key field. It follows the same pattern as Address, so its name
				// strings must also stay in step.
				AddNavigatorMetaData<CardAddressEntity, CardEntity>("Card", "CardAddresses", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardAddressRelations.CardEntityUsingCardRecordIdStatic, ()=>new CardAddressRelations().CardEntityUsingCardRecordId, null, new int[] { (int)CardAddressFieldIndex.CardRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}
		
		/// <summary>Used to get the MemberDataItem indices in the CustomMemberData dictionary.</summary>
		public static class MemberNames
		{
			/// <summary>Address index</summary>
			public static readonly string Address = "Address";
			/// <summary>Card index</summary>
			public static readonly string Card = "Card";

		}
	}
}
