using System;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'CardBalanceForeign'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CardBalanceForeignEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>
		/// Holds the related currency only after a fetch or an explicit assignment; otherwise it is
		/// null.
		/// </summary>
		private CurrencyEntity _currency;
		/// <summary>
		/// Holds the related card only after a fetch or an explicit assignment; otherwise it is
		/// null.
		/// </summary>
		private CardEntity _card;
		/// <summary>
		/// One metadata object for the type, shared by all instances. Every navigator string used
		/// in this class must match an entry registered here.
		/// </summary>
		private static CardBalanceForeignEntityStaticMetaData _staticMetaData = new CardBalanceForeignEntityStaticMetaData();
		/// <summary>
		/// The shared relations object exposed through Relations, built once per type.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardBalanceForeignRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardBalanceForeignRelations();

		/// <summary>All names of the Fields. The static members below
		/// are mapped on public members below due to the naming conflicts</summary>
		public static class MemberNames
		{
			/// <summary>
			/// Must equal the navigator name registered in the metadata for Currency.
			/// </summary>
			public static readonly string Currency = "Currency";
			public static readonly string Card = "Card";
		}

		/// <summary>Static CTor for setting up custom entity type and producer field type mapping definition information.</summary>
		static CardBalanceForeignEntity()
		{
		}

		/// <summary> CTor</summary>
		public CardBalanceForeignEntity() : base()
		{
			// A new entity with a blank field set and no validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CardBalanceForeignEntity(IEntityFields2 fields)
		{
			// Supplied fields are adopted as they are, including any values they hold.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CardBalanceForeignEntity</param>
		public CardBalanceForeignEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CardBalanceForeign which data should be fetched into this CardBalanceForeign object</param>
		public CardBalanceForeignEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CardBalanceForeign which data should be fetched into this CardBalanceForeign object</param>
		/// <param name="validator">The custom validator object for this CardBalanceForeignEntity</param>
		public CardBalanceForeignEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialises first so that Fields exists before the key is written.
			InitClassEmpty(validator, null);
			// Only stores the key value. No database read happens in this constructor.
			RecordId = recordId;
		}

		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected CardBalanceForeignEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the relation info needed for the navigator so it can navigate.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoCurrency()
		{
			// The string must match a registered navigator name.
			return CreateRelationInfoForNavigator("Currency"); 
		}

		/// <summary>Creates the relation info needed for the navigator so it can navigate.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return CreateRelationInfoForNavigator("Card"); 
		}
		
		/// <summary>Returns the custom entity type used by this entity. </summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary> CTor, initialization for set up</summary>
		private void InitClassMembers() 
		{
			// Runs with Fields and Validator already assigned by InitClassEmpty.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CardBalanceForeignEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before any fields exist, and OnInitialized fires after all
			// setup is done.
			OnInitializing();

			// A null argument falls back to a new, empty field set for this type.
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardBalanceForeignRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Gets the prefetch path with the type specified using an entity type parameter, to make creation of this path strongly typed.</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency
		{
			get
			{
				// A fresh element and collection on every read, so no state is shared between
				// callers.
				return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>());
			}
		}

		/// <summary>Gets the prefetch path with the type specified using an entity type parameter, to make creation of this path strongly typed.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			get
			{
				return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>());
			}
		}

		/// <summary>The CardId property of the Entity CardBalanceForeign<br/><br/></summary>
		public virtual System.Int32 CardId
		{
			// Foreign key to Card. The Card navigator is built on this field.
			get { return (System.Int32)GetValue((int)CardBalanceForeignFieldIndex.CardId, true); }
			set	{ SetValue((int)CardBalanceForeignFieldIndex.CardId, value); }		}
		/// <summary>The ChangeCtr property of the Entity CardBalanceForeign<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter, so the change counter can only be read here.
			get { return (System.Byte[])GetValue((int)CardBalanceForeignFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The ConversionOpeningBalanceForeign property of the Entity CardBalanceForeign<br/><br/></summary>
		public virtual System.Decimal ConversionOpeningBalanceForeign
		{
			get { return (System.Decimal)GetValue((int)CardBalanceForeignFieldIndex.ConversionOpeningBalanceForeign, true); }
			set	{ SetValue((int)CardBalanceForeignFieldIndex.ConversionOpeningBalanceForeign, value); }		}
		/// <summary>The CurrentBalanceForeign property of the Entity CardBalanceForeign<br/><br/></summary>
		public virtual System.Decimal CurrentBalanceForeign
		{
			get { return (System.Decimal)GetValue((int)CardBalanceForeignFieldIndex.CurrentBalanceForeign, true); }
			set	{ SetValue((int)CardBalanceForeignFieldIndex.CurrentBalanceForeign, value); }		}
		/// <summary>The CurrentBalanceLocal property of the Entity CardBalanceForeign<br/><br/></summary>
		public virtual System.Decimal CurrentBalanceLocal
		{
			get { return (System.Decimal)GetValue((int)CardBalanceForeignFieldIndex.CurrentBalanceLocal, true); }
			set	{ SetValue((int)CardBalanceForeignFieldIndex.CurrentBalanceLocal, value); }		}
		/// <summary>The ForeignCurrencyId property of the Entity CardBalanceForeign<br/><br/></summary>
		public virtual System.Int32 ForeignCurrencyId
		{
			// Foreign key used by the Currency navigator.
			get { return (System.Int32)GetValue((int)CardBalanceForeignFieldIndex.ForeignCurrencyId, true); }
			set	{ SetValue((int)CardBalanceForeignFieldIndex.ForeignCurrencyId, value); }		}
		/// <summary>The RecordId property of the Entity CardBalanceForeign<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CardBalanceForeignFieldIndex.RecordId, true); }
			set	{ SetValue((int)CardBalanceForeignFieldIndex.RecordId, value); }		}
	
		/// <summary> Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			get { return _currency; }
			// Assign through the base navigator so ForeignCurrencyId and the reverse collection
			// stay consistent. Do not write _currency directly.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		/// <summary> Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Same rule as Currency: assigning through the base keeps CardId in step.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary>Static entity type info object, used when requesting entity type info in gerneral, for this entity type.</summary>
		protected class CardBalanceForeignEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CardBalanceForeignEntityStaticMetaData()
			{
				// Registers the core type info: no inheritance hierarchy, plus the factory used to
				// create instances.
				SetEntityCoreInfo("CardBalanceForeignEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardBalanceForeignEntity, typeof(CardBalanceForeignEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CardBalanceForeignEntityFactory), false);
				// Currency is linked through ForeignCurrencyId. The reverse navigator on
				// CurrencyEntity is "CardBalanceForeigns".
				AddNavigatorMetaData<CardBalanceForeignEntity, CurrencyEntity>("Currency", "CardBalanceForeigns", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardBalanceForeignRelations.CurrencyEntityUsingForeignCurrencyIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardBalanceForeignRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)CardBalanceForeignFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// Card is linked through CardId. The reverse navigator on CardEntity is
				// "CardBalanceForeigns".
				AddNavigatorMetaData<CardBalanceForeignEntity, CardEntity>("Card", "CardBalanceForeigns", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardBalanceForeignRelations.CardEntityUsingCardIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CardBalanceForeignRelations().CardEntityUsingCardId, null, new int[] { (int)CardBalanceForeignFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}
	}
}
