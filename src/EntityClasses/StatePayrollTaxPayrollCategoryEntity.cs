using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'StatePayrollTaxPayrollCategory'.<br/><br/></summary>
	[Serializable]
	public class StatePayrollTaxPayrollCategoryEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing fields for the single-entity navigators; they are only written through the
		/// setters registered in the static metadata, not directly by the public properties.
		/// </summary>
		private PayrollCategoryEntity _payrollCategory;
		private StatePayrollTaxEntity _statePayrollTax;

		/// <summary>
		/// Shared by every instance; its registered navigator names must match the strings used by
		/// GetRelationInfo, the prefetch paths and the navigator setters.
		/// </summary>
		private static StatePayrollTaxPayrollCategoryEntityStaticMetaData _staticMetaData = new StatePayrollTaxPayrollCategoryEntityStaticMetaData();
		private static StatePayrollTaxPayrollCategoryRelations _relationsFactory = new StatePayrollTaxPayrollCategoryRelations();

		/// <summary>All names of navigator properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Static member containing the member name of navigator property PayrollCategory which contains the related entity of type 'PayrollCategoryEntity'.</summary>
			public static readonly string PayrollCategory = "PayrollCategory";
			/// <summary>Static member containing the member name of navigator property StatePayrollTax which contains the related entity of type 'StatePayrollTaxEntity'.</summary>
			public static readonly string StatePayrollTax = "StatePayrollTax";
		}

		/// <summary>Static CTor</summary>
		static StatePayrollTaxPayrollCategoryEntity()
		{
		}
		/// <summary> CTor</summary>
		public StatePayrollTaxPayrollCategoryEntity():base()
		{
			// Every public constructor goes through InitClassEmpty so fields, validator and
			// dependency injection are set up in one place and in one order.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to initialize entity from</param>
		public StatePayrollTaxPayrollCategoryEntity(IEntityFields2 fields):base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this StatePayrollTaxPayrollCategoryEntity</param>
		public StatePayrollTaxPayrollCategoryEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for StatePayrollTaxPayrollCategory which data should be fetched into this StatePayrollTaxPayrollCategory object</param>
		public StatePayrollTaxPayrollCategoryEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for StatePayrollTaxPayrollCategory which data should be fetched into this StatePayrollTaxPayrollCategory object</param>
		/// <param name="validator">The custom validator object for this StatePayrollTaxPayrollCategoryEntity</param>
		public StatePayrollTaxPayrollCategoryEntity(System.Int32 recordId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// RecordId is set only after InitClassEmpty, since SetValue writes into the Fields
			// object created there.
			this.RecordId = recordId;
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		protected StatePayrollTaxPayrollCategoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>Gets the IRelationPredicateBucket object which can be passed into a predicate expression's constructor for subquerying using this entity instance.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			// The name must match the navigator registered in the static metadata, or no relation
			// is produced for the subquery.
			return base.CreateRelationInfoForNavigator("PayrollCategory");
		}
		/// <summary>Gets the IRelationPredicateBucket object which can be passed into a predicate expression's constructor for subquerying using this entity instance.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoStatePayrollTax()
		{
			return base.CreateRelationInfoForNavigator("StatePayrollTax");
		}
		/// <summary>Gets the static meta data of this entity.</summary>
		/// <returns>The static meta data object of this entity type.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this StatePayrollTaxPayrollCategoryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so an override must not touch field
			// values.
			OnInitializing();
			
			// A null fields argument means a fresh entity with its own new field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}

		#region Custom Entity code


		public static StatePayrollTaxPayrollCategoryRelations Relations
		{
			get	{ return _relationsFactory; }
		}

	
		/// <summary> Gets the prefetch path to the PayrollCategory for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}
	
		/// <summary> Gets the prefetch path to the StatePayrollTax for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathStatePayrollTax
		{
			// The StatePayrollTax prefetch path loads the parent record each row belongs to,
			// through the StatePayrollTaxId relation.
			get { return _staticMetaData.GetPrefetchPathElement("StatePayrollTax", CommonEntityBase.CreateEntityCollection<StatePayrollTaxEntity>()); }
		}
	#endregion
		
		/// <summary>Class which represents the static metadata for the entity 'StatePayrollTaxPayrollCategory'<br/><br/></summary>
		protected class StatePayrollTaxPayrollCategoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor. Sets up the static meta data for StatePayrollTaxPayrollCategoryEntity</summary>
			public StatePayrollTaxPayrollCategoryEntityStaticMetaData()
			{
				SetEntityCoreInfo("StatePayrollTaxPayrollCategoryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.StatePayrollTaxPayrollCategoryEntity, typeof(StatePayrollTaxPayrollCategoryEntity), typeof(StatePayrollTaxPayrollCategoryEntityFactory), false);
				// PayrollCategoryId is listed as the foreign-key field, so assigning the
				// PayrollCategory navigator keeps that field in step with the related entity.
				AddNavigatorMetaData<StatePayrollTaxPayrollCategoryEntity, PayrollCategoryEntity>("PayrollCategory", "StatePayrollTaxPayrollCategories",
					(a, b) => a._payrollCategory = b,
					a => a._payrollCategory, (a, b) => a.PayrollCategory = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticStatePayrollTaxPayrollCategoryRelations.PayrollCategoryEntityUsingPayrollCategoryIdStatic, () => new StatePayrollTaxPayrollCategoryRelations().PayrollCategoryEntityUsingPayrollCategoryId, null, new int[] { (int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// StatePayrollTaxId is the foreign-key field that links this row to its parent;
				// the reverse navigator is StatePayrollTaxPayrollCategories on
				// StatePayrollTaxEntity.
				AddNavigatorMetaData<StatePayrollTaxPayrollCategoryEntity, StatePayrollTaxEntity>("StatePayrollTax", "StatePayrollTaxPayrollCategories",
					(a, b) => a._statePayrollTax = b,
					a => a._statePayrollTax, (a, b) => a.StatePayrollTax = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticStatePayrollTaxPayrollCategoryRelations.StatePayrollTaxEntityUsingStatePayrollTaxIdStatic, () => new StatePayrollTaxPayrollCategoryRelations().StatePayrollTaxEntityUsingStatePayrollTaxId, null, new int[] { (int)StatePayrollTaxPayrollCategoryFieldIndex.StatePayrollTaxId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.StatePayrollTaxEntity);
			}
		}
		
		#region Class Property Declarations
		/// <summary> The ChangeCtr property of the Entity StatePayrollTaxPayrollCategory<br/><br/></summary>
		public virtual Byte[] ChangeCtr
		{
			// ChangeCtr has no setter; its value comes only from fetched data.
			get { return (System.Byte[])GetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The PayrollCategoryId property of the Entity StatePayrollTaxPayrollCategory<br/><br/></summary>
		public virtual System.Int32 PayrollCategoryId
		{
			get { return (System.Int32)GetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryId, true); }
			set	{ SetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryId, value); }
		}

		/// <summary> The PayrollCategoryType property of the Entity StatePayrollTaxPayrollCategory<br/><br/></summary>
		public virtual System.Int32 PayrollCategoryType
		{
			get { return (System.Int32)GetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryType, true); }
			// PayrollCategoryType is a separate stored value and is not kept in step with the
			// PayrollCategory navigator by this code.
			set	{ SetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.PayrollCategoryType, value); }
		}

		/// <summary> The RecordId property of the Entity StatePayrollTaxPayrollCategory<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.RecordId, true); }
			set	{ SetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.RecordId, value); }
		}

		/// <summary> The StatePayrollTaxId property of the Entity StatePayrollTaxPayrollCategory<br/><br/></summary>
		public virtual System.Int32 StatePayrollTaxId
		{
			get { return (System.Int32)GetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.StatePayrollTaxId, true); }
			// StatePayrollTaxId is the field the StatePayrollTax relation is built on.
			set	{ SetValue((int)StatePayrollTaxPayrollCategoryFieldIndex.StatePayrollTaxId, value); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'StatePayrollTaxPayrollCategory.PayrollCategory - PayrollCategory.StatePayrollTaxPayrollCategories (m:1)'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get { return _payrollCategory; }
			// The setter goes through SetSingleRelatedEntityNavigator instead of writing
			// _payrollCategory directly, so the navigator name ties it to the registered metadata
			// for PayrollCategory.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'StatePayrollTaxPayrollCategory.StatePayrollTax - StatePayrollTax.StatePayrollTaxPayrollCategories (m:1)'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual StatePayrollTaxEntity StatePayrollTax
		{
			get { return _statePayrollTax; }
			// Assignment goes through SetSingleRelatedEntityNavigator, which uses the
			// StatePayrollTax metadata registered above rather than setting _statePayrollTax
			// directly.
			set { SetSingleRelatedEntityNavigator(value, "StatePayrollTax"); }
		}
	
		#endregion
	}
}
