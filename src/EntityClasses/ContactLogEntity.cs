using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ContactLog'.<br/><br/></summary>
	[Serializable]
	public class ContactLogEntity : CommonEntityBase
	{
		private CardEntity _card;

		/// <summary> CTor</summary>
		public ContactLogEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fetch is done for an entity in an inheritance hierarchy, the right type can be instantiated
		/// by using the fields objects of the entity which is passed to the ctor. The TypeDiscriminatorValue field is used to determine the entity type to instantiate.</remarks>
		public ContactLogEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ContactLogEntity</param>
		public ContactLogEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ContactLog which data should be fetched into this ContactLog object</param>
		public ContactLogEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ContactLog which data should be fetched into this ContactLog object</param>
		/// <param name="validator">The custom validator object for this ContactLogEntity</param>
		public ContactLogEntity(System.Int32 recordId, IValidator validator)
		{
			// RecordId is set after InitClassEmpty for the same reason as in the other entity; the
			// record is still new and nothing is loaded from the database.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		protected ContactLogEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Gets the IRelationPredicateBucket object for the relation 'ContactLog__.CardRecordId - Card_.RecordId'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard() { return CreateRelationInfoForNavigator("Card"); }
		/// <summary>Gets the EntityStaticMetaData for this specific entity.</summary>
		/// <returns>The StaticMetaData object for this class</returns>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes all class members</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ContactLogEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			// When a fields object is given, its values are kept; otherwise an empty set is
			// created for this entity type.
			this.Fields = fields ?? CreateFields();
			this.IsNew = true;
			this.Validator = validator;



			InitClassMembers();


			OnInitialized();
		}

		
		
		#region Class Property Declarations
		/// <summary>The relations factory of this entity type.</summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ContactLogRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ContactLogRelations();

		/// <summary>The static meta-data of this entity type.</summary>
		private static readonly ContactLogEntityStaticMetaData _staticMetaData = new ContactLogEntityStaticMetaData();

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ContactLogRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Card' over the m:1 relation they have, using the relation between the fields: ContactLog.CardRecordId - Card.RecordId</summary>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Gets / sets the value of the CardRecordId field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ContactLog.CardRecordId </remarks>
		public virtual System.Int32 CardRecordId
		{
			// CardRecordId is a non-nullable int, so every contact log must belong to a card; an
			// unset value reads back as the default for the field.
			get { return (System.Int32)GetValue((int)ContactLogFieldIndex.CardRecordId, true); }
			set	{ SetValue((int)ContactLogFieldIndex.CardRecordId, value); }
		}

		/// <summary>Gets the lock token for optimistic concurrency control.</summary>
		/// <remarks>Mapped on database field: ContactLog.ChangeCtr </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// This read-only token is compared on save to detect a concurrent change to the same
			// contact log row.
			get { return (System.Byte[])GetValue((int)ContactLogFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the ContactDate field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ContactLog.ContactDate </remarks>
		public virtual System.DateTime ContactDate
		{
			get { return (System.DateTime)GetValue((int)ContactLogFieldIndex.ContactDate, true); }
			set	{ SetValue((int)ContactLogFieldIndex.ContactDate, value); }
		}

		/// <summary>Gets / sets the value of the ContactName field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ContactLog.ContactName </remarks>
		public virtual System.String ContactName
		{
			get { return (System.String)GetValue((int)ContactLogFieldIndex.ContactName, true); }
			set	{ SetValue((int)ContactLogFieldIndex.ContactName, value); }
		}

		/// <summary>Gets / sets the value of the ElapseTime field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ContactLog.ElapseTime </remarks>
		public virtual System.Int32 ElapseTime
		{
			// ElapseTime is a plain integer with no unit stated here, so callers must agree on the
			// unit.
			get { return (System.Int32)GetValue((int)ContactLogFieldIndex.ElapseTime, true); }
			set	{ SetValue((int)ContactLogFieldIndex.ElapseTime, value); }
		}

		/// <summary>Gets / sets the value of the NextContactDate field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ContactLog.NextContactDate </remarks>
		public virtual Nullable<System.DateTime> NextContactDate
		{
			// NextContactDate is nullable, so a log entry can exist without a follow-up date, and
			// the getter returns null instead of a default date.
			get { return (Nullable<System.DateTime>)GetValue((int)ContactLogFieldIndex.NextContactDate, false); }
			set	{ SetValue((int)ContactLogFieldIndex.NextContactDate, value); }
		}

		/// <summary>Gets / sets the value of the Notes field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ContactLog.Notes </remarks>
		public virtual System.String Notes
		{
			get { return (System.String)GetValue((int)ContactLogFieldIndex.Notes, true); }
			set	{ SetValue((int)ContactLogFieldIndex.Notes, value); }
		}

		/// <summary>Gets / sets the value of the RecordId field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ContactLog.RecordId </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ContactLogFieldIndex.RecordId, true); }
			set	{ SetValue((int)ContactLogFieldIndex.RecordId, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'ContactLog.Card-Card_.RecordId'<br/><br/></summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Assigning Card through the runtime keeps CardRecordId and the card's ContactLogs
			// collection consistent; setting the _card field directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		#endregion

		/// <summary>Models the entity's metadata at runtime.</summary>
		protected class ContactLogEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ContactLogEntityStaticMetaData()
			{
				SetEntityCoreInfo("ContactLogEntity", InheritanceHierarchyType.None, false, (int) VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ContactLogEntity, typeof(ContactLogEntity), typeof(ContactLogEntityFactory), false);
				// The reverse navigator name ContactLogs and the field index CardRecordId tie this
				// relation to Card.RecordId; renaming either one breaks prefetch and relation
				// lookups.
				this.AddNavigatorMetaData<ContactLogEntity, CardEntity>("Card", "ContactLogs", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticContactLogRelations.CardEntityUsingCardRecordIdStatic, ()=>new ContactLogRelations().CardEntityUsingCardRecordId, null, new int[] { (int)ContactLogFieldIndex.CardRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}
		
		/// <summary>Used by code generated by Llblgen Pro for the Fluent API of EntityFieldCollection.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
		}
	}
}
