using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'OscBankStatementLine'.<br/><br/></summary>
	[Serializable]
	public class OscBankStatementLineEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the statement navigator; filled by fetch, prefetch or the metadata
		/// setter, otherwise null.
		/// </summary>
		private OscBankStatementEntity _oscBankStatement;
		/// <summary>
		/// One shared metadata instance per type, returned by GetEntityStaticMetaData and used by
		/// PrefetchPathOscBankStatement.
		/// </summary>
		private static OscBankStatementLineEntityStaticMetaData _staticMetaData = new OscBankStatementLineEntityStaticMetaData();
		private static OscBankStatementLineRelations _relationsFactory = new OscBankStatementLineRelations();

		/// <summary>All names of the Navigators in this entity. Can be used for exception messages.</summary>
		public static class MemberNames
		{
			/// <summary>Member name OscBankStatement</summary>
			public static readonly string OscBankStatement = "OscBankStatement";
		}



		/// <summary> CTor</summary>
		public OscBankStatementLineEntity()
		{
			// Both arguments null: CreateFields supplies a new field set and no validator is
			// attached.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public OscBankStatementLineEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields, the same as the parameterless
			// constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		public OscBankStatementLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		public OscBankStatementLineEntity(System.Int32 recordId)
							: this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		public OscBankStatementLineEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialisation must come first so the RecordId setter has a field set to write into.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The SerializationInfo to use</param>
		/// <param name="context">The StreamingContext to use</param>
		protected OscBankStatementLineEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related infrastructure to fetch related entities of type 'OscBankStatement' through the navigator property'OscBankStatement'. This method is used by prefetch path code and isn't recommended for other uses</summary>
		/// <returns>IRelationPredicateBucket ready for use.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoOscBankStatement() {return 
			CreateRelationInfoForNavigator("OscBankStatement");
		}


		/// <summary>Gets the singleton of the EntityStaticMetaDataBase sub class responsable for this entity type (OscBankStatementLineEntityStaticMetaData)</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Shared static instance, so all OscBankStatementLineEntity objects use the same
			// navigator metadata.
			return _staticMetaData;
		}

		/// <summary>Handles setting all class members to their default value. Method will be called from every constructor.</summary>
		/// <remarks>Don't use field objects directly in this method, otherwise event handlers for this object will trigger.</remarks>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are assigned, so injected members see an initialised
			// entity.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END		
			OnInitClassMembersComplete();
		}
		
		/// <summary>Handles initialization of this entity class.</summary>
		/// <param name="validator">Generic Validator instance to use for the Entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are set before the validator and InitClassMembers, since those steps and all
			// accessors depend on them.
			this.Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();
		
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END	
			OnInitialized();
		}
		#region Class Property Declarations

	
		/// <summary>Gets the singleton of the Relations factory.</summary>
		public static OscBankStatementLineRelations Relations { get { return _relationsFactory; } }

	
		/// <summary>Gets the IPrefetchPathElement2 object for the navigator defined with name 'OscBankStatement', to use to setup entity prefetch paths for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOscBankStatement { get { return _staticMetaData.GetPrefetchPathElement("OscBankStatement", CommonEntityBase.CreateEntityCollection<OscBankStatementEntity>()); } }

		/// <summary>Gets / sets the value of the field 'Amount'.</summary>
		public virtual System.Decimal Amount
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementLineFieldIndex.Amount, true); }
			set { SetValue((int)OscBankStatementLineFieldIndex.Amount, value); }
		}

		/// <summary>Gets the value of the field 'ChangeCtr'.</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter: only populated from fetched data.
			get { return (System.Byte[])GetValue((int)OscBankStatementLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the field 'Description'.</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)OscBankStatementLineFieldIndex.Description, true); }
			set { SetValue((int)OscBankStatementLineFieldIndex.Description, value); }
		}

		/// <summary>Gets / sets the value of the field 'OscBankStatementId'.</summary>
		public virtual System.Int32 OscBankStatementId
		{
			// Foreign key to the owning statement; named as the field index for the
			// OscBankStatement navigator in the static metadata.
			get { return (System.Int32)GetValue((int)OscBankStatementLineFieldIndex.OscBankStatementId, true); }
			set { SetValue((int)OscBankStatementLineFieldIndex.OscBankStatementId, value); }
		}

		/// <summary>Gets / sets the value of the field 'RecordId'.</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscBankStatementLineFieldIndex.RecordId, true); }
			set { SetValue((int)OscBankStatementLineFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the field 'ReferenceNumber'.</summary>
		public virtual System.String ReferenceNumber
		{
			get { return (System.String)GetValue((int)OscBankStatementLineFieldIndex.ReferenceNumber, true); }
			set { SetValue((int)OscBankStatementLineFieldIndex.ReferenceNumber, value); }
		}

		/// <summary>Gets / sets the value of the field 'ReferenceText'.</summary>
		public virtual System.String ReferenceText
		{
			get { return (System.String)GetValue((int)OscBankStatementLineFieldIndex.ReferenceText, true); }
			set { SetValue((int)OscBankStatementLineFieldIndex.ReferenceText, value); }
		}

		/// <summary>Gets / sets the value of the field 'TransactionCode'.</summary>
		public virtual System.Int32 TransactionCode
		{
			// Stored as Int32 and unboxed directly; a null stored value throws rather than
			// yielding zero.
			get { return (System.Int32)GetValue((int)OscBankStatementLineFieldIndex.TransactionCode, true); }
			set { SetValue((int)OscBankStatementLineFieldIndex.TransactionCode, value); }
		}
		/// <summary>Gets / sets related entity of type 'OscBankStatementEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual OscBankStatementEntity OscBankStatement
		{
			// Holds only a fetched, prefetched or assigned statement; reading it never triggers a
			// load.
			get { return _oscBankStatement; }
			// Routed through SetSingleRelatedEntityNavigator by the name "OscBankStatement", which
			// must match the navigator registered in the static metadata.
			set { SetSingleRelatedEntityNavigator(value, "OscBankStatement"); }
		}

		#endregion

		#region Included code

		#endregion

		/// <summary>Static meta-data storage for navigator-related information.</summary>
		protected class OscBankStatementLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public OscBankStatementLineEntityStaticMetaData()
			{
				SetEntityCoreInfo("OscBankStatementLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankStatementLineEntity, typeof(OscBankStatementLineEntity), typeof(OscBankStatementLineEntityFactory), false);
				// The reverse name "OscBankStatementLines" links this navigator to the statement's
				// collection, and OscBankStatementId is listed as the foreign key field for the
				// relation.
				AddNavigatorMetaData<OscBankStatementLineEntity, OscBankStatementEntity>("OscBankStatement", "OscBankStatementLines", (a, b) => a._oscBankStatement = b, a => a._oscBankStatement, (a, b) => a.OscBankStatement = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticOscBankStatementLineRelations.OscBankStatementEntityUsingOscBankStatementIdStatic, () => new OscBankStatementLineRelations().OscBankStatementEntityUsingOscBankStatementId, null, new int[] { (int)OscBankStatementLineFieldIndex.OscBankStatementId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankStatementEntity);
			}
		}
	}
}
