using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ReportableEmployeePaymentSummaryField'.<br /><br /></summary>
	[Serializable]
	public class ReportableEmployeePaymentSummaryFieldEntity : CommonEntityBase
	{
		private EmployeePaymentSummaryEntity	_employeePaymentSummary;
		private ReportablePaymentSummaryFieldEntity	_reportablePaymentSummaryField;

		/// <summary>
		/// Meta-data is built once per type and shared by all instances. The navigator names
		/// registered in it are the keys used by CreateRelationInfoForNavigator and
		/// GetPrefetchPathElement below.
		/// </summary>
		private static ReportableEmployeePaymentSummaryFieldEntityStaticMetaData	_staticMetaData = new ReportableEmployeePaymentSummaryFieldEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportableEmployeePaymentSummaryFieldRelations _relationsFactory		= new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportableEmployeePaymentSummaryFieldRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must match the names registered in the static meta-data and the ones
			/// passed to SetSingleRelatedEntityNavigator. Renaming one without the others breaks
			/// navigation and in-memory filtering.
			/// </summary>
			public static readonly string EmployeePaymentSummary = "EmployeePaymentSummary";
			public static readonly string ReportablePaymentSummaryField = "ReportablePaymentSummaryField";
		}

		/// <summary>Static meta-data information container for 'ReportableEmployeePaymentSummaryField'.</summary>
		protected class ReportableEmployeePaymentSummaryFieldEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor which is responsible for filling up the EntityInfo and the meta-data containers.</summary>
			public ReportableEmployeePaymentSummaryFieldEntityStaticMetaData()
			{
				SetEntityCoreInfo("ReportableEmployeePaymentSummaryFieldEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportableEmployeePaymentSummaryFieldEntity, typeof(ReportableEmployeePaymentSummaryFieldEntity), typeof(ReportableEmployeePaymentSummaryFieldEntityFactory), false);
				// Registers the navigator to the owning summary: the first string is this side's
				// property name and the second is the collection name on the summary. The setter
				// lambda writes the backing field directly, so the framework can attach a fetched
				// summary without going through SetSingleRelatedEntityNavigator again.
				// EmployeePaymentSummaryId is the foreign key field that ties the two.
				AddNavigatorMetaData<ReportableEmployeePaymentSummaryFieldEntity, EmployeePaymentSummaryEntity>("EmployeePaymentSummary", "ReportableEmployeePaymentSummaryFields", (a, b) => { a._employeePaymentSummary = b; }, (a) => a._employeePaymentSummary, (a, b) => a.EmployeePaymentSummary = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticReportableEmployeePaymentSummaryFieldRelations.EmployeePaymentSummaryEntityUsingEmployeePaymentSummaryIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportableEmployeePaymentSummaryFieldRelations().EmployeePaymentSummaryEntityUsingEmployeePaymentSummaryId, null, new int[] { (int)ReportableEmployeePaymentSummaryFieldFieldIndex.EmployeePaymentSummaryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentSummaryEntity);
				// Same registration for the optional field definition. Its foreign key,
				// ReportablePaymentSummaryFieldId, is the only nullable field on this entity, so a
				// line can exist with no definition attached.
				AddNavigatorMetaData<ReportableEmployeePaymentSummaryFieldEntity, ReportablePaymentSummaryFieldEntity>("ReportablePaymentSummaryField", "ReportableEmployeePaymentSummaryFields", (a, b) => { a._reportablePaymentSummaryField = b; }, (a) => a._reportablePaymentSummaryField, (a, b) => a.ReportablePaymentSummaryField = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticReportableEmployeePaymentSummaryFieldRelations.ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportableEmployeePaymentSummaryFieldRelations().ReportablePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId, null, new int[] { (int)ReportableEmployeePaymentSummaryFieldFieldIndex.ReportablePaymentSummaryFieldId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportablePaymentSummaryFieldEntity);
			}
		}

		#region Class Constructors
		/// <summary> CTor: For framework usage</summary>
		public ReportableEmployeePaymentSummaryFieldEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>CTor: For framework usage</summary>
		/// <remarks>This CTor respects any IEntityFields2 objects set on the IEntityFields2 instance fields' EntityFactoryToUse property.
		/// </remarks>
		public ReportableEmployeePaymentSummaryFieldEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor: For framework usage</summary>
		/// <param name="validator">Validator instance to use validate this entity, and any child objects fetched as part of this entity, recursively</param>
		public ReportableEmployeePaymentSummaryFieldEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">Primary key value to construct the entity for</param>
		public ReportableEmployeePaymentSummaryFieldEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">Primary key value to construct the entity for</param>
		/// <param name="validator">Validator instance to use validate this entity, and any child objects fetched as part of this entity, recursively</param>
		public ReportableEmployeePaymentSummaryFieldEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is set after InitClassEmpty because the fields container does not exist
			// before then.
			this.RecordId = recordId;
		}

		/// <summary>Initializes class with the specified data.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected ReportableEmployeePaymentSummaryFieldEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion


		#region Related Entity Navigates
		/// <summary>Creates the relation information for the related entity of type 'EmployeePaymentSummaryEntity', using the relations object passed in. Unmatched navigator returns info for this entity only. Base for creation of IPrefetchPathElement2 instances.</summary>
		/// <returns>Filled IRelationPredicateBucket instance ready for use.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentSummary()
		{
			// The string has to match a registered navigator name. Per the summary above, an
			// unmatched name gives relation info for this entity only, not an error.
			return CreateRelationInfoForNavigator("EmployeePaymentSummary"); 
		}
	
		/// <summary>Creates the relation information for the related entity of type 'ReportablePaymentSummaryFieldEntity', using the relations object passed in. Unmatched navigator returns info for this entity only. Base for creation of IPrefetchPathElement2 instances.</summary>
		/// <returns>Filled IRelationPredicateBucket instance ready for use.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoReportablePaymentSummaryField()
		{
			return CreateRelationInfoForNavigator("ReportablePaymentSummaryField"); 
		}
		#endregion
	
		#region IEntity2 Members

		/// <summary>Gets the static meta-data for this type.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		#endregion


		#region Class Initializers
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so that hook can use anything
			// injected.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ReportableEmployeePaymentSummaryFieldEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here: the fields must exist before InitClassMembers runs dependency
			// injection, and OnInitialized must come last so hooks see a fully set up entity.
			OnInitializing();
			// A caller-supplied field set takes priority. Only when none is given is a fresh one
			// created, which the parameterless and validator constructors rely on.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		#endregion

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ReportableEmployeePaymentSummaryFieldRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentSummary' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentSummary
		{
			// Returns a new prefetch element on each read, so callers can change it without
			// affecting others. The element is keyed by the navigator name registered in the
			// static meta-data.
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentSummary", CommonEntityBase.CreateEntityCollection<EmployeePaymentSummaryEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ReportablePaymentSummaryField' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathReportablePaymentSummaryField
		{
			get { return _staticMetaData.GetPrefetchPathElement("ReportablePaymentSummaryField", CommonEntityBase.CreateEntityCollection<ReportablePaymentSummaryFieldEntity>()); }
		}

		/// <summary>The Amount property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual System.Decimal Amount
		{
			get { return (System.Decimal)GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.Amount, true); }
			set	{ SetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.Amount, value); }
		}

		/// <summary>The ChangeCtr property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has only a getter, so callers cannot set the stamp through this entity.
			// The byte array is the concurrency stamp described for this entity and should be left
			// to the database to produce.
			get { return (System.Byte[])GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Description property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.Description, true); }
			set	{ SetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.Description, value); }
		}

		/// <summary>The EmployeePaymentSummaryId property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual System.Int32 EmployeePaymentSummaryId
		{
			get { return (System.Int32)GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.EmployeePaymentSummaryId, true); }
			set	{ SetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.EmployeePaymentSummaryId, value); }
		}

		/// <summary>The GeneratedAmount property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual System.Decimal GeneratedAmount
		{
			get { return (System.Decimal)GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.GeneratedAmount, true); }
			set	{ SetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.GeneratedAmount, value); }
		}

		/// <summary>The LineNumber property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual System.Int32 LineNumber
		{
			get { return (System.Int32)GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.LineNumber, true); }
			set	{ SetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.LineNumber, value); }
		}

		/// <summary>The RecordId property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.RecordId, true); }
			set	{ SetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.RecordId, value); }
		}

		/// <summary>The ReportablePaymentSummaryFieldId property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual Nullable<System.Int32> ReportablePaymentSummaryFieldId
		{
			// Passes false where every other getter passes true, and the declared type is
			// Nullable<Int32>, so a database null comes back as null rather than a default number.
			// Keep the two in step if the column's nullability changes.
			get { return (Nullable<System.Int32>)GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.ReportablePaymentSummaryFieldId, false); }
			set	{ SetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.ReportablePaymentSummaryFieldId, value); }
		}

		/// <summary>The Type property of the Entity ReportableEmployeePaymentSummaryField</summary>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.Type, true); }
			set	{ SetValue((int)ReportableEmployeePaymentSummaryFieldFieldIndex.Type, value); }
		}

		/// <summary>Gets / sets related entity of type 'EmployeePaymentSummaryEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual EmployeePaymentSummaryEntity EmployeePaymentSummary
		{
			get { return _employeePaymentSummary; }
			// Setting the navigator goes through the framework rather than assigning
			// _employeePaymentSummary. This is how the foreign key and the summary's reverse
			// collection are kept in step; writing the backing field directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "EmployeePaymentSummary"); }
		}

		/// <summary>Gets / sets related entity of type 'ReportablePaymentSummaryFieldEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual ReportablePaymentSummaryFieldEntity ReportablePaymentSummaryField
		{
			get { return _reportablePaymentSummaryField; }
			// Setting this navigator is routed the same way so ReportablePaymentSummaryFieldId
			// follows the assigned definition.
			set { SetSingleRelatedEntityNavigator(value, "ReportablePaymentSummaryField"); }
		}
		#endregion
	}
}
