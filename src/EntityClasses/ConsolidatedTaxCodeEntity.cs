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
	/// <summary>Entity class which represents the entity 'ConsolidatedTaxCode'.<br/><br/></summary>
	[Serializable]
	public class ConsolidatedTaxCodeEntity : CommonEntityBase
	{
		private TaxCodeEntity _taxCodeUsingTaxCodeElement;
		private TaxCodeEntity _taxCodeUsingTaxCodeOwner;

		/// <summary> CTor</summary>
		public ConsolidatedTaxCodeEntity()
		{
			// Every constructor funnels through InitClassEmpty, so a new instance always starts
			// with IsNew set to true and fresh fields unless a fields object is supplied.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fetch is done for an entity in an inheritance hierarchy, the right type can be instantiated
		/// by using the fields objects of the entity which is passed to the ctor. The TypeDiscriminatorValue field is used to determine the entity type to instantiate.</remarks>
		public ConsolidatedTaxCodeEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ConsolidatedTaxCodeEntity</param>
		public ConsolidatedTaxCodeEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ConsolidatedTaxCode which data should be fetched into this ConsolidatedTaxCode object</param>
		public ConsolidatedTaxCodeEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ConsolidatedTaxCode which data should be fetched into this ConsolidatedTaxCode object</param>
		/// <param name="validator">The custom validator object for this ConsolidatedTaxCodeEntity</param>
		public ConsolidatedTaxCodeEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialization must run before RecordId is assigned, because SetValue needs the
			// Fields object that InitClassEmpty creates; the entity stays marked new, so the key
			// is only set here and no data is fetched by this call.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		protected ConsolidatedTaxCodeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Gets the IRelationPredicateBucket object for the relation 'ConsolidatedTaxCode__.'CodeElement'-TaxCode.RecordId'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCodeUsingTaxCodeElement() { return CreateRelationInfoForNavigator("TaxCodeUsingTaxCodeElement"); }
		/// <summary>Gets the IRelationPredicateBucket object for the relation 'ConsolidatedTaxCode__.'CodeOwner'-TaxCode.RecordId'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCodeUsingTaxCodeOwner() { return CreateRelationInfoForNavigator("TaxCodeUsingTaxCodeOwner"); }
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
		/// <param name="validator">The validator object for this ConsolidatedTaxCodeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists and OnInitialized after the members are set
			// up, so hooks that read field values belong in the later one.
			OnInitializing();

			// When a fields object is passed, it is used as is instead of CreateFields, so the
			// caller's field values and state carry into this entity.
			this.Fields = fields ?? CreateFields();
			this.IsNew = true;
			this.Validator = validator;



			// Dependency injection happens after Fields, IsNew and Validator are set, so injected
			// members can rely on them.
			InitClassMembers();


			OnInitialized();
		}

		
		
		#region Class Property Declarations
		/// <summary>The static meta-data of this entity type.</summary>
		private static ConsolidatedTaxCodeEntityStaticMetaData _staticMetaData = new ConsolidatedTaxCodeEntityStaticMetaData();
		/// <summary>The relations factory of this entity type.</summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ConsolidatedTaxCodeRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ConsolidatedTaxCodeRelations();

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ConsolidatedTaxCodeRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' over the m:1 relation they have, using the relation between the fields: ConsolidatedTaxCode.TaxCodeElementRecordId - TaxCode.RecordId</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodeUsingTaxCodeElement
		{
			// A new prefetch element and collection are built on every read, so callers can change
			// the returned element without affecting other queries.
			get	{ return _staticMetaData.GetPrefetchPathElement("TaxCodeUsingTaxCodeElement", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' over the m:1 relation they have, using the relation between the fields: ConsolidatedTaxCode.TaxCodeOwnerRecordId - TaxCode.RecordId</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodeUsingTaxCodeOwner
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("TaxCodeUsingTaxCodeOwner", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>Gets the lock token for optimistic concurrency control.</summary>
		/// <remarks>Mapped on database field: ConsolidatedTaxCode.ChangeCtr </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter because the stored value is the concurrency token; an update
			// whose token no longer matches the stored row is treated as a conflict.
			get { return (System.Byte[])GetValue((int)ConsolidatedTaxCodeFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the RecordId field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ConsolidatedTaxCode.RecordId </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ConsolidatedTaxCodeFieldIndex.RecordId, true); }
			set	{ SetValue((int)ConsolidatedTaxCodeFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the SeqNum field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ConsolidatedTaxCode.SeqNum </remarks>
		public virtual System.Int32 SeqNum
		{
			// SeqNum sets the position of this component among the elements of one owner; the
			// ordering itself is applied by whoever reads these rows.
			get { return (System.Int32)GetValue((int)ConsolidatedTaxCodeFieldIndex.SeqNum, true); }
			set	{ SetValue((int)ConsolidatedTaxCodeFieldIndex.SeqNum, value); }
		}

		/// <summary>Gets / sets the value of the TaxCodeElementRecordId field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ConsolidatedTaxCode.TaxCodeElementRecordId </remarks>
		public virtual Nullable<System.Int32> TaxCodeElementRecordId
		{
			// Passing false here lets the getter return null when the element tax code is not set,
			// which is why this key is a nullable int and RecordId is not.
			get { return (Nullable<System.Int32>)GetValue((int)ConsolidatedTaxCodeFieldIndex.TaxCodeElementRecordId, false); }
			set	{ SetValue((int)ConsolidatedTaxCodeFieldIndex.TaxCodeElementRecordId, value); }
		}

		/// <summary>Gets / sets the value of the TaxCodeOwnerRecordId field. .<br/><br/></summary>
		/// <remarks>Mapped on database field: ConsolidatedTaxCode.TaxCodeOwnerRecordId </remarks>
		public virtual Nullable<System.Int32> TaxCodeOwnerRecordId
		{
			// The owner key is nullable as well, so a row may exist in memory without an owning
			// tax code until one is assigned.
			get { return (Nullable<System.Int32>)GetValue((int)ConsolidatedTaxCodeFieldIndex.TaxCodeOwnerRecordId, false); }
			set	{ SetValue((int)ConsolidatedTaxCodeFieldIndex.TaxCodeOwnerRecordId, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'ConsolidatedTaxCode.'CodeElement'-TaxCode.RecordId'<br/><br/></summary>
		[Browsable(false)]
		public virtual TaxCodeEntity TaxCodeUsingTaxCodeElement
		{
			get { return _taxCodeUsingTaxCodeElement; }
			// The setter goes through the runtime instead of writing the field, so the foreign key
			// and the reverse collection on TaxCodeEntity are synchronized; the backing field is
			// written by the setter lambda registered in the metadata.
			set { SetSingleRelatedEntityNavigator(value, "TaxCodeUsingTaxCodeElement"); }
		}
		/// <summary>Represents the navigator which is mapped onto the association 'ConsolidatedTaxCode.'CodeOwner'-TaxCode.RecordId'<br/><br/></summary>
		[Browsable(false)]
		public virtual TaxCodeEntity TaxCodeUsingTaxCodeOwner
		{
			get { return _taxCodeUsingTaxCodeOwner; }
			set { SetSingleRelatedEntityNavigator(value, "TaxCodeUsingTaxCodeOwner"); }
		}

		#endregion

		/// <summary>Models the entity's metadata at runtime.</summary>
		protected class ConsolidatedTaxCodeEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ConsolidatedTaxCodeEntityStaticMetaData()
			{
				SetEntityCoreInfo("ConsolidatedTaxCodeEntity", InheritanceHierarchyType.None, false, (int) VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ConsolidatedTaxCodeEntity, typeof(ConsolidatedTaxCodeEntity), typeof(ConsolidatedTaxCodeEntityFactory), false);
				// The element navigator maps TaxCodeElementRecordId to TaxCode.RecordId, and its
				// reverse side on TaxCode is ConsolidatedTaxCodesUsingTaxCodeElement; these names
				// must match the navigator and field names used elsewhere in this class.
				this.AddNavigatorMetaData<ConsolidatedTaxCodeEntity, TaxCodeEntity>("TaxCodeUsingTaxCodeElement", "ConsolidatedTaxCodesUsingTaxCodeElement", (a, b) => a._taxCodeUsingTaxCodeElement = b, a => a._taxCodeUsingTaxCodeElement, (a, b) => a.TaxCodeUsingTaxCodeElement = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticConsolidatedTaxCodeRelations.TaxCodeEntityUsingTaxCodeElementRecordIdStatic, ()=>new ConsolidatedTaxCodeRelations().TaxCodeEntityUsingTaxCodeElementRecordId, null, new int[] { (int)ConsolidatedTaxCodeFieldIndex.TaxCodeElementRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// The owner navigator is registered separately, because both relations target
				// TaxCodeEntity and only the field index distinguishes them.
				this.AddNavigatorMetaData<ConsolidatedTaxCodeEntity, TaxCodeEntity>("TaxCodeUsingTaxCodeOwner", "ConsolidatedTaxCodesUsingTaxCodeOwner", (a, b) => a._taxCodeUsingTaxCodeOwner = b, a => a._taxCodeUsingTaxCodeOwner, (a, b) => a.TaxCodeUsingTaxCodeOwner = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticConsolidatedTaxCodeRelations.TaxCodeEntityUsingTaxCodeOwnerRecordIdStatic, ()=>new ConsolidatedTaxCodeRelations().TaxCodeEntityUsingTaxCodeOwnerRecordId, null, new int[] { (int)ConsolidatedTaxCodeFieldIndex.TaxCodeOwnerRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}
		
		/// <summary>Used by code generated by Llblgen Pro for the Fluent API of EntityFieldCollection.</summary>
		public static class MemberNames
		{
			/// <summary>Member name TaxCodeUsingTaxCodeElement</summary>
			public static readonly string TaxCodeUsingTaxCodeElement = "TaxCodeUsingTaxCodeElement";
			/// <summary>Member name TaxCodeUsingTaxCodeOwner</summary>
			public static readonly string TaxCodeUsingTaxCodeOwner = "TaxCodeUsingTaxCodeOwner";
		}
	}
}
