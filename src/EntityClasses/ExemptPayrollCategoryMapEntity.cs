using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.Linq;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses 
{
	/// <summary>Entity class which represents the entity 'ExemptPayrollCategoryMap'.<br/><br/></summary>
	[Serializable]
	public class ExemptPayrollCategoryMapEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the category referenced by ExemptPayrollCategoryId; it is filled through the
		/// navigator setter registered in the static metadata, so it stays null until a fetch or an
		/// assignment sets it.
		/// </summary>
		private PayrollCategoryEntity _payrollCategoryUsingExempt;
		/// <summary>
		/// Holds the category referenced by SourcePayrollCategoryId; both fields point at
		/// PayrollCategoryEntity, so the Exempt and Source names are the only thing telling the two
		/// relations apart.
		/// </summary>
		private PayrollCategoryEntity _payrollCategoryUsingSource;
	
		#region Statics
		/// <summary>
		/// Built once per type and shared by every instance; the navigator names registered here
		/// must match the strings used by the relation-info, prefetch and setter members below.
		/// </summary>
		private static ExemptPayrollCategoryMapEntityStaticMetaData _staticMetaData = new ExemptPayrollCategoryMapEntityStaticMetaData();
		private static ExemptPayrollCategoryMapRelations _relationsFactory = new ExemptPayrollCategoryMapRelations();

		/// <summary>All names of properties of this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name PayrollCategoryUsingExempt</summary>
			public static readonly string PayrollCategoryUsingExempt = "PayrollCategoryUsingExempt";
			/// <summary>Member name PayrollCategoryUsingSource</summary>
			public static readonly string PayrollCategoryUsingSource = "PayrollCategoryUsingSource";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ExemptPayrollCategoryMapEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ExemptPayrollCategoryMapEntityStaticMetaData()
			{
				SetEntityCoreInfo("ExemptPayrollCategoryMapEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ExemptPayrollCategoryMapEntity, typeof(ExemptPayrollCategoryMapEntity), typeof(ExemptPayrollCategoryMapEntityFactory), false);
				// Ties the PayrollCategoryUsingExempt navigator to the ExemptPayrollCategoryId
				// field and names ExemptPayrollCategoryMapsUsingExempt as the opposite side, so
				// setting either end can keep the other in sync.
				AddNavigatorMetaData<ExemptPayrollCategoryMapEntity, PayrollCategoryEntity>("PayrollCategoryUsingExempt", "ExemptPayrollCategoryMapsUsingExempt", (a, b) => a._payrollCategoryUsingExempt = b, a => a._payrollCategoryUsingExempt, (a, b) => a.PayrollCategoryUsingExempt = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticExemptPayrollCategoryMapRelations.PayrollCategoryEntityUsingExemptPayrollCategoryIdStatic, () => new ExemptPayrollCategoryMapRelations().PayrollCategoryEntityUsingExemptPayrollCategoryId, null, new int[] { (int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// Same registration for the Source side, keyed on SourcePayrollCategoryId;
				// swapping the field index with the Exempt entry would silently reverse which
				// category exempts which.
				AddNavigatorMetaData<ExemptPayrollCategoryMapEntity, PayrollCategoryEntity>("PayrollCategoryUsingSource", "ExemptPayrollCategoryMapsUsingSource", (a, b) => a._payrollCategoryUsingSource = b, a => a._payrollCategoryUsingSource, (a, b) => a.PayrollCategoryUsingSource = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticExemptPayrollCategoryMapRelations.PayrollCategoryEntityUsingSourcePayrollCategoryIdStatic, () => new ExemptPayrollCategoryMapRelations().PayrollCategoryEntityUsingSourcePayrollCategoryId, null, new int[] { (int)ExemptPayrollCategoryMapFieldIndex.SourcePayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
			}
		}
		#endregion
	
		#region Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static ExemptPayrollCategoryMapEntity()
		{
		}

		/// <summary> CTor</summary>
		public ExemptPayrollCategoryMapEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization</remarks>
		public ExemptPayrollCategoryMapEntity(IEntityFields2 fields)
		{
			// Adopts the supplied fields as they are; a null argument falls back to freshly
			// created empty fields in InitClassEmpty.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ExemptPayrollCategoryMapEntity</param>
		public ExemptPayrollCategoryMapEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ExemptPayrollCategoryMap which data should be fetched into this ExemptPayrollCategoryMap object</param>
		public ExemptPayrollCategoryMapEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ExemptPayrollCategoryMap which data should be fetched into this ExemptPayrollCategoryMap object</param>
		/// <param name="validator">The custom validator object for this ExemptPayrollCategoryMapEntity</param>
		public ExemptPayrollCategoryMapEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialization must run before RecordId is assigned, because SetValue writes into
			// the Fields object that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Only stores the key value; nothing here loads the row, so the other fields stay
			// empty until the entity is fetched.
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", MessageId="Relevant for other entities"), 
		SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily", MessageId="Relevant for other entities")]
		protected ExemptPayrollCategoryMapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion
	
		/// <summary>Returns a new IRelationPredicateBucket object which contains information to navigate from this entity to a related entity over a related field</summary>
		/// <returns>Ready to use IRelationPredicateBucket to use in a FetchEntityCollection() call.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingExempt()
		{
			// The string must equal a navigator name registered in the static metadata, otherwise
			// no relation can be built for it.
			return CreateRelationInfoForNavigator("PayrollCategoryUsingExempt"); 
		}
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains information to navigate from this entity to a related entity over a related field</summary>
		/// <returns>Ready to use IRelationPredicateBucket to use in a FetchEntityCollection() call.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingSource()
		{
			return CreateRelationInfoForNavigator("PayrollCategoryUsingSource"); 
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ExemptPayrollCategoryMapEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument means a brand-new entity; passed-in fields are used as they
			// are.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Runs after Fields and Validator are assigned so injected members and the completion
			// hook see a fully set up entity.
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static ExemptPayrollCategoryMapRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingExempt
		{
			// Each call returns a new element with its own empty collection, so callers can add
			// sub-paths without affecting other prefetch paths.
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingExempt", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingSource
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingSource", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity ExemptPayrollCategoryMap<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here: no setter is exposed, so the value can only come from fetched data.
			get { return (System.Byte[])GetValue((int)ExemptPayrollCategoryMapFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ExemptPayrollCategoryId property of the Entity ExemptPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 ExemptPayrollCategoryId
		{
			get { return (System.Int32)GetValue((int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryId, true); }
			set	{ SetValue((int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryId, value); }
		}

		/// <summary>The ExemptPayrollCategoryType property of the Entity ExemptPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 ExemptPayrollCategoryType
		{
			get { return (System.Int32)GetValue((int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryType, true); }
			set	{ SetValue((int)ExemptPayrollCategoryMapFieldIndex.ExemptPayrollCategoryType, value); }
		}

		/// <summary>The RecordId property of the Entity ExemptPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ExemptPayrollCategoryMapFieldIndex.RecordId, true); }
			set	{ SetValue((int)ExemptPayrollCategoryMapFieldIndex.RecordId, value); }
		}

		/// <summary>The SourcePayrollCategoryId property of the Entity ExemptPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 SourcePayrollCategoryId
		{
			get { return (System.Int32)GetValue((int)ExemptPayrollCategoryMapFieldIndex.SourcePayrollCategoryId, true); }
			set	{ SetValue((int)ExemptPayrollCategoryMapFieldIndex.SourcePayrollCategoryId, value); }
		}

		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategoryUsingExempt
		{
			get { return _payrollCategoryUsingExempt; }
			// Goes through the navigator logic rather than assigning the field directly, so the
			// matching foreign key and the reverse collection are updated too; assigning null
			// detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingExempt"); }
		}

		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategoryUsingSource
		{
			get { return _payrollCategoryUsingSource; }
			// Same as the Exempt navigator, for the Source relation.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingSource"); }
		}
		#endregion
	
		#region Custom Entity code

		#endregion
		
		#region Included Code

		#endregion
	}
}
