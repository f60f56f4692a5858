using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BankFeedRuleCondition'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class BankFeedRuleConditionEntity : CommonEntityBase, VALNEVIK.Brivodex.API.BankFeeds.IBankFeedRuleCondition
	{
		/// <summary>
		/// Holds the rule this condition belongs to. It is filled only through the navigator
		/// metadata set up below, and stays null until the rule is fetched or assigned, so code
		/// reading BankFeedRule must allow for null.
		/// </summary>
		private BankFeedRuleEntity _bankFeedRule;

		/// <summary>
		/// Shared by every instance and built when the type is first used. GetEntityStaticMetaData
		/// returns this one object, so navigator and prefetch lookups for "BankFeedRule" rely on
		/// the registration in its constructor.
		/// </summary>
		private static BankFeedRuleConditionEntityStaticMetaData _staticMetaData = new BankFeedRuleConditionEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRuleConditionRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRuleConditionRelations();

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static BankFeedRuleConditionEntity()
		{
		}

		/// <summary> CTor</summary>
		public BankFeedRuleConditionEntity()
		{
			// A new entity gets freshly created fields and no validator; every constructor that is
			// not for deserialization goes through InitClassEmpty, so all instances are set up the
			// same way.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BankFeedRuleConditionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// If fields is null, InitClassEmpty falls back to CreateFields, so this overload then
			// behaves like the parameterless one.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BankFeedRuleConditionEntity</param>
		public BankFeedRuleConditionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedRuleCondition which data should be fetched into this BankFeedRuleCondition object</param>
		public BankFeedRuleConditionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedRuleCondition which data should be fetched into this BankFeedRuleCondition object</param>
		/// <param name="validator">The custom validator object for this BankFeedRuleConditionEntity</param>
		public BankFeedRuleConditionEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is set, because the setter writes into them;
			// calling InitClassEmpty after the assignment would throw away the key or fail on
			// missing fields.
			InitClassEmpty(validator, null);
			// RecordId is the identity primary key and is not updatable in the table, so this
			// value only says which row the entity refers to; a save does not write it.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for agnostic persistence support only. Used for deserialization of the entity.</summary>
		protected BankFeedRuleConditionEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	
		/// <inheritdoc/>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedRule()
		{
			// The string has to match the navigator name registered in the static metadata, which
			// is the same text as MemberNames.BankFeedRule; if one is renamed without the other,
			// the lookup no longer finds the relation.
			return CreateRelationInfoForNavigator("BankFeedRule");
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are assigned in InitClassEmpty, so anything injected
			// here can rely on both being present.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BankFeedRuleConditionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order matters: the OnInitializing hook runs first, then fields, validator,
			// members, and finally OnInitialized, so a hook in OnInitialized sees a fully set up
			// entity.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
		
			OnInitialized();
		}

		/// <summary> The relationships that exist for this entity.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRuleConditionRelations Relations { get { return _relationsFactory; } }

		/// <summary> Returns a new IPrefetchPathElement2 object which contains all relations to be pre-fetched for this entity, for the BankFeedRule relation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedRule
		{
			// Each call returns a new prefetch element backed by a new empty BankFeedRuleEntity
			// collection, so callers can change the element they get without touching one
			// another's.
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedRule", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRuleEntity>()); }
		}
		
		/// <summary> The BankFeedRuleId property of the Entity BankFeedRuleCondition<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRuleCondition"."BankFeedRuleId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.Int32 BankFeedRuleId
		{
			// The column is not nullable; this value is the foreign key that the BankFeedRule
			// relation matches on, as registered in the metadata below.
			get { return (System.Int32)GetValue((int)BankFeedRuleConditionFieldIndex.BankFeedRuleId, true); }
			set	{ SetValue((int)BankFeedRuleConditionFieldIndex.BankFeedRuleId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity BankFeedRuleCondition<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRuleCondition"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, False, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): True, False, </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter: the column is read-only and not updatable, so the value only
			// comes from the database, eight bytes long.
			get { return (System.Byte[])GetValue((int)BankFeedRuleConditionFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CriteriaField property of the Entity BankFeedRuleCondition<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRuleCondition"."CriteriaField"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.Int32 CriteriaField
		{
			get { return (System.Int32)GetValue((int)BankFeedRuleConditionFieldIndex.CriteriaField, true); }
			set	{ SetValue((int)BankFeedRuleConditionFieldIndex.CriteriaField, value); }
		}

		/// <summary>The CriteriaMatch property of the Entity BankFeedRuleCondition<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRuleCondition"."CriteriaMatch"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.Int32 CriteriaMatch
		{
			get { return (System.Int32)GetValue((int)BankFeedRuleConditionFieldIndex.CriteriaMatch, true); }
			set	{ SetValue((int)BankFeedRuleConditionFieldIndex.CriteriaMatch, value); }
		}

		/// <summary>The CriteriaValue property of the Entity BankFeedRuleCondition<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRuleCondition"."CriteriaValue"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, False, False, True, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.String CriteriaValue
		{
			// The column is NVarChar of length 100 and not nullable, so longer text or null will
			// not fit when the row is saved.
			get { return (System.String)GetValue((int)BankFeedRuleConditionFieldIndex.CriteriaValue, true); }
			set	{ SetValue((int)BankFeedRuleConditionFieldIndex.CriteriaValue, value); }
		}

		/// <summary>The RecordId property of the Entity BankFeedRuleCondition<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRuleCondition"."RecordID"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is Identity, is Updatable, IsConcurrency): False, True, True, False, False<br/>Property behavior characteristics (is ReadOnly, is ConcurrencyCheck, DefaultValue): False, False, </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)BankFeedRuleConditionFieldIndex.RecordId, true); }
			set	{ SetValue((int)BankFeedRuleConditionFieldIndex.RecordId, value); }
		}

		/// <summary> Gets / sets related entity of type 'BankFeedRuleEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankFeedRuleEntity BankFeedRule
		{
			// Returns only the cached rule; no database read happens here.
			get { return _bankFeedRule; }
			// The value goes through SetSingleRelatedEntityNavigator instead of straight into
			// _bankFeedRule, so the registered setter lambda and the BankFeedRuleId
			// synchronisation both take effect.
			set { SetSingleRelatedEntityNavigator(value, "BankFeedRule"); }
		}

	
		/// <summary>
		/// Container for names of navigator properties
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name BankFeedRule</summary>
			public static readonly string BankFeedRule = "BankFeedRule";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class BankFeedRuleConditionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BankFeedRuleConditionEntityStaticMetaData()
			{
				SetEntityCoreInfo("BankFeedRuleConditionEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleConditionEntity, typeof(BankFeedRuleConditionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedRuleConditionEntityFactory), false);
				// Registers the BankFeedRule navigator with "BankFeedRuleConditions" as the name
				// on the other side. The lambdas give the framework its way to read and write
				// _bankFeedRule, and BankFeedRuleId is given as the field to keep in step with the
				// related rule.
				AddNavigatorMetaData<BankFeedRuleConditionEntity, BankFeedRuleEntity>("BankFeedRule", "BankFeedRuleConditions", (a, b) => a._bankFeedRule = b, a => a._bankFeedRule, (a, b) => a.BankFeedRule = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedRuleConditionRelations.BankFeedRuleEntityUsingBankFeedRuleIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRuleConditionRelations().BankFeedRuleEntityUsingBankFeedRuleId, null, new int[] { (int)BankFeedRuleConditionFieldIndex.BankFeedRuleId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleEntity);
			
			}
		}
	}
}
