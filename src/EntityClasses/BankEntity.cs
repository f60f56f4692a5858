using System;
using System.Runtime.Serialization;
using HL = SD.LLBLGen.Pro.ORMSupportClasses.HelperClasses;
using DF = SD.LLBLGen.Pro.ORMSupportClasses.DataFactoryCore;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.API.BankFeeds;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class that represents the table 'Bank'.<br/><br/></summary>
	[Serializable]
	public class BankEntity : CommonEntityBase, VALNEVIK.Brivodex.Domain.LLBLGen.API.ISAPIBank
	{
		#region Class Member Declarations
		private EntityCollection<BankFeedAccountEntity> _bankFeedAccounts;
		/// <summary>
		/// One metadata instance is shared by every BankEntity and handed out by
		/// GetEntityStaticMetaData.
		/// </summary>
		private static BankEntityStaticMetaData _staticMetaData = new BankEntityStaticMetaData();
		private static BankRelations _relationsFactory = new BankRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BankFeedAccounts</summary>
			public static readonly string BankFeedAccounts = "BankFeedAccounts";
		}
		#endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BankEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BankEntityStaticMetaData()
			{
				SetEntityCoreInfo("BankEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankEntity, typeof(BankEntity), typeof(BankEntityFactory), false);
				// The name "BankFeedAccounts" must match the string used by
				// GetRelationInfoBankFeedAccounts, PrefetchPathBankFeedAccounts and MemberNames,
				// because the framework looks up this navigator by that name. The getter and
				// setter work on _bankFeedAccounts directly, so the framework can assign a fetched
				// collection without going through the public property.
				AddNavigatorMetaData<BankEntity, EntityCollection<BankFeedAccountEntity>>("BankFeedAccounts", a => a._bankFeedAccounts, (a, b) => a._bankFeedAccounts = b, a => a.BankFeedAccounts, () => new BankRelations().BankFeedAccountEntityUsingBankId, typeof(BankFeedAccountEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedAccountEntity);
			}
		}

		#region	Custom Methods

		/// <summary>Retrieves the related entity of type 'BankFeedAccounts', using a relation of type '1:n'</summary>
		/// <returns>A filter usable in conjunction to a RelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedAccounts()
		{
			// The returned bucket filters the related bank-feed accounts by this bank's key, so it
			// can be used to fetch them separately.
			return base.CreateRelationInfoForNavigator("BankFeedAccounts");
		}
		#endregion

		#region Constructors/Destructors
		/// <summary>Initializes a new instance of the <see cref="BankEntity"/> class.</summary>
		public BankEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="BankEntity"/> class with the specified fields.</summary>
		/// <param name="fields">Fields object to use for this object.</param>
		public BankEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BankEntity"/> class with the specified validator.</summary>
		/// <param name="validator">Validator object to use for this object.</param>
		public BankEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="BankEntity"/> class.</summary>
		/// <param name="recordId">PK value for Bank which data should be fetched into this Bank object</param>
		public BankEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="BankEntity"/> class.</summary>
		/// <param name="recordId">PK value for Bank which data should be fetched into this Bank object</param>
		/// <param name="validator">Validator object to use for this object.</param>
		public BankEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialization runs first so the fields exist; assigning RecordId afterwards only
			// sets the key value and does not load any row.
			InitClassEmpty(validator, null);
			RecordId = recordId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		protected BankEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary>Gets the static meta-data information for this entity</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so code in that hook
			// can already use anything that was injected.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object to use for this object.</param>
		/// <param name="fields">Fields object to use for this object.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be set before InitClassMembers and before any property access, because
			// every getter and setter reads or writes through the fields object. Passing null
			// gives a fresh, empty set of fields.
			Fields = fields ?? CreateFields();
			Validator = validator;
		
			InitClassMembers();

			OnInitialized();
		}
				
		#region Static Relation meta-data

		/// <summary>Gets the relations factory for Banks which this entity is related to through entity relations.
		/// Used for relations set up in code.</summary>
		public static BankRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'BankFeedAccounts' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedAccounts
		{
			// Each read builds a new path element with an empty collection, so one path element is
			// never reused between prefetches.
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedAccounts", CommonEntityBase.CreateEntityCollection<BankFeedAccountEntity>()); }
		}
		#endregion
		#region Property Access

		/// <summary>The ChangeCtr property of the Entity Bank<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so code using this class can read the row version but
			// cannot change it.
			get { return (byte[])GetValue((int)BankFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Code property of the Entity Bank<br/><br/></summary>
		public virtual System.String Code
		{
			get { return (System.String)GetValue((int)BankFieldIndex.Code, true); }
			set	{ SetValue((int)BankFieldIndex.Code, value); }
		}

		/// <summary>The IsActive property of the Entity Bank<br/><br/></summary>
		public virtual System.Boolean IsActive
		{
			// The cast to Boolean assumes the stored value is never null; a null value would make
			// this cast throw.
			get { return (System.Boolean)GetValue((int)BankFieldIndex.IsActive, true); }
			set	{ SetValue((int)BankFieldIndex.IsActive, value); }
		}

		/// <summary>The Name property of the Entity Bank<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)BankFieldIndex.Name, true); }
			set	{ SetValue((int)BankFieldIndex.Name, value); }
		}

		/// <summary>The RecordId property of the Entity Bank<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// The cast to Int32 likewise assumes a value is present, which holds once the record
			// id has been assigned or loaded.
			get { return (System.Int32)GetValue((int)BankFieldIndex.RecordId, true); }
			set	{ SetValue((int)BankFieldIndex.RecordId, value); }
		}

		/// <summary> Gets / sets related entity of type 'BankFeedAccountEntity' which has to be added through the attribute which was set in the property. Uses a 1:n relation.</summary>
		[TypeContainedAttribute(typeof(BankFeedAccountEntity))]
		public virtual EntityCollection<BankFeedAccountEntity> BankFeedAccounts
		{
			// The collection is created on first read and cached in _bankFeedAccounts, so later
			// reads return the same instance. "Bank" is the name of the navigator on the other
			// side of the 1:n relation, so each account added here points back to this bank.
			get { return GetOrCreateEntityCollection<BankFeedAccountEntity, BankFeedAccountEntityFactory>("Bank", true, false, ref _bankFeedAccounts); }
		}
		#endregion
	}
}
