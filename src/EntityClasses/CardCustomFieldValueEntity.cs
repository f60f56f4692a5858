namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	/// <summary>
	/// Entity class which represents the entity 'CardCustomFieldValue'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CardCustomFieldValueEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Card navigator; the static metadata lambdas read and write it
		/// directly, and the Card setter never assigns it.
		/// </summary>
		private CardEntity _card;
		/// <summary>
		/// Built once per type in the static initializer and shared by all instances; holds
		/// navigator and prefetch metadata.
		/// </summary>
		private static CardCustomFieldValueEntityStaticMetaData _staticMetaData = new CardCustomFieldValueEntityStaticMetaData();
		private static CardCustomFieldValueRelations _relationsFactory = new CardCustomFieldValueRelations();

		/// <summary> Static CTor.</summary>
		static CardCustomFieldValueEntity()
		{
		}

		/// <summary> CTor</summary>
		public CardCustomFieldValueEntity()
		{
			InitClassEmpty(null, null);
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CardCustomFieldValueEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}


		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CardCustomFieldValueEntity</param>
		public CardCustomFieldValueEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CardCustomFieldValue which data should be fetched into this CardCustomFieldValue object</param>
		public CardCustomFieldValueEntity(System.Int32 recordId):this(recordId, null)
		{

		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CardCustomFieldValue which data should be fetched into this CardCustomFieldValue object</param>
		/// <param name="validator">The custom validator object for this CardCustomFieldValueEntity</param>
		public CardCustomFieldValueEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Only sets the PK value; nothing is fetched here, so other fields keep their defaults
			// until an adapter fills them.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected CardCustomFieldValueEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the info to fetch the related entity of type 'CardEntity'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			// The string must match the navigator name registered in the static metadata, or no
			// relation is found.
			return this.CreateRelationInfoForNavigator("Card");
		}

	
		/// <summary>Gets the static meta data for this entity. </summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembersComplete
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();

		}

		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied fields object is used as is; only a null one gets a fresh default field
			// set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Runs after Fields and Validator are set so injection and the completion hook see a
			// fully set up entity.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CardCustomFieldValueRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CardEntity', using the relation specified
		/// by the navigator property 'Card'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary> The CardRecordId property of the Entity CardCustomFieldValue<br/><br/></summary>
		public virtual System.Int32 CardRecordId
		{
			get { return (System.Int32)GetValue((int)CardCustomFieldValueFieldIndex.CardRecordId, true); }
			set	{ SetValue((int)CardCustomFieldValueFieldIndex.CardRecordId, value);}
		}

		/// <summary> The ChangeCtr property of the Entity CardCustomFieldValue<br/><br/></summary>
		public virtual Byte[] ChangeCtr
		{
			// Read-only: the counter is maintained by the database, so no setter is exposed.
			get { return (Byte[])GetValue((int)CardCustomFieldValueFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The FieldIndex property of the Entity CardCustomFieldValue<br/><br/></summary>
		public virtual System.Int32 FieldIndex
		{
			get { return (System.Int32)GetValue((int)CardCustomFieldValueFieldIndex.FieldIndex, true); }
			set	{ SetValue((int)CardCustomFieldValueFieldIndex.FieldIndex, value);}
		}

		/// <summary> The RecordId property of the Entity CardCustomFieldValue<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CardCustomFieldValueFieldIndex.RecordId, true); }
			set	{ SetValue((int)CardCustomFieldValueFieldIndex.RecordId, value);}
		}

		/// <summary> The Value property of the Entity CardCustomFieldValue<br/><br/></summary>
		public virtual System.String Value
		{
			// May return null when the column holds no value; callers should not assume a
			// non-empty string.
			get { return (System.String)GetValue((int)CardCustomFieldValueFieldIndex.Value, true); }
			set	{ SetValue((int)CardCustomFieldValueFieldIndex.Value, value);}
		}

		/// <summary>Gets / sets related entity of type 'CardEntity', using relation CardCustomFieldValue.CardRecordId - Card.RecordId (m:1)</summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Assignment goes through the framework so the FK field and the reverse collection
			// stay in sync; the backing field is set via the metadata delegate.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary>Holds the names of the navigators of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Represents the navigator which is mapped onto the association 'CardCustomFieldValue.Card - Card.CardCustomFieldValues (m:1)'</summary>
			public static readonly string Card = "Card";
		}

		/// <summary>Class which provides the static meta-data for this entity.</summary> 
		protected class CardCustomFieldValueEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CardCustomFieldValueEntityStaticMetaData()
			{
				base.SetEntityCoreInfo("CardCustomFieldValueEntity", InheritanceHierarchyType.None, 
					false, (int)Brivodex.Domain.LLBLGen.EntityType.CardCustomFieldValueEntity, typeof(CardCustomFieldValueEntity), typeof(CardCustomFieldValueEntityFactory), false);
				// Registers the Card navigator: name on this side and the reverse collection name
				// on CardEntity, raw field accessors, the relation, and CardRecordId as the FK
				// field, so setting Card syncs CardRecordId.
				base.AddNavigatorMetaData<CardCustomFieldValueEntity, CardEntity>("Card", "CardCustomFieldValues", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardCustomFieldValueRelations.CardEntityUsingCardRecordIdStatic, () => new CardCustomFieldValueRelations().CardEntityUsingCardRecordId, null, new int[] { (int)CardCustomFieldValueFieldIndex.CardRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}
	}
}
