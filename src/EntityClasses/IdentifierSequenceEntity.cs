using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'IdentifierSequence'.<br/><br/></summary>
	[Serializable]
	public class IdentifierSequenceEntity : CommonEntityBase
	{
		/// <summary>
		/// These backing fields hold the related Account and SequenceNumber entities. The metadata
		/// lambdas below write them directly. The public setters instead go through
		/// SetSingleRelatedEntityNavigator, so the foreign-key fields and the reverse collections
		/// stay in sync.
		/// </summary>
		private AccountEntity _account;
		private SequenceNumberEntity _sequenceNumber;
		private static IdentifierSequenceEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IdentifierSequenceRelations _relationsFactory;

		/// <summary>Static CTor which sets up the static meta-data and the relations factory.</summary>
		static IdentifierSequenceEntity()
		{
			// One metadata instance is shared by all instances. The navigators registered in it
			// drive both prefetch paths and relation-info methods.
			_staticMetaData = new IdentifierSequenceEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IdentifierSequenceRelations();
		}

		/// <summary>Returns prefetch path element which can be used for eager loading the referenced entity 'account'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading the referenced entity 'sequenceNumber'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSequenceNumber { get { return _staticMetaData.GetPrefetchPathElement("SequenceNumber", CommonEntityBase.CreateEntityCollection<SequenceNumberEntity>()); } }

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IdentifierSequenceRelations Relations { get { return _relationsFactory; } }


		/// <summary>Member name Account</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name SequenceNumber</summary>
			public static readonly string SequenceNumber = "SequenceNumber";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class IdentifierSequenceEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public IdentifierSequenceEntityStaticMetaData()
			{
				SetEntityCoreInfo("IdentifierSequenceEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IdentifierSequenceEntity, typeof(IdentifierSequenceEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.IdentifierSequenceEntityFactory), false);
				// This is the m:1 navigator to Account. Its reverse collection on AccountEntity is
				// named "IdentifierSequences". The int array ties the navigator to the AccountId
				// foreign-key field, so assigning Account sets AccountId. Both name strings must
				// match the properties on either side exactly.
				AddNavigatorMetaData<IdentifierSequenceEntity, AccountEntity>("Account", "IdentifierSequences", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticIdentifierSequenceRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IdentifierSequenceRelations().AccountEntityUsingAccountId, null, new int[] { (int)IdentifierSequenceFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// This is the m:1 navigator to SequenceNumber, with the same pattern as Account.
				// It is tied to the SequenceNumberId foreign-key field, which is non-nullable.
				// Unlike Account, a sequence therefore always needs a SequenceNumber row.
				AddNavigatorMetaData<IdentifierSequenceEntity, SequenceNumberEntity>("SequenceNumber", "IdentifierSequences", (a, b) => a._sequenceNumber = b, a => a._sequenceNumber, (a, b) => a.SequenceNumber = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticIdentifierSequenceRelations.SequenceNumberEntityUsingSequenceNumberIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IdentifierSequenceRelations().SequenceNumberEntityUsingSequenceNumberId, null, new int[]{(int)IdentifierSequenceFieldIndex.SequenceNumberId}, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SequenceNumberEntity);
			}
		}


		/// <summary>Used by the entity factory to create a new instance.</summary>
		public IdentifierSequenceEntity() : base()
		{
			// With no arguments the entity starts new, with fields from CreateFields.
			InitClassEmpty(null, null);
		}
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public IdentifierSequenceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified validator.</summary>
		/// <param name="validator">The validator object for this IdentifierSequenceEntity</param>
		public IdentifierSequenceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified field values and validator. No value is set as modified.</summary>
		/// <param name="recordId"></param>
		public IdentifierSequenceEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified field values and validator. No value is set as modified.</summary>
		/// <param name="recordId"></param>
		/// <param name="validator">The validator object for this IdentifierSequenceEntity</param>
		public IdentifierSequenceEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialisation must run before RecordId is assigned, because SetValue needs Fields.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected IdentifierSequenceEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the correct RelationCollection to walk the relations to this entity from entity 'Account'.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The name must equal the "Account" navigator registered in the static metadata.
			return CreateRelationInfoForNavigator("Account"); 
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the correct RelationCollection to walk the relations to this entity from entity 'SequenceNumber'.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSequenceNumber()
		{
			// The name must equal the "SequenceNumber" navigator registered in the static
			// metadata.
			return CreateRelationInfoForNavigator("SequenceNumber"); 
		}
		/// <summary>Gets a hashtable with the static meta-data of the navigators of this entity, keyed on the (generated) member name</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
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
		/// <param name="validator">The validator object for this IdentifierSequenceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Supplied fields are used as given; only null creates a fresh set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Injection runs after Fields and Validator are assigned.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the singleton of the EntityType instance which represents the entity of this instance</summary>
		/// <returns></returns>
		protected VALNEVIK.Brivodex.Domain.LLBLGen.EntityType InternalGetEntityType()
		{
			return VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IdentifierSequenceEntity;
		}

		/// <summary>Gets the name of this entity.</summary>
		/// <returns>the name of this entity</returns>
		protected string InternalGetEntityName()
		{
			return "IdentifierSequenceEntity";
		}




		/// <summary>Gets or sets the AccountId field. </summary>
		/// <remarks>Mapped on  table field: "AccountId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// This getter passes false where the others pass true, so a database NULL comes back
			// as null rather than a default value. The Nullable type is what lets "no account" be
			// represented.
			get { return (System.Nullable<System.Int32>)GetValue((int)IdentifierSequenceFieldIndex.AccountId, false); }
			set	{ SetValue((int)IdentifierSequenceFieldIndex.AccountId, value); }
		}

		/// <summary>Gets the ChangeCtr field. </summary>
		/// <remarks>Mapped on  table field: "ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Varbinary, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr is read-only (Varbinary, length 8) with no setter in this class.
			get { return (System.Byte[])GetValue((int)IdentifierSequenceFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets or sets the EventType field. </summary>
		/// <remarks>Mapped on  table field: "EventType"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 EventType
		{
			get { return (System.Int32)GetValue((int)IdentifierSequenceFieldIndex.EventType, true); }
			set	{ SetValue((int)IdentifierSequenceFieldIndex.EventType, value); }
		}

		/// <summary>Gets or sets the FormatSpecifier field. </summary>
		/// <remarks>Mapped on  table field: "FormatSpecifier"<br/>Table field type characteristics (type, precision, scale, length): Varchar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String FormatSpecifier
		{
			// FormatSpecifier is non-nullable Varchar(50). Its content is not checked here.
			get { return (System.String)GetValue((int)IdentifierSequenceFieldIndex.FormatSpecifier, true); }
			set	{ SetValue((int)IdentifierSequenceFieldIndex.FormatSpecifier, value); }
		}

		/// <summary>Gets or sets the MaxValue field. </summary>
		/// <remarks>Mapped on  table field: "MaxValue"<br/>Table field type characteristics (type, precision, scale, length): Bigint, 19, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int64 MaxValue
		{
			// MaxValue is a Bigint, so it is held as Int64. Nothing here compares it against the
			// SequenceNumber counter.
			get { return (System.Int64)GetValue((int)IdentifierSequenceFieldIndex.MaxValue, true); }
			set	{ SetValue((int)IdentifierSequenceFieldIndex.MaxValue, value); }
		}

		/// <summary>Gets or sets the Prefix field. </summary>
		/// <remarks>Mapped on  table field: "Prefix"<br/>Table field type characteristics (type, precision, scale, length): Varchar, 0, 0, 3<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Prefix
		{
			// Prefix is non-nullable Varchar(3). Longer values are not rejected until save or
			// validation.
			get { return (System.String)GetValue((int)IdentifierSequenceFieldIndex.Prefix, true); }
			set	{ SetValue((int)IdentifierSequenceFieldIndex.Prefix, value); }
		}

		/// <summary>Gets or sets the RecordId field. This is the primary key of this entity</summary>
		/// <remarks>Mapped on  table field: "RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)IdentifierSequenceFieldIndex.RecordId, true); }
			set	{ SetValue((int)IdentifierSequenceFieldIndex.RecordId, value); }
		}

		/// <summary>Gets or sets the SequenceNumberId field. </summary>
		/// <remarks>Mapped on  table field: "SequenceNumberId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 SequenceNumberId
		{
			get { return (System.Int32)GetValue((int)IdentifierSequenceFieldIndex.SequenceNumberId, true); }
			// Changing this id does not by itself reload the SequenceNumber navigator.
			set	{ SetValue((int)IdentifierSequenceFieldIndex.SequenceNumberId, value); }
		}

		/// <summary>Gets or sets the Type field. </summary>
		/// <remarks>Mapped on  table field: "Type"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)IdentifierSequenceFieldIndex.Type, true); }
			set	{ SetValue((int)IdentifierSequenceFieldIndex.Type, value); }
		}

		/// <summary>Gets or sets the related AccountEntity instance.<br/><br/></summary>
		/// <remarks>Relation of type 'm:1' </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account;}
			// Setting null detaches the related Account. Because AccountId is nullable, that
			// leaves a valid state.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets or sets the related SequenceNumberEntity instance.<br/><br/></summary>
		/// <remarks>Relation of type 'm:1' </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual SequenceNumberEntity SequenceNumber
		{
			get { return _sequenceNumber;}
			set { SetSingleRelatedEntityNavigator(value, "SequenceNumber"); }
		}
	}

}
