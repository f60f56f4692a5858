using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Tag'.<br/><br/></summary>
	[Serializable]
	public class TagEntity : CommonEntityBase
		
	{
		/// <summary>
		/// Created lazily by the CardTagMappings getter and also assigned through the metadata
		/// setter lambda.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardTagMappingEntity> _cardTagMappings;

		private static TagEntityStaticMetaData _staticMetaData;
		private static TagRelations _relationsFactory;


		/// <summary>
		/// Metadata must be built before instances, since the CardTagMappings navigator and
		/// prefetch path read it.
		/// </summary>
		static TagEntity()
		{
			_staticMetaData = new TagEntityStaticMetaData();
			_relationsFactory = new TagRelations();
		}

		/// <summary> CTor</summary>
		public TagEntity() : base()
		{
			// Starts as a new entity with an empty field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TagEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TagEntity</param>
		public TagEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Tag which data should be fetched into this Tag object</param>
		public TagEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Tag which data should be fetched into this Tag object</param>
		/// <param name="validator">The custom validator object for this TagEntity</param>
		public TagEntity(System.Int32 recordId, IValidator validator) : base()
		{
			// Fields exist before the key is written; the row is only loaded when an adapter
			// fetches by this key.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected TagEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}


	
		/// <summary>Retrieves the related entities of type 'CardTagMappingEntity' which has a 1:n relation with this entity, using a bucket</summary>
		/// <returns>A bucket with relation information. It contains the PredicateExpression and RelationCollection to traverse the relation from this entity to the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardTagMappings()
		{
			// The name must match the collection navigator registered in the static metadata.
			return CreateRelationInfoForNavigator("CardTagMappings"); 
		}

		/// <summary>Gets the singleton of the metadata class for this entity class.</summary>
		/// <returns>metadata object/</returns>
		protected override EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Method called in the constructors to initialize the class elements. Is called prior to any initialization routine</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TagEntity</param>
		/// <param name="fields">Fields of this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied fields object is used directly; a null one is replaced by a new empty
			// field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>Gets the entity relations class</summary>
		public static TagRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns the prefetch path element which will load the related entities of type 'CardTagMappingEntity' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCardTagMappings
		{
			// A new empty collection is created per call, so each prefetch path element is
			// independent.
			get { return _staticMetaData.GetPrefetchPathElement("CardTagMappings", CommonEntityBase.CreateEntityCollection<CardTagMappingEntity>()); }
		}
		/// <summary>The ChangeCtr property of the Entity Tag<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Tag"."ChangeCtr".<br/>Nullable property.</remarks>
		public virtual byte[] ChangeCtr
		{
			// No setter: the value is read back from the database after fetch or save.
			get { return (byte[])GetValue((int)TagFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The IsSystem property of the Entity Tag<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Tag"."IsSystem".<br/>Table field type characteristics (type, precision, scale, length): Bit, .<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Property behavior characteristics (has default): </remarks>
		public virtual System.Boolean IsSystem
		{
			get { return (System.Boolean)GetValue((int)TagFieldIndex.IsSystem, true); }
			set	{ SetValue((int)TagFieldIndex.IsSystem, value); }
		}

		/// <summary>The Label property of the Entity Tag<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Tag"."Label".<br/>Nullable property.</remarks>
		public virtual System.String Label
		{
			get { return (System.String)GetValue((int)TagFieldIndex.Label, true); }
			set	{ SetValue((int)TagFieldIndex.Label, value); }
		}

		/// <summary>The RecordId property of the Entity Tag<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Tag"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/>Property behavior characteristics (has default): </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)TagFieldIndex.RecordId, true); }
			set	{ SetValue((int)TagFieldIndex.RecordId, value); }
		}

		/// <summary>The Tag property of the Entity Tag<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Tag"."Tag".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Property behavior characteristics (has default): </remarks>
		public virtual System.String Tag
		{
			// The column is fixed-length NChar of 50, so values read back can carry trailing
			// padding up to 50 characters.
			get { return (System.String)GetValue((int)TagFieldIndex.Tag, true); }
			set	{ SetValue((int)TagFieldIndex.Tag, value); }
		}

		/// <summary> Gets / sets the related entities of type 'CardTagMappingEntity' to this entity.</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardTagMappingEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardTagMappingEntity> CardTagMappings
		{
			// Created on first access; "Tag" names the property on CardTagMappingEntity that
			// points back here, so items added to this collection get their foreign key synced to
			// this tag.
			get { return GetOrCreateEntityCollection<CardTagMappingEntity, CardTagMappingEntityFactory>("Tag", true, false, ref _cardTagMappings); }
		}
		#endregion


		/// <summary>The static meta data for this entity class.</summary>
		protected class TagEntityStaticMetaData : EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public TagEntityStaticMetaData()
			{
				base.SetEntityCoreInfo("TagEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TagEntity, typeof(TagEntity), typeof(TagEntityFactory), false);
				// Registers the one-to-many CardTagMappings collection through the TagId relation,
				// with lambdas to read and write the backing field.
				AddNavigatorMetaData<TagEntity, EntityCollection<CardTagMappingEntity>>("CardTagMappings", a => a._cardTagMappings, (a, b) => a._cardTagMappings = b, a => a.CardTagMappings, () => new TagRelations().CardTagMappingEntityUsingTagId, typeof(CardTagMappingEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardTagMappingEntity);
			}
		}


		/// <summary>Contains the object names of the complex properties of this entity.</summary>
		public static class MemberNames
		{

			/// <summary>Member name CardTagMappings</summary>
			public static readonly string CardTagMappings = "CardTagMappings";
		}
	}
}
