using System;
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
	/// <summary>Entity class which represents the entity 'OscBankAccount'.<br/><br/></summary>
	[Serializable]
	public class OscBankAccountEntity : CommonEntityBase
	{
		/// <summary>
		/// Lazily created by the OscBankStatements getter and assigned by the navigator metadata
		/// setter; stays null until the collection is first read or filled by a prefetch.
		/// </summary>
		private EntityCollection<OscBankStatementEntity> _oscBankStatements;
		/// <summary>
		/// One shared instance per entity type; GetEntityStaticMetaData and the prefetch path
		/// properties all read navigator information from it.
		/// </summary>
		private static OscBankAccountEntityStaticMetaData _staticMetaData = new OscBankAccountEntityStaticMetaData();
		private static OscBankAccountRelations _relationsFactory = new OscBankAccountRelations();

		/// <summary>All names of the Navigators in this entity. Can be used for exception messages.</summary>
		public static class MemberNames
		{
			/// <summary>Member name OscBankStatements</summary>
			public static readonly string OscBankStatements = "OscBankStatements";
		}



		/// <summary> CTor</summary>
		public OscBankAccountEntity()
		{
			// Both arguments null, so CreateFields builds a fresh field set and no validator is
			// attached.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public OscBankAccountEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields, so this behaves like the
			// parameterless constructor when passed null.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		public OscBankAccountEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		public OscBankAccountEntity(System.Int32 recordId)
							: this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		public OscBankAccountEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because the setter writes through
			// SetValue into the field set created here.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The SerializationInfo to use</param>
		/// <param name="context">The StreamingContext to use</param>
		protected OscBankAccountEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related infrastructure to fetch related entities of type 'OscBankStatement' through the navigator property'OscBankStatements'. This method is used by prefetch path code and isn't recommended for other uses</summary>
		/// <returns>IRelationPredicateBucket ready for use.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoOscBankStatements() {return 
			CreateRelationInfoForNavigator("OscBankStatements");
		}


		/// <summary>Gets the singleton of the EntityStaticMetaDataBase sub class responsable for this entity type (OscBankAccountEntityStaticMetaData)</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance rather than a new one, so every
			// OscBankAccountEntity shares the same navigator metadata.
			return _staticMetaData;
		}

		/// <summary>Handles setting all class members to their default value. Method will be called from every constructor.</summary>
		/// <remarks>Don't use field objects directly in this method, otherwise event handlers for this object will trigger.</remarks>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are set in InitClassEmpty, so anything injected here
			// sees a fully created field set.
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
			// Order matters: fields are set before the validator and before InitClassMembers,
			// since later steps and the property accessors read and write through Fields.
			this.Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();
		
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END	
			OnInitialized();
		}
		#region Class Property Declarations

	
		/// <summary>Gets the singleton of the Relations factory.</summary>
		public static OscBankAccountRelations Relations { get { return _relationsFactory; } }

	
		/// <summary>Gets the IPrefetchPathElement2 object for the navigator defined with name 'OscBankStatements', to use to setup entity prefetch paths for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOscBankStatements { get { return _staticMetaData.GetPrefetchPathElement("OscBankStatements", CommonEntityBase.CreateEntityCollection<OscBankStatementEntity>()); } }

		/// <summary>Gets / sets the value of the field 'AccountName'.</summary>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)OscBankAccountFieldIndex.AccountName, true); }
			set { SetValue((int)OscBankAccountFieldIndex.AccountName, value); }
		}

		/// <summary>Gets / sets the value of the field 'AccountNumber'.</summary>
		public virtual System.String AccountNumber
		{
			get { return (System.String)GetValue((int)OscBankAccountFieldIndex.AccountNumber, true); }
			set { SetValue((int)OscBankAccountFieldIndex.AccountNumber, value); }
		}

		/// <summary>Gets / sets the value of the field 'BankCode'.</summary>
		public virtual System.String BankCode
		{
			get { return (System.String)GetValue((int)OscBankAccountFieldIndex.BankCode, true); }
			set { SetValue((int)OscBankAccountFieldIndex.BankCode, value); }
		}

		/// <summary>Gets / sets the value of the field 'Bsb'.</summary>
		public virtual System.String Bsb
		{
			get { return (System.String)GetValue((int)OscBankAccountFieldIndex.Bsb, true); }
			set { SetValue((int)OscBankAccountFieldIndex.Bsb, value); }
		}

		/// <summary>Gets the value of the field 'ChangeCtr'.</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here: there is no setter, so this value is only populated from fetched
			// data, never assigned through this property.
			get { return (System.Byte[])GetValue((int)OscBankAccountFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the field 'RecordId'.</summary>
		public virtual System.Int32 RecordId
		{
			// Cast to Int32 unboxes the stored value; a field holding null would throw here rather
			// than return zero.
			get { return (System.Int32)GetValue((int)OscBankAccountFieldIndex.RecordId, true); }
			set { SetValue((int)OscBankAccountFieldIndex.RecordId, value); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'OscBankStatementEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(OscBankStatementEntity))]
		public virtual EntityCollection<OscBankStatementEntity> OscBankStatements { get { return GetOrCreateEntityCollection<OscBankStatementEntity, OscBankStatementEntityFactory>("OscBankAccount", true, false, ref _oscBankStatements); } }

		#endregion

		#region Included code

		#endregion

		/// <summary>Static meta-data storage for navigator-related information.</summary>
		protected class OscBankAccountEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public OscBankAccountEntityStaticMetaData()
			{
				SetEntityCoreInfo("OscBankAccountEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankAccountEntity, typeof(OscBankAccountEntity), typeof(OscBankAccountEntityFactory), false);
				// The string "OscBankStatements" must match the navigator name used by
				// GetRelationInfoOscBankStatements and PrefetchPathOscBankStatements, or lookups
				// by name fail.
				AddNavigatorMetaData<OscBankAccountEntity, EntityCollection<OscBankStatementEntity>>("OscBankStatements", a => a._oscBankStatements, (a, b) => a._oscBankStatements = b, a => a.OscBankStatements, () => new OscBankAccountRelations().OscBankStatementEntityUsingOscBankAccountId, typeof(OscBankStatementEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankStatementEntity);
			}
		}
	}
}
