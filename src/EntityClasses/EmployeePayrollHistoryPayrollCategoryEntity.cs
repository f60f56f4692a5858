using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.Collections;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EmployeePayrollHistoryPayrollCategory'.<br/><br/></summary>
	[Serializable]
	public class EmployeePayrollHistoryPayrollCategoryEntity : CommonEntityBase
	{
		/// <summary>
		/// Stays null until a fetch or the EmployeePayrollHistory setter links a parent record;
		/// null means not loaded, not that no parent exists.
		/// </summary>
		private EmployeePayrollHistoryEntity _employeePayrollHistory;
		private PayrollCategoryEntity _payrollCategory;

		private static EmployeePayrollHistoryPayrollCategoryEntityStaticMetaData _staticMetaData = new EmployeePayrollHistoryPayrollCategoryEntityStaticMetaData();
		private static EmployeePayrollHistoryPayrollCategoryRelations _relationsFactory = new EmployeePayrollHistoryPayrollCategoryRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmployeePayrollHistory</summary>
			public static readonly string EmployeePayrollHistory = "EmployeePayrollHistory";

			/// <summary>Member name PayrollCategory</summary>
			public static readonly string PayrollCategory = "PayrollCategory";
		}
		
		/// <summary>Gets the relation objects which represent the relations this entity has with other entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollHistory() { return CreateRelationInfoForNavigator("EmployeePayrollHistory"); }
		
		/// <summary>Gets the relation objects which represent the relations this entity has with other entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory() { return CreateRelationInfoForNavigator("PayrollCategory"); }

		/// <summary>Gets the static meta data of this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		#region Class Constructors

		/// <summary>Static CTor</summary>
		static EmployeePayrollHistoryPayrollCategoryEntity()
		{
		}

		/// <summary>CTor</summary>
		public EmployeePayrollHistoryPayrollCategoryEntity()
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePayrollHistoryPayrollCategoryEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePayrollHistoryPayrollCategoryEntity</param>
		public EmployeePayrollHistoryPayrollCategoryEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">Value to set as the pk for this entity.</param>
		public EmployeePayrollHistoryPayrollCategoryEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">Value to set as the pk for this entity.</param>
		/// <param name="validator">The custom validator object for this EmployeePayrollHistoryPayrollCategoryEntity</param>
		public EmployeePayrollHistoryPayrollCategoryEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// This must come after InitClassEmpty, because that call swaps in a new field set and
			// would wipe a key set before it.
			this.RecordId = recordId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		protected EmployeePayrollHistoryPayrollCategoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	
		#endregion

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EmployeePayrollHistoryPayrollCategoryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument gets a fresh, empty field set; a non-null one is taken over
			// as it stands.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();
			
			OnInitialized();
		}



	
		/// <summary>Returns an instance of the Relations factory class which is associated with this entity.</summary>
		public static EmployeePayrollHistoryPayrollCategoryRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePayrollHistory' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollHistory
		{
			// Each read creates a new element with its own collection, so changing the returned
			// element leaves other prefetch paths untouched.
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollHistory", CommonEntityBase.CreateEntityCollection<EmployeePayrollHistoryEntity>()); }
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>The Amount property of the Entity EmployeePayrollHistoryPayrollCategory<br/><br/></summary>
		public virtual System.Decimal Amount
		{
			get	{ return (System.Decimal)GetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.Amount, true); }
			set	{ SetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.Amount, value);}
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayrollHistoryPayrollCategory<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so this value comes only from a fetched record or from the
			// supplied fields.
			get { return (byte[])GetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeePayrollHistoryId property of the Entity EmployeePayrollHistoryPayrollCategory<br/><br/></summary>
		public virtual System.Int32 EmployeePayrollHistoryId
		{
			// This holds the foreign key to the parent history record; the EmployeePayrollHistory
			// navigator is bound to this field in the metadata below.
			get	{ return (System.Int32)GetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.EmployeePayrollHistoryId, true); }
			set	{ SetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.EmployeePayrollHistoryId, value);}
		}

		/// <summary>The PayrollCategoryId property of the Entity EmployeePayrollHistoryPayrollCategory<br/><br/></summary>
		public virtual System.Int32 PayrollCategoryId
		{
			// This holds the foreign key to the payroll category; the PayrollCategory navigator is
			// bound to this field.
			get	{ return (System.Int32)GetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryId, true); }
			set	{ SetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryId, value);}
		}

		/// <summary>The PayrollCategoryType property of the Entity EmployeePayrollHistoryPayrollCategory<br/><br/></summary>
		public virtual System.Int32 PayrollCategoryType
		{
			// This is stored on this record, separate from the related PayrollCategory, so
			// changing one does not update the other.
			get	{ return (System.Int32)GetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryType, true); }
			set	{ SetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryType, value);}
		}

		/// <summary>The RecordId property of the Entity EmployeePayrollHistoryPayrollCategory<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get	{ return (System.Int32)GetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePayrollHistoryPayrollCategoryFieldIndex.RecordId, value);}
		}

		/// <summary>Gets / sets related entity of type 'EmployeePayrollHistoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual EmployeePayrollHistoryEntity EmployeePayrollHistory
		{
			get => _employeePayrollHistory;
			// The setter goes through the framework rather than writing the backing field
			// directly, so the link to the related entity is handled by the framework. That is why
			// the value is set only through the lambda registered in the metadata.
			set => SetSingleRelatedEntityNavigator(value, "EmployeePayrollHistory");
		}
	
		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get => _payrollCategory;
			// As with EmployeePayrollHistory, assignment goes through the framework, and the
			// backing field is written only by the registered lambda.
			set => SetSingleRelatedEntityNavigator(value, "PayrollCategory");
		}

		/// <summary>Static class which is used for providing informational meta-data.</summary>
		protected class EmployeePayrollHistoryPayrollCategoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePayrollHistoryPayrollCategoryEntityStaticMetaData()
			{
				SetEntityCoreInfo("EmployeePayrollHistoryPayrollCategoryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollHistoryPayrollCategoryEntity, typeof(EmployeePayrollHistoryPayrollCategoryEntity), typeof(EmployeePayrollHistoryPayrollCategoryEntityFactory), false);
				// This registers a many-to-one navigator whose reverse side is
				// "EmployeePayrollHistoryPayrollCategories" on the parent, mapped through the
				// EmployeePayrollHistoryId field. Both navigator names must match the member names
				// used in the parent entity.
				AddNavigatorMetaData<EmployeePayrollHistoryPayrollCategoryEntity, EmployeePayrollHistoryEntity>("EmployeePayrollHistory", "EmployeePayrollHistoryPayrollCategories", (a, b) => a._employeePayrollHistory = b, a => a._employeePayrollHistory, (a, b) => a.EmployeePayrollHistory = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollHistoryPayrollCategoryRelations.EmployeePayrollHistoryEntityUsingEmployeePayrollHistoryIdStatic, () => new EmployeePayrollHistoryPayrollCategoryRelations().EmployeePayrollHistoryEntityUsingEmployeePayrollHistoryId, null, new int[] { (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.EmployeePayrollHistoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollHistoryEntity);
				// This is the same kind of registration for PayrollCategory, mapped through the
				// PayrollCategoryId field. The reverse-side name given here is
				// "EmployeePayrollHistoryPayrollCategories", the same name used on the parent
				// history entity.
				AddNavigatorMetaData<EmployeePayrollHistoryPayrollCategoryEntity, PayrollCategoryEntity>("PayrollCategory", "EmployeePayrollHistoryPayrollCategories", (a, b) => a._payrollCategory = b, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollHistoryPayrollCategoryRelations.PayrollCategoryEntityUsingPayrollCategoryIdStatic, () => new EmployeePayrollHistoryPayrollCategoryRelations().PayrollCategoryEntityUsingPayrollCategoryId, null, new int[] { (int)EmployeePayrollHistoryPayrollCategoryFieldIndex.PayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
			}
		}
	}
}
