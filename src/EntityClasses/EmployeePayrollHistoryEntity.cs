using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.Collections;
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EmployeePayrollHistory'.<br/><br/></summary>
	[Serializable]
	public class EmployeePayrollHistoryEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the navigator; it stays null until the property getter or the
		/// navigator metadata setter assigns a collection, so read it only through
		/// EmployeePayrollHistoryPayrollCategories.
		/// </summary>
		private EntityCollection<EmployeePayrollHistoryPayrollCategoryEntity> _employeePayrollHistoryPayrollCategories;

		/// <summary>
		/// The static metadata is built once per type and shared by every instance, so the
		/// navigator registration in its constructor runs only once.
		/// </summary>
		private static EmployeePayrollHistoryEntityStaticMetaData _staticMetaData = new EmployeePayrollHistoryEntityStaticMetaData();
		private static EmployeePayrollHistoryRelations _relationsFactory = new EmployeePayrollHistoryRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmployeePayrollHistoryPayrollCategories</summary>
			public static readonly string EmployeePayrollHistoryPayrollCategories = "EmployeePayrollHistoryPayrollCategories";
		}
		
		/// <summary>Gets the relation objects which represent the relations this entity has with other entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollHistoryPayrollCategories() { return CreateRelationInfoForNavigator("EmployeePayrollHistoryPayrollCategories"); }

		/// <summary>Gets the static meta data of this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		#region Class Constructors

		/// <summary>Static CTor</summary>
		static EmployeePayrollHistoryEntity()
		{
		}

		/// <summary>CTor</summary>
		public EmployeePayrollHistoryEntity()
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePayrollHistoryEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePayrollHistoryEntity</param>
		public EmployeePayrollHistoryEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">Value to set as the pk for this entity.</param>
		public EmployeePayrollHistoryEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">Value to set as the pk for this entity.</param>
		/// <param name="validator">The custom validator object for this EmployeePayrollHistoryEntity</param>
		public EmployeePayrollHistoryEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is set after InitClassEmpty, because that call replaces the field set and
			// would discard an earlier value.
			this.RecordId = recordId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		protected EmployeePayrollHistoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
		/// <param name="validator">The validator object for this EmployeePayrollHistoryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A fields object passed in is used as it stands; only a null argument gets a fresh
			// field set, which is the state of a new entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			// The fields and the validator are assigned before member initialization, so
			// dependency injection and OnInitClassMembersComplete already see them.
			InitClassMembers();
			
			OnInitialized();
		}



	
		/// <summary>Returns an instance of the Relations factory class which is associated with this entity.</summary>
		public static EmployeePayrollHistoryRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePayrollHistoryPayrollCategory' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollHistoryPayrollCategories
		{
			// Each read returns a new element with its own empty collection, so a path element can
			// be changed without affecting other prefetch paths.
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollHistoryPayrollCategories", CommonEntityBase.CreateEntityCollection<EmployeePayrollHistoryPayrollCategoryEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayrollHistory<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// The getter is read-only, so the change counter can only be filled by a fetch or by
			// the fields object passed in, never through this property.
			get { return (byte[])GetValue((int)EmployeePayrollHistoryFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeeId property of the Entity EmployeePayrollHistory<br/><br/></summary>
		public virtual System.Int32 EmployeeId
		{
			get	{ return (System.Int32)GetValue((int)EmployeePayrollHistoryFieldIndex.EmployeeId, true); }
			set	{ SetValue((int)EmployeePayrollHistoryFieldIndex.EmployeeId, value);}
		}

		/// <summary>The PayrollMonth property of the Entity EmployeePayrollHistory<br/><br/></summary>
		public virtual System.Int32 PayrollMonth
		{
			get	{ return (System.Int32)GetValue((int)EmployeePayrollHistoryFieldIndex.PayrollMonth, true); }
			set	{ SetValue((int)EmployeePayrollHistoryFieldIndex.PayrollMonth, value);}
		}

		/// <summary>The RecordId property of the Entity EmployeePayrollHistory<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get	{ return (System.Int32)GetValue((int)EmployeePayrollHistoryFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePayrollHistoryFieldIndex.RecordId, value);}
		}

		/// <summary>The Year property of the Entity EmployeePayrollHistory<br/><br/></summary>
		public virtual System.Int32 Year
		{
			get	{ return (System.Int32)GetValue((int)EmployeePayrollHistoryFieldIndex.Year, true); }
			set	{ SetValue((int)EmployeePayrollHistoryFieldIndex.Year, value);}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePayrollHistoryPayrollCategoryEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not yet been fetched, this property returns an empty collection.</summary>
		[TypeContainedAttribute(typeof(EmployeePayrollHistoryPayrollCategoryEntity))]
		public virtual EntityCollection<EmployeePayrollHistoryPayrollCategoryEntity> EmployeePayrollHistoryPayrollCategories
		{
			// The first access creates the collection and keeps it in the backing field, so later
			// reads return the same instance. "EmployeePayrollHistory" is the name of the
			// navigator on the related side, which lets the two ends of the relation stay in sync.
			get { return GetOrCreateEntityCollection<EmployeePayrollHistoryPayrollCategoryEntity, EmployeePayrollHistoryPayrollCategoryEntityFactory>("EmployeePayrollHistory", true, false, ref _employeePayrollHistoryPayrollCategories); }
		}

		/// <summary>Static class which is used for providing informational meta-data.</summary>
		protected class EmployeePayrollHistoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePayrollHistoryEntityStaticMetaData()
			{
				SetEntityCoreInfo("EmployeePayrollHistoryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollHistoryEntity, typeof(EmployeePayrollHistoryEntity), typeof(EmployeePayrollHistoryEntityFactory), false);
				// This registers the 1:n navigator with its field accessors and the relation on
				// EmployeePayrollHistoryId. The name must match MemberNames and the string used in
				// the prefetch path and in the relation info.
				AddNavigatorMetaData<EmployeePayrollHistoryEntity, EntityCollection<EmployeePayrollHistoryPayrollCategoryEntity>>("EmployeePayrollHistoryPayrollCategories", a => a._employeePayrollHistoryPayrollCategories, (a, b) => a._employeePayrollHistoryPayrollCategories = b, a => a.EmployeePayrollHistoryPayrollCategories, () => new EmployeePayrollHistoryRelations().EmployeePayrollHistoryPayrollCategoryEntityUsingEmployeePayrollHistoryId, typeof(EmployeePayrollHistoryPayrollCategoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollHistoryPayrollCategoryEntity);
			}
		}
	}
}
