using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LiveCardRegistration'.<br /><br /></summary>
	[global::System.Serializable]
	public class LiveCardRegistrationEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Card navigator; the metadata setter lambda writes it directly when
		/// the runtime links entities.
		/// </summary>
		private CardEntity _card;
		/// <summary>
		/// One metadata instance per type, shared by every entity and returned by
		/// GetEntityStaticMetaData.
		/// </summary>
		private static LiveCardRegistrationEntityStaticMetaData _staticMetaData = new LiveCardRegistrationEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LiveCardRegistrationRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LiveCardRegistrationRelations();

		/// <summary>All names of navigators as defined in the entity model for the Entity 'LiveCardRegistrationEntity'.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Card.</summary>
			public static readonly string Card = "Card";
		}
 

		/// <summary>Static CTor for setting up custom entity type authorization / filtering expressions and providing static LLBLGen Pro runtime configuration.</summary>
		static LiveCardRegistrationEntity()
		{
		}

				/// <summary>CTor</summary>
		public LiveCardRegistrationEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LiveCardRegistrationEntity(IEntityFields2 fields)
		{
			// A null fields argument makes CreateFields build a fresh field set, the same as the
			// default constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LiveCardRegistrationEntity</param>
		public LiveCardRegistrationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for LiveCardRegistration which data should be fetched into this LiveCardRegistration object</param>
		public LiveCardRegistrationEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for LiveCardRegistration which data should be fetched into this LiveCardRegistration object</param>
		/// <param name="validator">The custom validator object for this LiveCardRegistrationEntity</param>
		public LiveCardRegistrationEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must be created before RecordId is set, since the setter stores into them.
			InitClassEmpty(validator, null);
			// Only the key is set; the entity stays new and unfetched until loaded elsewhere.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		#pragma warning disable 628
		protected LiveCardRegistrationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 628
		{
		}


		/// <summary>Creates the IRelationPredicateBucket instance which holds how Card related entities can be fetched.</summary>
		/// <returns>Created bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			// The string must equal the navigator name registered in the metadata constructor.
			return CreateRelationInfoForNavigator("Card");
		}


		/// <summary>Returns the static meta-data information of this entity.</summary>
		/// <returns>EntityStaticMetaDataBase subclass for the entity, which is a singleton.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return LiveCardRegistrationEntity._staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LiveCardRegistrationEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator are assigned; OnInitialized runs
			// after all members are ready.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LiveCardRegistrationRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		/// <summary>Gets a PrefetchPathElement which when executed on a single LiveCardRegistrationEntity objects, will result in all .Card object to be eagerly fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			// A new element and empty CardEntity collection are built on every read, so no
			// prefetch state is shared between callers.
			get { return _staticMetaData.GetPrefetchPathElement("Card", CreateEntityCollection<CardEntity>()); }
		}
		/// <summary>The CardId property of the Entity LiveCardRegistration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LiveCardRegistration"."CardId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Int32 CardId
		{
			get { return (System.Int32)GetValue((int)LiveCardRegistrationFieldIndex.CardId, true); }
			// Foreign key behind the Card navigator; the metadata syncs it with the related
			// CardEntity's key.
			set	{ SetValue((int)LiveCardRegistrationFieldIndex.CardId, value); }
		}
		/// <summary>The CardInfoHash property of the Entity LiveCardRegistration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LiveCardRegistration"."CardInfoHash".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Int32 CardInfoHash
		{
			get { return (System.Int32)GetValue((int)LiveCardRegistrationFieldIndex.CardInfoHash, true); }
			set	{ SetValue((int)LiveCardRegistrationFieldIndex.CardInfoHash, value); }
		}
		/// <summary>The ChangeCtr property of the Entity LiveCardRegistration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LiveCardRegistration"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only: the database timestamp is written by the server on every update.
			get { return (System.Byte[])GetValue((int)LiveCardRegistrationFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The RecordId property of the Entity LiveCardRegistration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LiveCardRegistration"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly, IsPrimaryKey, IsIdentity</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)LiveCardRegistrationFieldIndex.RecordId, true); }
			// Identity key from the database on insert; set it only to target an existing row.
			set	{ SetValue((int)LiveCardRegistrationFieldIndex.RecordId, value); }
		}
		/// <summary>The RegistrationId property of the Entity LiveCardRegistration<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LiveCardRegistration"."RegistrationId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Int32 RegistrationId
		{
			get { return (System.Int32)GetValue((int)LiveCardRegistrationFieldIndex.RegistrationId, true); }
			set	{ SetValue((int)LiveCardRegistrationFieldIndex.RegistrationId, value); }
		}

		/// <summary>Gets or sets related entity of type 'CardEntity'.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Uses the runtime so CardId and Card.LiveCardRegistrations stay in step; null
			// detaches the card.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
	
		/// <summary>
		/// Meta-data and factory methods for Entity <see cref="LiveCardRegistrationEntity"/>
		/// [Generated code, do not modify]
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		protected class LiveCardRegistrationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public LiveCardRegistrationEntityStaticMetaData()
			{
				SetEntityCoreInfo("LiveCardRegistrationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LiveCardRegistrationEntity, typeof(LiveCardRegistrationEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.LiveCardRegistrationEntityFactory), false);
				// Many-to-one from registration to Card, reverse collection LiveCardRegistrations,
				// synced through CardId; both names must match the members on each class.
				AddNavigatorMetaData<LiveCardRegistrationEntity, CardEntity>("Card", "LiveCardRegistrations", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticLiveCardRegistrationRelations.CardEntityUsingCardIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LiveCardRegistrationRelations().CardEntityUsingCardId, null, new int[] { (int)LiveCardRegistrationFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}
	}
}
