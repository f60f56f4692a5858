using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CardRegister'.<br /><br /></summary>
	[Serializable]
	public partial class CardRegisterEntity : CommonEntityBase
	{
		/// <summary>
		/// Written directly by the metadata lambdas during fetch. Public assignment goes through
		/// the Card setter.
		/// </summary>
		private CardEntity _card;

		#region Class Constants
		public static class MemberNames
		{
			/// <summary>
			/// Must equal the navigator name registered in the static metadata.
			/// </summary>
			static public readonly string Card = "Card";
		}
		#endregion

		#region Class Member Declarations
		/// <summary>
		/// One instance per type, created in the static constructor and returned by
		/// GetEntityStaticMetaData.
		/// </summary>
		private static CardRegisterEntityStaticMetaData _staticMetaData;
		private static CardRegisterRelations _relationsFactory;

		/// <summary>Static CTor, for setting up the static meta-data and the relations object.</summary>
		static CardRegisterEntity()
		{
			// Built before the relations object, and before any instance exists.
			_staticMetaData = new CardRegisterEntityStaticMetaData();
			_relationsFactory = new CardRegisterRelations();
		}

		/// <summary> Protected Constructor for deserialization purposes.</summary>
		protected CardRegisterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region CardRegisterEntityStaticMetaData
		protected class CardRegisterEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CardRegisterEntityStaticMetaData()
			{
				SetEntityCoreInfo("CardRegisterEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardRegisterEntity, typeof(CardRegisterEntity), typeof(CardRegisterEntityFactory), false);
				// "CardRegisters" is the reverse collection on CardEntity. Setting Card syncs
				// CardId.
				AddNavigatorMetaData<CardRegisterEntity, CardEntity>("Card", "CardRegisters", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardRegisterRelations.CardEntityUsingCardIdStatic, () => new CardRegisterRelations().CardEntityUsingCardId, null, new int[] { (int)CardRegisterFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}
		#endregion
		
		#endregion

		/// <summary>CTor</summary>
		public CardRegisterEntity()
		{
			// All constructors share InitClassEmpty, so the hook order is the same for every path.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CardRegisterEntity(IEntityFields2 fields)
		{
			// The supplied fields are used as given. Only a null argument causes new fields to be
			// created.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CardRegisterEntity</param>
		public CardRegisterEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for CardRegister which data should be fetched into this CardRegister object</param>
		public CardRegisterEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for CardRegister which data should be fetched into this CardRegister object</param>
		/// <param name="validator">The custom validator object for this CardRegisterEntity</param>
		public CardRegisterEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must be in place before RecordId is assigned.
			InitClassEmpty(validator, null);
			// Only RecordId is set. CardId is also a key field per its mapping, so it has to be
			// set before fetching by key.
			RecordId = recordId;
		}

		/// <summary>Navigates to the entity holding the current entity as a related entity through a m:1 or 1:1 relation, and retrieves that entity.</summary>
		/// <returns>IRelationPredicateBucket instance which could serve as input for the entity that will be retrieved, as it contains the filter to retrieve the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			// The string must match the registered navigator name.
			return CreateRelationInfoForNavigator("Card");
		}
		
		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <remarks>Useful for entity-type (not instance) specific operations for which a singleton per type is required.</remarks>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes all class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete fires.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing sees no fields yet. OnInitialized sees fields, validator and members
			// all set.
			OnInitializing();
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CardRegisterRelations Relations { get { return _relationsFactory; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch this entity's related Card for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>The Activity property of the Entity CardRegister<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardRegister"."Activity".<br />Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br /></remarks>
		public virtual System.Decimal Activity
		{
			// Money is 19 digits with 4 decimals. A decimal with more than 4 fractional digits
			// will be rounded or rejected when stored. The column is not nullable.
			get { return (System.Decimal)GetValue((int)CardRegisterFieldIndex.Activity, true); }
			set	{ SetValue((int)CardRegisterFieldIndex.Activity, value); }
		}

		/// <summary>The Adjustment property of the Entity CardRegister<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardRegister"."Adjustment".<br />Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br /></remarks>
		public virtual System.Decimal Adjustment
		{
			// Stored separately from Activity with the same Money scale. The column is not
			// nullable, so a new row carries the decimal default of 0.
			get { return (System.Decimal)GetValue((int)CardRegisterFieldIndex.Adjustment, true); }
			set	{ SetValue((int)CardRegisterFieldIndex.Adjustment, value); }
		}

		/// <summary>The CardId property of the Entity CardRegister<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardRegister"."CardID".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br /></remarks>
		public virtual System.Int32 CardId
		{
			// CardId is part of the primary key alongside RecordId, as well as being the link to
			// the card.
			get { return (System.Int32)GetValue((int)CardRegisterFieldIndex.CardId, true); }
			set	{ SetValue((int)CardRegisterFieldIndex.CardId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity CardRegister<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardRegister"."ChangeCtr".<br />Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br />Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br /></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter, because the database maintains this timestamp. It is null before the
			// first save.
			get { return (System.Byte[])GetValue((int)CardRegisterFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Month property of the Entity CardRegister<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardRegister"."Month".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br /></remarks>
		public virtual System.Int32 Month
		{
			// A plain Int column. Nothing in this mapping limits it to 1–12, and the value is
			// stored as given.
			get { return (System.Int32)GetValue((int)CardRegisterFieldIndex.Month, true); }
			set	{ SetValue((int)CardRegisterFieldIndex.Month, value); }
		}

		/// <summary>The RecordId property of the Entity CardRegister<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardRegister"."RecordID".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br /></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CardRegisterFieldIndex.RecordId, true); }
			set	{ SetValue((int)CardRegisterFieldIndex.RecordId, value); }
		}

		/// <summary>The Year property of the Entity CardRegister<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardRegister"."Year".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br /></remarks>
		public virtual System.Int32 Year
		{
			// Plain Int with no range check here. Together with Month it identifies the period of
			// a row.
			get { return (System.Int32)GetValue((int)CardRegisterFieldIndex.Year, true); }
			set	{ SetValue((int)CardRegisterFieldIndex.Year, value); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			// Null unless the card was fetched or assigned. Reading it does not query.
			get { return _card; }
			// The framework setter keeps CardId and the reverse CardRegisters collection in step.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
	}
}
