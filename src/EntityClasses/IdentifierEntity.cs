using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Identifier'.<br/><br/></summary>
	[Serializable]
	public class IdentifierEntity : CommonEntityBase
	{
		private static IdentifierEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IdentifierRelations _relationsFactory;

		/// <summary>Static CTor which sets up the static meta-data and the relations factory.</summary>
		static IdentifierEntity()
		{
			// A single metadata instance is shared by every IdentifierEntity. This entity
			// registers no navigators, so it has no prefetch paths or relation-info methods.
			_staticMetaData = new IdentifierEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IdentifierRelations();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IdentifierRelations Relations { get { return _relationsFactory; } }


		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class IdentifierEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public IdentifierEntityStaticMetaData()
			{
				// The name and EntityType passed here must match InternalGetEntityName and
				// InternalGetEntityType, which return the same pair.
				SetEntityCoreInfo("IdentifierEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IdentifierEntity, typeof(IdentifierEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.IdentifierEntityFactory), false);
			}
		}


		/// <summary>Used by the entity factory to create a new instance.</summary>
		public IdentifierEntity() : base()
		{
			// Both arguments are null, so CreateFields supplies an empty field set and the entity
			// starts as new.
			InitClassEmpty(null, null);
		}
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public IdentifierEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields.
			InitClassEmpty(null, fields);
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified validator.</summary>
		/// <param name="validator">The validator object for this IdentifierEntity</param>
		public IdentifierEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified field values and validator. No value is set as modified.</summary>
		/// <param name="recordId"></param>
		public IdentifierEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified field values and validator. No value is set as modified.</summary>
		/// <param name="recordId"></param>
		/// <param name="validator">The validator object for this IdentifierEntity</param>
		public IdentifierEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialisation must come before the key assignment, because SetValue needs Fields in
			// place.
			InitClassEmpty(validator, null);
			// RecordId is not an identity column, so this key must be supplied by the caller for a
			// new row.
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected IdentifierEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets a hashtable with the static meta-data of the navigators of this entity, keyed on the (generated) member name</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs after Fields and Validator are set, so injected members can rely on
			// both.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this IdentifierEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Supplied fields are used as given. Only null creates a fresh set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// OnInitializing runs before Fields exists and OnInitialized after everything is set
			// up. Hooks must not touch fields in the first one.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the singleton of the EntityType instance which represents the entity of this instance</summary>
		/// <returns></returns>
		protected VALNEVIK.Brivodex.Domain.LLBLGen.EntityType InternalGetEntityType()
		{
			return VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IdentifierEntity;
		}

		/// <summary>Gets the name of this entity.</summary>
		/// <returns>the name of this entity</returns>
		protected string InternalGetEntityName()
		{
			return "IdentifierEntity";
		}




		/// <summary>Gets the ChangeCtr field. </summary>
		/// <remarks>Mapped on  table field: "ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Varbinary, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr is read-only here (Varbinary, length 8). It has no setter and is never
			// written from this class.
			get { return (System.Byte[])GetValue((int)IdentifierFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets or sets the IdentifierA field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierA"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierA
		{
			// Each of the IdentifierA to IdentifierZ properties maps a non-nullable Char(1)
			// column. A string longer than one character, or null, is not rejected by the setter
			// and fails only on save or validation.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierA, true); }
			// SetValue stores the string as given; no case folding or trimming happens here.
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierA, value); }
		}

		/// <summary>Gets or sets the IdentifierB field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierB"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierB
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierB, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierB, value); }
		}

		/// <summary>Gets or sets the IdentifierC field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierC"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierC
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierC, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierC, value); }
		}

		/// <summary>Gets or sets the IdentifierD field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierD"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierD
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierD, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierD, value); }
		}

		/// <summary>Gets or sets the IdentifierE field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierE"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierE
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierE, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierE, value); }
		}

		/// <summary>Gets or sets the IdentifierF field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierF"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierF
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierF, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierF, value); }
		}

		/// <summary>Gets or sets the IdentifierG field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierG"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierG
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierG, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierG, value); }
		}

		/// <summary>Gets or sets the IdentifierH field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierH"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierH
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierH, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierH, value); }
		}

		/// <summary>Gets or sets the IdentifierI field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierI"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierI
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierI, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierI, value); }
		}

		/// <summary>Gets or sets the IdentifierJ field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierJ"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierJ
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierJ, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierJ, value); }
		}

		/// <summary>Gets or sets the IdentifierK field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierK"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierK
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierK, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierK, value); }
		}

		/// <summary>Gets or sets the IdentifierL field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierL"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierL
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierL, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierL, value); }
		}

		/// <summary>Gets or sets the IdentifierM field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierM"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierM
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierM, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierM, value); }
		}

		/// <summary>Gets or sets the IdentifierN field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierN"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierN
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierN, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierN, value); }
		}

		/// <summary>Gets or sets the IdentifierO field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierO"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierO
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierO, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierO, value); }
		}

		/// <summary>Gets or sets the IdentifierP field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierP"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierP
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierP, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierP, value); }
		}

		/// <summary>Gets or sets the IdentifierQ field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierQ"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierQ
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierQ, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierQ, value); }
		}

		/// <summary>Gets or sets the IdentifierR field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierR"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierR
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierR, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierR, value); }
		}

		/// <summary>Gets or sets the IdentifierS field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierS"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierS
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierS, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierS, value); }
		}

		/// <summary>Gets or sets the IdentifierT field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierT"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierT
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierT, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierT, value); }
		}

		/// <summary>Gets or sets the IdentifierU field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierU"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierU
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierU, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierU, value); }
		}

		/// <summary>Gets or sets the IdentifierV field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierV"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierV
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierV, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierV, value); }
		}

		/// <summary>Gets or sets the IdentifierW field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierW"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierW
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierW, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierW, value); }
		}

		/// <summary>Gets or sets the IdentifierX field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierX"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierX
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierX, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierX, value); }
		}

		/// <summary>Gets or sets the IdentifierY field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierY"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierY
		{
			// Same Char(1), non-nullable rule as IdentifierA.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierY, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierY, value); }
		}

		/// <summary>Gets or sets the IdentifierZ field. </summary>
		/// <remarks>Mapped on  table field: "IdentifierZ"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IdentifierZ
		{
			// Same Char(1), non-nullable rule as IdentifierA, and the last of the 26 letter
			// columns. Adding a column also needs a matching IdentifierFieldIndex entry.
			get { return (System.String)GetValue((int)IdentifierFieldIndex.IdentifierZ, true); }
			set	{ SetValue((int)IdentifierFieldIndex.IdentifierZ, value); }
		}

		/// <summary>Gets or sets the RecordId field. This is the primary key of this entity</summary>
		/// <remarks>Mapped on  table field: "RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)IdentifierFieldIndex.RecordId, true); }
			// RecordId is the primary key and not an identity column, so the caller supplies it.
			set	{ SetValue((int)IdentifierFieldIndex.RecordId, value); }
		}

	}

}
