using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PayRunTimesheetSelection'.<br/><br/></summary>
	[global::System.Serializable]
	public class PayRunTimesheetSelectionEntity : CommonEntityBase
	{
		private CardEntity _card;
		private PayRunEntity _payRun;
		
		/// <summary>
		/// One metadata instance is shared by every PayRunTimesheetSelectionEntity, so navigator
		/// and prefetch definitions are built once per type rather than per entity.
		/// </summary>
		private static PayRunTimesheetSelectionEntityStaticMetaData _staticMetaData = new PayRunTimesheetSelectionEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunTimesheetSelectionRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunTimesheetSelectionRelations();

		/// <summary>All names of properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name PayRun</summary>
			public static readonly string PayRun = "PayRun";
		}

		/// <summary> CTor</summary>
		public PayRunTimesheetSelectionEntity()
		{
			InitClassEmpty(null, null);
		}
	
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PayRunTimesheetSelectionEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PayRunTimesheetSelectionEntity</param>
		public PayRunTimesheetSelectionEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PayRunTimesheetSelection</param>
		public PayRunTimesheetSelectionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PayRunTimesheetSelection</param>
		/// <param name="validator">The custom validator object for this PayRunTimesheetSelectionEntity</param>
		public PayRunTimesheetSelectionEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set after initialisation because SetValue needs Fields to exist; setting
			// it first would have no fields object to write to.
			RecordId = recordId;
		}

		/// <summary> Protected CTor, for binary serialization</summary>
		protected PayRunTimesheetSelectionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate Expression which can be used for a related entity fetch.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard() 
		{
			// The predicate filters on this entity's EmployeeId, so it reflects the current field
			// value, not the loaded Card.
			return CreateRelationInfoForNavigator("Card");
		}
		
		/// <summary>Gets the IRelationPredicateBucket object which contains a predicate Expression which can be used for a related entity fetch.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayRun() 
		{
			return CreateRelationInfoForNavigator("PayRun");
		}
	
		/// <summary>Returns the static meta data of this entity.</summary>
		/// <returns>Instance of EntityStaticMetaDataBase</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A fields object passed in is used as given; only when it is null are fresh empty
			// fields created, so fetched data can be wrapped without copying.
			Fields = fields ?? CreateFields();
			Validator = validator;

			// Dependency injection runs after Fields and Validator are set, so anything injected
			// sees a fully initialised field set.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the singleton of the RelationFactory</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunTimesheetSelectionRelations Relations { get { return _relationsFactory; } }


		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of the type 'CardEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			// Each call builds a new prefetch element with a new empty collection, so callers may
			// modify the result without affecting others.
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of the type 'PayRunEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayRun
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayRun", CommonEntityBase.CreateEntityCollection<PayRunEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity PayRunTimesheetSelection<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so it can only be read back from the stored row and never
			// assigned from code.
			get { return (System.Byte[])GetValue((int)PayRunTimesheetSelectionFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The DateStart property of the Entity PayRunTimesheetSelection<br/><br/></summary>
		public virtual System.DateTime DateStart
		{
			// Non-nullable getters cast straight to the value type, so a null stored value for
			// these fields would fail the cast.
			get { return (System.DateTime)GetValue((int)PayRunTimesheetSelectionFieldIndex.DateStart, true); }
			set { SetValue((int)PayRunTimesheetSelectionFieldIndex.DateStart, value); }
		}

		/// <summary>The EmployeeId property of the Entity PayRunTimesheetSelection<br/><br/></summary>
		public virtual System.Int32 EmployeeId
		{
			get { return (System.Int32)GetValue((int)PayRunTimesheetSelectionFieldIndex.EmployeeId, true); }
			set { SetValue((int)PayRunTimesheetSelectionFieldIndex.EmployeeId, value); }
		}

		/// <summary>The PayRunId property of the Entity PayRunTimesheetSelection<br/><br/></summary>
		public virtual System.Int32 PayRunId
		{
			get { return (System.Int32)GetValue((int)PayRunTimesheetSelectionFieldIndex.PayRunId, true); }
			set { SetValue((int)PayRunTimesheetSelectionFieldIndex.PayRunId, value); }
		}

		/// <summary>The RecordId property of the Entity PayRunTimesheetSelection<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PayRunTimesheetSelectionFieldIndex.RecordId, true); }
			set { SetValue((int)PayRunTimesheetSelectionFieldIndex.RecordId, value); }
		}

		/// <summary>The Selected property of the Entity PayRunTimesheetSelection<br/><br/></summary>
		public virtual System.Boolean Selected
		{
			get { return (System.Boolean)GetValue((int)PayRunTimesheetSelectionFieldIndex.Selected, true); }
			set { SetValue((int)PayRunTimesheetSelectionFieldIndex.Selected, value); }
		}
	
		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// The value goes through the navigator machinery, which writes _card through the
			// setter registered in the static metadata and keeps EmployeeId in step with the
			// related entity.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
	
		/// <summary>Gets / sets related entity of type 'PayRunEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PayRunEntity PayRun
		{
			get { return _payRun; }
			// As with Card, the backing field _payRun is assigned only through the navigator
			// registered in the static metadata, never directly here.
			set { SetSingleRelatedEntityNavigator(value, "PayRun"); }
		}

		/// <inheritdoc/>
		protected class PayRunTimesheetSelectionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public PayRunTimesheetSelectionEntityStaticMetaData()
			{
				SetEntityCoreInfo("PayRunTimesheetSelectionEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunTimesheetSelectionEntity, typeof(PayRunTimesheetSelectionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PayRunTimesheetSelectionEntityFactory), false);
				// EmployeeId is the foreign key field for the Card navigator, so the related
				// CardEntity is matched on EmployeeId, not on a card id;
				// "PayRunTimesheetSelections" is the name of the reverse navigator on CardEntity.
				AddNavigatorMetaData<PayRunTimesheetSelectionEntity, CardEntity>("Card", "PayRunTimesheetSelections", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayRunTimesheetSelectionRelations.CardEntityUsingEmployeeIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunTimesheetSelectionRelations().CardEntityUsingEmployeeId, null, new int[] { (int)PayRunTimesheetSelectionFieldIndex.EmployeeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// PayRunId is the foreign key field for the PayRun navigator; assigning PayRun
				// through the setter syncs this field, while the field setter alone leaves _payRun
				// as it was.
				AddNavigatorMetaData<PayRunTimesheetSelectionEntity, PayRunEntity>("PayRun", "PayRunTimesheetSelections", (a, b) => a._payRun = b, a => a._payRun, (a, b) => a.PayRun = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayRunTimesheetSelectionRelations.PayRunEntityUsingPayRunIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunTimesheetSelectionRelations().PayRunEntityUsingPayRunId, null, new int[] { (int)PayRunTimesheetSelectionFieldIndex.PayRunId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEntity);
			}
		}

	}

}
