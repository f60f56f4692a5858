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
	/// <summary>Entity class which represents the entity 'CardTagMapping'.<br /><br /></summary>
	[Serializable]
	public partial class CardTagMappingEntity : CommonEntityBase
	{
		/// <summary>
		/// Both navigator backing fields are filled directly by the metadata lambdas during fetch.
		/// </summary>
		private CardEntity _card;
		private TagEntity _tag;

		#region Class Constants
		public static class MemberNames
		{
			static public readonly string Card = "Card";
			/// <summary>
			/// Must equal the Tag navigator name registered in the metadata.
			/// </summary>
			static public readonly string Tag = "Tag";
		}
		#endregion

		#region Class Member Declarations
		/// <summary>
		/// One shared metadata instance per type, returned by GetEntityStaticMetaData.
		/// </summary>
		private static CardTagMappingEntityStaticMetaData _staticMetaData;
		private static CardTagMappingRelations _relationsFactory;

		/// <summary>Static CTor, for setting up the static meta-data and the relations object.</summary>
		static CardTagMappingEntity()
		{
			// Metadata is created before the relations object, before any instance exists.
			_staticMetaData = new CardTagMappingEntityStaticMetaData();
			_relationsFactory = new CardTagMappingRelations();
		}

		/// <summary> Protected Constructor for deserialization purposes.</summary>
		protected CardTagMappingEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region CardTagMappingEntityStaticMetaData
		protected class CardTagMappingEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CardTagMappingEntityStaticMetaData()
			{
				SetEntityCoreInfo("CardTagMappingEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardTagMappingEntity, typeof(CardTagMappingEntity), typeof(CardTagMappingEntityFactory), false);
				// "CardTagMappings" is the reverse collection on CardEntity. Setting Card syncs
				// CardId.
				AddNavigatorMetaData<CardTagMappingEntity, CardEntity>("Card", "CardTagMappings", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardTagMappingRelations.CardEntityUsingCardIdStatic, () => new CardTagMappingRelations().CardEntityUsingCardId, null, new int[] { (int)CardTagMappingFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// The same reverse name is used on TagEntity. Setting Tag syncs TagId.
				AddNavigatorMetaData<CardTagMappingEntity, TagEntity>("Tag", "CardTagMappings", (a, b) => a._tag = b, a => a._tag, (a, b) => a.Tag = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCardTagMappingRelations.TagEntityUsingTagIdStatic, () => new CardTagMappingRelations().TagEntityUsingTagId, null, new int[] { (int)CardTagMappingFieldIndex.TagId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TagEntity);
			}
		}
		#endregion
		
		#endregion

		/// <summary>CTor</summary>
		public CardTagMappingEntity()
		{
			// Every constructor path runs the same InitClassEmpty sequence.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CardTagMappingEntity(IEntityFields2 fields)
		{
			// Supplied fields are kept. Only a null argument creates new ones.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CardTagMappingEntity</param>
		public CardTagMappingEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for CardTagMapping which data should be fetched into this CardTagMapping object</param>
		public CardTagMappingEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for CardTagMapping which data should be fetched into this CardTagMapping object</param>
		/// <param name="validator">The custom validator object for this CardTagMappingEntity</param>
		public CardTagMappingEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields are created first so that the RecordId setter has somewhere to write.
			InitClassEmpty(validator, null);
			// Here RecordId alone is the primary key. Unlike image and register rows, CardId is
			// not a key field.
			RecordId = recordId;
		}

		/// <summary>Navigates to the entity holding the current entity as a related entity through a m:1 or 1:1 relation, and retrieves that entity.</summary>
		/// <returns>IRelationPredicateBucket instance which could serve as input for the entity that will be retrieved, as it contains the filter to retrieve the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			// The string must match the Card navigator registered in the metadata.
			return CreateRelationInfoForNavigator("Card");
		}
		
		/// <summary>Navigates to the entity holding the current entity as a related entity through a m:1 or 1:1 relation, and retrieves that entity.</summary>
		/// <returns>IRelationPredicateBucket instance which could serve as input for the entity that will be retrieved, as it contains the filter to retrieve the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTag()
		{
			// The string must match the Tag navigator registered in the metadata.
			return CreateRelationInfoForNavigator("Tag");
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
			// Injection happens before the members-complete hook runs.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fixed hook order: OnInitializing runs before fields exist, OnInitialized runs after
			// everything is set.
			OnInitializing();
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CardTagMappingRelations Relations { get { return _relationsFactory; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch this entity's related Card for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch this entity's related Tag for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTag { get { return _staticMetaData.GetPrefetchPathElement("Tag", CommonEntityBase.CreateEntityCollection<TagEntity>()); } }

		/// <summary>The CardId property of the Entity CardTagMapping<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardTagMapping"."CardID".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br /></remarks>
		public virtual System.Int32 CardId
		{
			// Not a key field here. It is a non-nullable link to the card, kept in sync when Card
			// is assigned.
			get { return (System.Int32)GetValue((int)CardTagMappingFieldIndex.CardId, true); }
			set	{ SetValue((int)CardTagMappingFieldIndex.CardId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity CardTagMapping<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardTagMapping"."ChangeCtr".<br />Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br />Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br /></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// The database sets this timestamp, so it has no setter. It is null until saved.
			get { return (System.Byte[])GetValue((int)CardTagMappingFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity CardTagMapping<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardTagMapping"."RecordID".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br /></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CardTagMappingFieldIndex.RecordId, true); }
			set	{ SetValue((int)CardTagMappingFieldIndex.RecordId, value); }
		}

		/// <summary>The TagId property of the Entity CardTagMapping<br /><br /></summary>
		/// <remarks>Mapped on table field: "CardTagMapping"."TagID".<br />Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br />Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br /></remarks>
		public virtual System.Int32 TagId
		{
			// Non-nullable link to the tag, kept in sync when Tag is assigned.
			get { return (System.Int32)GetValue((int)CardTagMappingFieldIndex.TagId, true); }
			set	{ SetValue((int)CardTagMappingFieldIndex.TagId, value); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			// Null until the card is fetched or assigned. Reading it issues no query.
			get { return _card; }
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary>Gets / sets related entity of type 'TagEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual TagEntity Tag
		{
			get { return _tag; }
			// The framework setter updates TagId and the tag's CardTagMappings collection
			// together.
			set { SetSingleRelatedEntityNavigator(value, "Tag"); }
		}
	}
}
