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
	/// <summary>Entity class which represents the entity 'GroupPayrollCategoryMap'.<br/><br/></summary>
	[Serializable]
	public class GroupPayrollCategoryMapEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the category referenced by MemberPayrollCategoryId; it stays null until a fetch or
		/// the navigator setter fills it.
		/// </summary>
		private PayrollCategoryEntity _payrollCategoryUsingMember;
		/// <summary>
		/// Holds the category referenced by ParentGroupPayrollCategoryId; both sides are
		/// PayrollCategoryEntity, so a category may be linked to itself unless this is prevented
		/// elsewhere.
		/// </summary>
		private PayrollCategoryEntity _payrollCategoryUsingParentGroup;
	
		#region Statics
		private static GroupPayrollCategoryMapEntityStaticMetaData _staticMetaData = new GroupPayrollCategoryMapEntityStaticMetaData();
		private static GroupPayrollCategoryMapRelations _relationsFactory = new GroupPayrollCategoryMapRelations();

		/// <summary>All names of properties of this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name PayrollCategoryUsingMember</summary>
			public static readonly string PayrollCategoryUsingMember = "PayrollCategoryUsingMember";
			/// <summary>Member name PayrollCategoryUsingParentGroup</summary>
			public static readonly string PayrollCategoryUsingParentGroup = "PayrollCategoryUsingParentGroup";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class GroupPayrollCategoryMapEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public GroupPayrollCategoryMapEntityStaticMetaData()
			{
				SetEntityCoreInfo("GroupPayrollCategoryMapEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.GroupPayrollCategoryMapEntity, typeof(GroupPayrollCategoryMapEntity), typeof(GroupPayrollCategoryMapEntityFactory), false);
				// Binds the Member navigator to the MemberPayrollCategoryId field, with
				// GroupPayrollCategoryMapsUsingMember as the reverse collection name.
				AddNavigatorMetaData<GroupPayrollCategoryMapEntity, PayrollCategoryEntity>("PayrollCategoryUsingMember", "GroupPayrollCategoryMapsUsingMember", (a, b) => a._payrollCategoryUsingMember = b, a => a._payrollCategoryUsingMember, (a, b) => a.PayrollCategoryUsingMember = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticGroupPayrollCategoryMapRelations.PayrollCategoryEntityUsingMemberPayrollCategoryIdStatic, () => new GroupPayrollCategoryMapRelations().PayrollCategoryEntityUsingMemberPayrollCategoryId, null, new int[] { (int)GroupPayrollCategoryMapFieldIndex.MemberPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// Binds the ParentGroup navigator to ParentGroupPayrollCategoryId; swapping the
				// field indexes with the Member entry would reverse parent and member.
				AddNavigatorMetaData<GroupPayrollCategoryMapEntity, PayrollCategoryEntity>("PayrollCategoryUsingParentGroup", "GroupPayrollCategoryMapsUsingParentGroup", (a, b) => a._payrollCategoryUsingParentGroup = b, a => a._payrollCategoryUsingParentGroup, (a, b) => a.PayrollCategoryUsingParentGroup = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticGroupPayrollCategoryMapRelations.PayrollCategoryEntityUsingParentGroupPayrollCategoryIdStatic, () => new GroupPayrollCategoryMapRelations().PayrollCategoryEntityUsingParentGroupPayrollCategoryId, null, new int[] { (int)GroupPayrollCategoryMapFieldIndex.ParentGroupPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
			}
		}
		#endregion
	
		#region Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static GroupPayrollCategoryMapEntity()
		{
		}

		/// <summary> CTor</summary>
		public GroupPayrollCategoryMapEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization</remarks>
		public GroupPayrollCategoryMapEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GroupPayrollCategoryMapEntity</param>
		public GroupPayrollCategoryMapEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for GroupPayrollCategoryMap which data should be fetched into this GroupPayrollCategoryMap object</param>
		public GroupPayrollCategoryMapEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for GroupPayrollCategoryMap which data should be fetched into this GroupPayrollCategoryMap object</param>
		/// <param name="validator">The custom validator object for this GroupPayrollCategoryMapEntity</param>
		public GroupPayrollCategoryMapEntity(System.Int32 recordId, IValidator validator)
		{
			// Must come before the RecordId assignment so the Fields object exists to receive it.
			InitClassEmpty(validator, null);
			// Stores only the key value; it triggers no fetch.
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", MessageId="Relevant for other entities"), 
		SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily", MessageId="Relevant for other entities")]
		protected GroupPayrollCategoryMapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion
	
		/// <summary>Returns a new IRelationPredicateBucket object which contains information to navigate from this entity to a related entity over a related field</summary>
		/// <returns>Ready to use IRelationPredicateBucket to use in a FetchEntityCollection() call.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingMember()
		{
			// The name must match the registration in the static metadata exactly.
			return CreateRelationInfoForNavigator("PayrollCategoryUsingMember"); 
		}
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains information to navigate from this entity to a related entity over a related field</summary>
		/// <returns>Ready to use IRelationPredicateBucket to use in a FetchEntityCollection() call.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingParentGroup()
		{
			return CreateRelationInfoForNavigator("PayrollCategoryUsingParentGroup"); 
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
		/// <param name="validator">The validator object for this GroupPayrollCategoryMapEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// New entities get freshly created fields; supplied fields are used as they are.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static GroupPayrollCategoryMapRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingMember
		{
			// Builds a new element with its own empty collection each time the property is read.
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingMember", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingParentGroup
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingParentGroup", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity GroupPayrollCategoryMap<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter is exposed, so the value only arrives through fetched data.
			get { return (System.Byte[])GetValue((int)GroupPayrollCategoryMapFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The MemberPayrollCategoryId property of the Entity GroupPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 MemberPayrollCategoryId
		{
			get { return (System.Int32)GetValue((int)GroupPayrollCategoryMapFieldIndex.MemberPayrollCategoryId, true); }
			set	{ SetValue((int)GroupPayrollCategoryMapFieldIndex.MemberPayrollCategoryId, value); }
		}

		/// <summary>The ParentGroupPayrollCategoryId property of the Entity GroupPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 ParentGroupPayrollCategoryId
		{
			get { return (System.Int32)GetValue((int)GroupPayrollCategoryMapFieldIndex.ParentGroupPayrollCategoryId, true); }
			set	{ SetValue((int)GroupPayrollCategoryMapFieldIndex.ParentGroupPayrollCategoryId, value); }
		}

		/// <summary>The RecordId property of the Entity GroupPayrollCategoryMap<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)GroupPayrollCategoryMapFieldIndex.RecordId, true); }
			set	{ SetValue((int)GroupPayrollCategoryMapFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategoryUsingMember
		{
			get { return _payrollCategoryUsingMember; }
			// Routed through the navigator logic so that MemberPayrollCategoryId and the reverse
			// collection follow the assigned entity; null detaches it.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingMember"); }
		}

		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategoryUsingParentGroup
		{
			get { return _payrollCategoryUsingParentGroup; }
			// Same as the Member navigator, for the parent group relation.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingParentGroup"); }
		}
		#endregion
	
		#region Custom Entity code

		#endregion
		
		#region Included Code

		#endregion
	}
}
