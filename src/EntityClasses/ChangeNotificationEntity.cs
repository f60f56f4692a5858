namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ChangeNotification'.<br/><br/></summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[global::System.Serializable]
	public class ChangeNotificationEntity : CommonEntityBase
	{
		/// <summary>
		/// One metadata instance is shared by every ChangeNotificationEntity, so per-entity state
		/// must never be stored on it.
		/// </summary>
		private static ChangeNotificationEntityStaticMetaData _staticMetaData = new ChangeNotificationEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ChangeNotificationRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ChangeNotificationRelations();

		/// <summary>Initializes a new instance of the <see cref="ChangeNotificationEntity"/> class.</summary>
		public ChangeNotificationEntity()
		{
			// Every public constructor funnels through InitClassEmpty so the init hooks run in the
			// same order whichever overload is used.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ChangeNotificationEntity"/> class.</summary>
		/// <param name="fields">Fields object which is to be used for initialization</param>
		public ChangeNotificationEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument is not an error here; InitClassEmpty falls back to
			// CreateFields, so this behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ChangeNotificationEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ChangeNotificationEntity</param>
		public ChangeNotificationEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}		
		
		/// <summary>Initializes a new instance of the <see cref="ChangeNotificationEntity"/> class.</summary>
		/// <param name="cid">PK value for ChangeNotification which data should be fetched into this ChangeNotification object</param>
		public ChangeNotificationEntity(System.Int32 cid) : this(cid, null)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="ChangeNotificationEntity"/> class.</summary>
		/// <param name="cid">PK value for ChangeNotification which data should be fetched into this ChangeNotification object</param>
		/// <param name="validator">The custom validator object for this ChangeNotificationEntity</param>
		public ChangeNotificationEntity(System.Int32 cid, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before Cid is assigned, because SetValue writes into the field set
			// that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Only the key is set here; nothing in this class fetches the row, so the other fields
			// stay at their defaults until an adapter fills them.
			this.Cid = cid;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance","CA1822:MarkMembersAsStatic",Justification="Method used for VS designer serialization")]
		protected ChangeNotificationEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the static meta-data of this EntityClas.</summary>
		/// <returns></returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		///<summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so an override of that hook can
			// rely on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		///<summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists, so an override of it must not read or
			// write field values.
			OnInitializing();
			// Passed-in fields are used as given rather than copied, so the caller and this entity
			// share the same field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

		
			// OnInitialized fires last, after fields, validator and injection are in place, so
			// overrides may read fields here.
			OnInitialized();
		}

		/// <summary>Gets the relations object holding all relations of this entity with other entity classes.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ChangeNotificationRelations Relations { get { return _relationsFactory; } }
		/// <summary>The ChangeSource property of the Entity ChangeNotification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChangeNotification"."ChangeSource"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ChangeSource
		{
			// Nullable VarChar(50), so the getter can return null for a row with no source.
			get { return (System.String)GetValue((int)ChangeNotificationFieldIndex.ChangeSource, true);}
			set	{ SetValue((int)ChangeNotificationFieldIndex.ChangeSource, value); }
		}

		/// <summary>The ChangeType property of the Entity ChangeNotification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChangeNotification"."ChangeType"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ChangeType
		{
			get { return (System.String)GetValue((int)ChangeNotificationFieldIndex.ChangeType, true);}
			set	{ SetValue((int)ChangeNotificationFieldIndex.ChangeType, value); }
		}

		/// <summary>The ChgCtr property of the Entity ChangeNotification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChangeNotification"."ChgCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false. This property is IEntityFieldCore.IsReadOnly() == true.</remarks>
		public virtual byte[] ChgCtr
		{
			// ChgCtr has no setter because the column is a read-only 8-byte timestamp that the
			// database maintains; the byte array is only compared, never edited.
			get { return (byte[])GetValue((int)ChangeNotificationFieldIndex.ChgCtr, true);}
		}

		/// <summary>The Cid property of the Entity ChangeNotification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChangeNotification"."Cid"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 Cid
		{
			// Cid is an identity key, so for a new entity its value is only meaningful after a
			// save.
			get { return (System.Int32)GetValue((int)ChangeNotificationFieldIndex.Cid, true);}
			set	{ SetValue((int)ChangeNotificationFieldIndex.Cid, value); }
		}

		/// <summary>The RecId property of the Entity ChangeNotification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChangeNotification"."RecId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 RecId
		{
			get { return (System.Int32)GetValue((int)ChangeNotificationFieldIndex.RecId, true);}
			set	{ SetValue((int)ChangeNotificationFieldIndex.RecId, value); }
		}

		/// <summary>The TableName property of the Entity ChangeNotification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChangeNotification"."TableName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TableName
		{
			get { return (System.String)GetValue((int)ChangeNotificationFieldIndex.TableName, true);}
			set	{ SetValue((int)ChangeNotificationFieldIndex.TableName, value); }
		}

		/// <summary>The Timestamp property of the Entity ChangeNotification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChangeNotification"."Timestamp"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 50, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime Timestamp
		{
			// The column is nullable but the property type is a non-nullable DateTime, so a null
			// column value cannot be represented as null here.
			get { return (System.DateTime)GetValue((int)ChangeNotificationFieldIndex.Timestamp, true);}
			set	{ SetValue((int)ChangeNotificationFieldIndex.Timestamp, value); }
		}

		#region Class Property Declarations
		/// <summary>Represents the static meta-data for this Entity</summary>
		protected class ChangeNotificationEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public ChangeNotificationEntityStaticMetaData()
			{
				// The entity name string and EntityType value must match the factory type named
				// alongside them, or the runtime maps this entity to the wrong factory.
				base.SetEntityCoreInfo("ChangeNotificationEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ChangeNotificationEntity, typeof(ChangeNotificationEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ChangeNotificationEntityFactory), false);
			}
		}
		#endregion
	}
}
