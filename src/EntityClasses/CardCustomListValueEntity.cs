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
	/// Entity class which represents the entity 'CardCustomListValue'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CardCustomListValueEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing fields for both navigators; the metadata lambdas read and write them, while the
		/// public setters route through the framework.
		/// </summary>
		private CardEntity _card;
		/// <summary>
		/// Holds the related list value; kept in step with CustomListValueId by the framework, not
		/// by this class.
		/// </summary>
		private CustomListValueEntity _customListValue;
		private static CardCustomListValueEntityStaticMetaData _staticMetaData = new CardCustomListValueEntityStaticMetaData();
		private static CardCustomListValueRelations _relationsFactory = new CardCustomListValueRelations();

		/// <summary> Static CTor.</summary>
		static CardCustomListValueEntity()
		{
		}

		/// <summary> CTor</summary>
		public CardCustomListValueEntity()
		{
			InitClassEmpty(null, null);
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CardCustomListValueEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}


		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CardCustomListValueEntity</param>
		public CardCustomListValueEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CardCustomListValue which data should be fetched into this CardCustomListValue object</param>
		public CardCustomListValueEntity(System.Int32 recordId):this(recordId, null)
		{

		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CardCustomListValue which data should be fetched into this CardCustomListValue object</param>
		/// <param name="validator">The custom validator object for this CardCustomListValueEntity</param>
		public CardCustomListValueEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Sets only the PK; the row is not loaded until an adapter fetches it.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected CardCustomListValueEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the info to fetch the related entity of type 'CardEntity'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return this.CreateRelationInfoForNavigator("Card");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the info to fetch the related entity of type 'CustomListValueEntity'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomListValue()
		{
			// The navigator name must match the one registered in the metadata; a mismatch gives
			// no relation info.
			return this.CreateRelationInfoForNavigator("CustomListValue");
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
			// A null fields argument means a fresh default field set is created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Order matters: fields and validator must exist before injection and the
			// InitClassMembersComplete hook run.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CardCustomListValueRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CardEntity', using the relation specified
		/// by the navigator property 'Card'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomListValueEntity', using the relation specified
		/// by the navigator property 'CustomListValue'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 object.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomListValue { get { return _staticMetaData.GetPrefetchPathElement("CustomListValue", CommonEntityBase.CreateEntityCollection<CustomListValueEntity>()); } }

		/// <summary> The CardRecordId property of the Entity CardCustomListValue<br/><br/></summary>
		public virtual System.Int32 CardRecordId
		{
			// Returns the last value set or fetched, which can differ from Card.RecordId until the
			// entity is saved or refetched.
			get { return (System.Int32)GetValue((int)CardCustomListValueFieldIndex.CardRecordId, true); }
			set	{ SetValue((int)CardCustomListValueFieldIndex.CardRecordId, value);}
		}

		/// <summary> The ChangeCtr property of the Entity CardCustomListValue<br/><br/></summary>
		public virtual Byte[] ChangeCtr
		{
			// No setter; the value comes from the database and is only read here.
			get { return (Byte[])GetValue((int)CardCustomListValueFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The CustomListValueId property of the Entity CardCustomListValue<br/><br/></summary>
		public virtual System.Int32 CustomListValueId
		{
			get { return (System.Int32)GetValue((int)CardCustomListValueFieldIndex.CustomListValueId, true); }
			set { SetValue((int)CardCustomListValueFieldIndex.CustomListValueId, value); }
		}

		/// <summary> The RecordId property of the Entity CardCustomListValue<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CardCustomListValueFieldIndex.RecordId, true); }
			set	{ SetValue((int)CardCustomListValueFieldIndex.RecordId, value);}
		}

		/// <summary>Gets / sets related entity of type 'CardEntity', using relation CardCustomListValue.CardRecordId - Card.RecordId (m:1)</summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Setting this through the framework updates CardRecordId and the card's collection;
			// writing CardRecordId directly does not load a Card.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		/// <summary>Gets / sets related entity of type 'CustomListValueEntity', using relation CardCustomListValue.CustomListValueId - CustomListValue.RecordId (m:1)</summary>
		[Browsable(false)]
		public virtual CustomListValueEntity CustomListValue
		{
			get { return _customListValue; }
			// Same rule as Card: assigning the entity sets CustomListValueId and keeps the list
			// value's reverse collection consistent.
			set { SetSingleRelatedEntityNavigator(value, "CustomListValue"); }
		}

		/// <summary>Holds the names of the navigators of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Represents the navigator which is mapped onto the association 'CardCustomListValue.Card - Card.CardCustomListValues (m:1)'</summary>
			public static readonly string Card = "Card";
			/// <summary>Represents the navigator which is mapped onto the association 'CardCustomListValue.CustomListValue - CustomListValue.CardCustomListValues (m:1)'</summary>
			public static readonly string CustomListValue = "CustomListValue";
		}

		/// <summary>Class which provides the static meta-data for this entity.</summary> 
		protected class CardCustomListValueEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CardCustomListValueEntityStaticMetaData()
			{
				base.SetEntityCoreInfo("CardCustomListValueEntity", InheritanceHierarchyType.None, 
					false, (int)Brivodex.Domain.LLBLGen.EntityType.CardCustomListValueEntity, typeof(CardCustomListValueEntity), typeof(CardCustomListValueEntityFactory), false);
				// Card navigator: CardRecordId is the FK field, and CardCustomListValues is the
				// reverse collection on CardEntity.
				base.AddNavigatorMetaData<CardCustomListValueEntity, CardEntity>("Card", "CardCustomListValues", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardCustomListValueRelations.CardEntityUsingCardRecordIdStatic, () => new CardCustomListValueRelations().CardEntityUsingCardRecordId, null, new int[] { (int)CardCustomListValueFieldIndex.CardRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// CustomListValue navigator: CustomListValueId is the FK field. Both navigators
				// name the reverse collection CardCustomListValues, each on its own related type.
				base.AddNavigatorMetaData<CardCustomListValueEntity, CustomListValueEntity>("CustomListValue", "CardCustomListValues", (a, b) => a._customListValue = b, a => a._customListValue, (a, b) => a.CustomListValue = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardCustomListValueRelations.CustomListValueEntityUsingCustomListValueIdStatic, () => new CardCustomListValueRelations().CustomListValueEntityUsingCustomListValueId, null, new int[] { (int)CardCustomListValueFieldIndex.CustomListValueId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListValueEntity);
			}
		}
	}
}
