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
	/// <summary>Entity class which represents the entity 'CardImage'.<br /><br /></summary>
	[Serializable]
	public partial class CardImageEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for Card. The metadata lambdas write it directly, so fetch code fills it
		/// without going through the Card setter.
		/// </summary>
		private CardEntity _card;

		#region Class Constants
		/// <summary>
		/// Use these names instead of literals when addressing navigators by name. They must match
		/// the strings registered in the metadata.
		/// </summary>
		public static class MemberNames
		{
			static public readonly string Card = "Card";
		}
		#endregion

		#region Class Member Declarations
		/// <summary>
		/// Shared by every instance. GetEntityStaticMetaData hands out this one object, so it must
		/// never be replaced per instance.
		/// </summary>
		private static CardImageEntityStaticMetaData _staticMetaData;
		private static CardImageRelations _relationsFactory;

		/// <summary>Static CTor, for setting up the static meta-data and the relations object.</summary>
		static CardImageEntity()
		{
			// Metadata is built before the relations object. Both exist before any instance
			// constructor runs.
			_staticMetaData = new CardImageEntityStaticMetaData();
			_relationsFactory = new CardImageRelations();
		}

		/// <summary> Protected Constructor for deserialization purposes.</summary>
		protected CardImageEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region CardImageEntityStaticMetaData
		protected class CardImageEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CardImageEntityStaticMetaData()
			{
				SetEntityCoreInfo("CardImageEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardImageEntity, typeof(CardImageEntity), typeof(CardImageEntityFactory), false);
				// "CardImages" is the reverse collection name on CardEntity. Assigning Card keeps
				// CardId in step with the related card.
				AddNavigatorMetaData<CardImageEntity, CardEntity>("Card", "CardImages", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardImageRelations.CardEntityUsingCardIdStatic, () => new CardImageRelations().CardEntityUsingCardId, null, new int[] { (int)CardImageFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}
		#endregion
		
		#endregion

		/// <summary>CTor</summary>
		public CardImageEntity()
		{
			// Every public constructor funnels into InitClassEmpty, so the init hooks run once per
			// new instance.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CardImageEntity(IEntityFields2 fields)
		{
			// A supplied fields object is used as is. Only a null argument makes the entity build
			// fresh fields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CardImageEntity</param>
		public CardImageEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for CardImage which data should be fetched into this CardImage object</param>
		public CardImageEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for CardImage which data should be fetched into this CardImage object</param>
		/// <param name="validator">The custom validator object for this CardImageEntity</param>
		public CardImageEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is set, since the setter writes into them.
			InitClassEmpty(validator, null);
			// Only RecordId is set. CardId is also flagged as a primary key field below, so a
			// fetch by key needs CardId set as well.
			RecordId = recordId;
		}

		/// <summary>Navigates to the entity holding the current entity as a related entity through a m:1 or 1:1 relation, and retrieves that entity.</summary>
		/// <returns>IRelationPredicateBucket instance which could serve as input for the entity that will be retrieved, as it contains the filter to retrieve the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			// The name must match the navigator registered in the static metadata.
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
			// Injection runs before OnInitClassMembersComplete, so that hook already sees injected
			// members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Hook order is fixed: OnInitializing runs before fields exist, and OnInitialized runs
			// after fields, validator and members are all set.
			OnInitializing();
			// A null fields argument produces a new, empty field set.
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CardImageRelations Relations { get { return _relationsFactory; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch this entity's related Card for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>The CardId property of the Entity CardImage<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardImage"."CardID".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br /></remarks>
		public virtual System.Int32 CardId
		{
			// CardId is part of the primary key together with RecordId.
			get { return (System.Int32)GetValue((int)CardImageFieldIndex.CardId, true); }
			set	{ SetValue((int)CardImageFieldIndex.CardId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity CardImage<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardImage"."ChangeCtr".<br />Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br />Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br /></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only, because the timestamp column is set by the database on every write. It is
			// null until the row has been saved and read back.
			get { return (System.Byte[])GetValue((int)CardImageFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ImageBinary property of the Entity CardImage<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardImage"."ImageBinary".<br />Table field type characteristics (type, precision, scale, length): Image, 0, 0, 2147483647.<br />Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br /></remarks>
		public virtual System.Byte[] ImageBinary
		{
			// The column length 2147483647 is int.MaxValue, so the image has no practical size
			// limit in this mapping. Null is allowed.
			get { return (System.Byte[])GetValue((int)CardImageFieldIndex.ImageBinary, true); }
			set	{ SetValue((int)CardImageFieldIndex.ImageBinary, value); }
		}

		/// <summary>The ImageFormat property of the Entity CardImage<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardImage"."ImageFormat".<br />Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br />Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br /></remarks>
		public virtual System.String ImageFormat
		{
			// The column holds at most 50 characters. Longer values will not fit the table field.
			get { return (System.String)GetValue((int)CardImageFieldIndex.ImageFormat, true); }
			set	{ SetValue((int)CardImageFieldIndex.ImageFormat, value); }
		}

		/// <summary>The RecordId property of the Entity CardImage<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardImage"."RecordID".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br /></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CardImageFieldIndex.RecordId, true); }
			set	{ SetValue((int)CardImageFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			// Returns null until the related card is fetched or assigned. Reading it never
			// triggers a query.
			get { return _card; }
			// Goes through the framework so that CardId and the reverse CardImages collection stay
			// consistent. Assigning _card directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
	}
}
