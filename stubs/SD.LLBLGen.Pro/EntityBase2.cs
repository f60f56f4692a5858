// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the adapter entity base with
// field storage, change tracking, navigator and foreign key sync, and the XML round trip, written
// from the generated entity classes and CommonEntityBase that derive from it.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base class of adapter entities.</summary>
	[Serializable]
	public abstract class EntityBase2 : EntityCore<IEntityFields2>, IEntity2, INotifyPropertyChanged
	{
		[NonSerialized]
		private ITypeDefaultValue _typeDefaultValueProvider;

		/// <summary>Raised after a field value changed.</summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>CTor</summary>
		protected EntityBase2()
		{
			IsNew = true;
		}

		/// <summary>CTor, for deserialization</summary>
		protected EntityBase2(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>The entity's fields.</summary>
		public IEntityFields2 Fields { get; set; }
		/// <summary>The validator of this entity; may be null.</summary>
		public IValidator Validator { get; set; }
		/// <summary>True for an entity that was never saved or fetched.</summary>
		public bool IsNew { get; set; }
		/// <summary>The context this entity is tracked in.</summary>
		public Context ActiveContext { get; set; }

		/// <summary>True when a field was changed.</summary>
		public bool IsDirty
		{
			get
			{
				if(Fields != null)
				{
					foreach(IEntityField2 entityField in Fields)
					{
						if(entityField != null && entityField.IsChanged)
						{
							return true;
						}
					}
				}
				return false;
			}
		}

		/// <summary>The value of the field at the index given; a null value gives the type's default when returnDefaultIfNull is set.</summary>
		protected object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			IEntityField2 field = Fields[fieldIndex];
			object value = field.CurrentValue;
			if(value == null && returnDefaultIfNull)
			{
				if(_typeDefaultValueProvider == null)
				{
					_typeDefaultValueProvider = CreateTypeDefaultValueProvider();
				}
				value = _typeDefaultValueProvider?.DefaultValue(field.DataType);
			}
			return value;
		}

		/// <summary>Stores the value in the field at the index given, marks the field changed and raises OnPropertyChanged. False when the value was already there.</summary>
		protected bool SetValue(int fieldIndex, object value)
		{
			EntityField2 field = (EntityField2)Fields[fieldIndex];
			if(Equals(field.CurrentValue, value))
			{
				return false;
			}
			field.CurrentValue = value;
			field.IsChanged = true;
			OnPropertyChanged(field.Name);
			return true;
		}

		/// <summary>Sets the field at the index given, as a property setter does.</summary>
		public bool SetNewFieldValue(int fieldIndex, object value)
		{
			return SetValue(fieldIndex, value);
		}

		/// <summary>A fresh field set for this entity, made by its registered factory.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return CreateEntityFactory().CreateFields();
		}

		/// <summary>The factory registered for this entity type.</summary>
		public IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(GetEntityStaticMetaData().FactoryType);
		}

		/// <summary>Relation and filter that select the entities the navigator given refers to.</summary>
		protected IRelationPredicateBucket CreateRelationInfoForNavigator(string navigatorName)
		{
			IEntityRelation relation = GetEntityStaticMetaData().GetNavigator(navigatorName).CreateRelation();
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.Add(relation);
			for(int i = 0; i < relation.PrimaryKeyFields.Count; i++)
			{
				// The filter is on the other side's field, with this entity's value of the paired field.
				IEntityFieldCore ownField = relation.StartEntityIsPkSide ? relation.PrimaryKeyFields[i] : relation.ForeignKeyFields[i];
				IEntityFieldCore otherField = relation.StartEntityIsPkSide ? relation.ForeignKeyFields[i] : relation.PrimaryKeyFields[i];
				bucket.PredicateExpression.Add(new FieldCompareValuePredicate(otherField, null, ComparisonOperator.Equal, Fields[ownField.FieldIndex].CurrentValue));
			}
			return bucket;
		}

		/// <summary>Sets a single-entity navigator: stores the entity, syncs the foreign key fields and updates the navigator on the other side.</summary>
		protected void SetSingleRelatedEntityNavigator(IEntityCore relatedEntity, string navigatorName)
		{
			NavigatorInfo navigator = GetEntityStaticMetaData().GetNavigator(navigatorName);
			EntityBase2 previous = (EntityBase2)navigator.GetField(this);
			EntityBase2 related = (EntityBase2)relatedEntity;
			navigator.SetField(this, related);
			if(navigator.FkFieldIndexes != null)
			{
				IEntityRelation relation = navigator.RelationForSync();
				foreach(int fkFieldIndex in navigator.FkFieldIndexes)
				{
					for(int i = 0; i < relation.ForeignKeyFields.Count; i++)
					{
						if(relation.ForeignKeyFields[i].FieldIndex == fkFieldIndex)
						{
							SetValue(fkFieldIndex, related?.Fields[relation.PrimaryKeyFields[i].FieldIndex].CurrentValue);
							break;
						}
					}
				}
			}
			if(ReferenceEquals(previous, related))
			{
				return;
			}
			SyncOppositeNavigator(previous, navigator.OppositeName, false);
			SyncOppositeNavigator(related, navigator.OppositeName, true);
		}

		/// <summary>Adds this entity to, or removes it from, the navigator on the related entity that points back.</summary>
		private void SyncOppositeNavigator(EntityBase2 related, string oppositeNavigatorName, bool link)
		{
			NavigatorInfo opposite = related?.FindNavigator(oppositeNavigatorName);
			if(opposite == null)
			{
				return;
			}
			if(opposite.IsCollection)
			{
				IList collection = (IList)opposite.GetProperty(related);
				if(!link)
				{
					collection.Remove(this);
				}
				else if(!collection.Contains(this))
				{
					collection.Add(this);
				}
			}
			else
			{
				bool pointsHere = ReferenceEquals(opposite.GetField(related), this);
				if(link != pointsHere)
				{
					opposite.SetProperty(related, link ? this : null);
				}
			}
		}

		/// <summary>The navigator of this entity registered under the name given, or null.</summary>
		internal NavigatorInfo FindNavigator(string navigatorName)
		{
			return GetEntityStaticMetaData().FindNavigator(navigatorName);
		}

		/// <summary>Called after a field value changed; raises PropertyChanged.</summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>Hook: called before the fields are set up.</summary>
		protected virtual void OnInitializing()
		{
		}

		/// <summary>Hook: called when construction is complete.</summary>
		protected virtual void OnInitialized()
		{
		}

		/// <summary>Hook: called when the class members are set up.</summary>
		protected virtual void OnInitClassMembersComplete()
		{
		}

		/// <summary>Hook: injects dependencies; nothing is injected here.</summary>
		protected virtual void PerformDependencyInjection()
		{
		}

		/// <summary>Hook: called before the entity is saved.</summary>
		protected virtual void OnBeforeEntitySave()
		{
		}

		/// <summary>Hook: called after the entity was filled from a fetch.</summary>
		protected virtual void OnEntityMaterialized()
		{
		}

		/// <summary>Hook: fills the custom property store; there are none here.</summary>
		protected virtual void SetupCustomPropertyHashtables(Hashtable toReturn)
		{
		}

		/// <summary>Creates the factory of concurrency filters for this entity; none here.</summary>
		protected virtual IConcurrencyPredicateFactory CreateConcurrencyPredicateFactory()
		{
			return null;
		}

		/// <summary>The inheritance info provider of the model; none here.</summary>
		protected virtual IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return null;
		}

		/// <summary>Creates the provider of the values null fields read as; none here, so null stays null.</summary>
		protected virtual ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return null;
		}

		/// <summary>Creates a collection for entities of the type given; none here.</summary>
		protected virtual IEntityCollection2 CreateEntityCollectionForType<T>() where T : EntityBase2, IEntity2
		{
			return null;
		}

		/// <summary>The enum type of the entity type values; none here.</summary>
		protected virtual Type LLBLGenProEntityTypeEnumType
		{
			get { return null; }
		}

		/// <summary>Writes IsNew and the field values, with their changed flags, as XML.</summary>
		public void WriteXml(out string entityXml)
		{
			XElement root = new XElement(GetEntityStaticMetaData().EntityName, new XAttribute("IsNew", IsNew));
			foreach(IEntityField2 field in Fields)
			{
				XElement element = new XElement(field.Name, new XAttribute("IsChanged", field.IsChanged));
				if(field.CurrentValue == null)
				{
					element.Add(new XAttribute("IsNull", true));
				}
				else
				{
					element.Value = ToXmlValue(field.CurrentValue);
				}
				root.Add(element);
			}
			StringWriter text = new StringWriter(CultureInfo.InvariantCulture);
			using(XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true, NewLineHandling = NewLineHandling.Entitize }))
			{
				root.WriteTo(writer);
			}
			entityXml = text.ToString();
		}

		/// <summary>Reads IsNew and the field values written by WriteXml into this entity.</summary>
		public void ReadXml(string xmlData)
		{
			XElement root = XElement.Parse(xmlData, LoadOptions.PreserveWhitespace);
			IsNew = (bool)root.Attribute("IsNew");
			foreach(XElement element in root.Elements())
			{
				EntityField2 field = (EntityField2)Fields[element.Name.LocalName];
				if(field == null)
				{
					continue;
				}
				field.CurrentValue = element.Attribute("IsNull") != null ? null : FromXmlValue(element.Value, field.DataType);
				field.IsChanged = (bool)element.Attribute("IsChanged");
			}
		}

		/// <summary>The value as invariant text.</summary>
		private static string ToXmlValue(object value)
		{
			switch(value)
			{
				case byte[] bytes:
					return Convert.ToBase64String(bytes);
				case DateTime dateTime:
					return XmlConvert.ToString(dateTime, XmlDateTimeSerializationMode.RoundtripKind);
				default:
					return Convert.ToString(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>The text written by ToXmlValue as a value of the type given.</summary>
		private static object FromXmlValue(string text, Type dataType)
		{
			Type type = Nullable.GetUnderlyingType(dataType) ?? dataType;
			if(type == typeof(byte[]))
			{
				return Convert.FromBase64String(text);
			}
			if(type == typeof(DateTime))
			{
				return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
			}
			if(type == typeof(Guid))
			{
				return Guid.Parse(text);
			}
			return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}
	}
}
