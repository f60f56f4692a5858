/*
 * Checks the generated metadata that describes how entities relate: prefetch paths, relation
 * objects with their key fields, typed field objects, and field information from the model
 * provider singleton. Single cases pin exact values for cards and bank feed allocations. One test
 * reflects over every entity class and checks each static PrefetchPath property against the
 * navigator property of the same name and against the relation it carries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using Xunit;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.Tests
{
	public class MetadataTests
	{
		/// <summary>
		/// Formats a field as EntityName.Name, so assertions and fault messages compare a field by
		/// one string.
		/// </summary>
		private static string FullName(IEntityFieldCore field)
		{
			return field.EntityName + "." + field.Name;
		}

		[Fact]
		public void PrefetchPathNamesItsNavigatorRelationAndFetchedType()
		{
			var path = CardEntity.PrefetchPathCurrency;

			// Each read of a prefetch path property builds a new element.
			Assert.NotSame(path, CardEntity.PrefetchPathCurrency);
			Assert.Equal("Currency", path.PropertyName);
			Assert.Equal((int)EntityType.CurrencyEntity, path.EntityTypeValueToFetch);
			// A path to a single related entity carries a many-to-one relation mapped to the
			// navigator name.
			Assert.Equal(RelationType.ManyToOne, path.Relation.TypeOfRelation);
			Assert.Equal("Currency", path.Relation.MappedFieldName);
		}

		[Fact]
		public void RelationsHoldTypeNavigatorAndKeyFieldsPrimaryKeySideFirst()
		{
			var toCurrency = CardEntity.Relations.CurrencyEntityUsingForeignCurrencyId;
			var toTimesheets = new CardRelations().TimesheetEntityUsingEmpCardRecordId;

			// Relation properties also build a new object per read. The card holds the foreign
			// key, so the start entity is not the primary key side, and the key lists pair
			// CurrencyEntity.RecordId with CardEntity.ForeignCurrencyId.
			Assert.NotSame(toCurrency, CardEntity.Relations.CurrencyEntityUsingForeignCurrencyId);
			Assert.Equal(RelationType.ManyToOne, toCurrency.TypeOfRelation);
			Assert.Equal("Currency", toCurrency.MappedFieldName);
			Assert.False(toCurrency.StartEntityIsPkSide);
			Assert.Equal("CurrencyEntity.RecordId", FullName(Assert.Single(toCurrency.PrimaryKeyFields)));
			Assert.Equal("CardEntity.ForeignCurrencyId", FullName(Assert.Single(toCurrency.ForeignKeyFields)));
			// Toward timesheets the card is the primary key side of a one-to-many relation whose
			// navigator name differs from the target entity's name.
			Assert.Equal(RelationType.OneToMany, toTimesheets.TypeOfRelation);
			Assert.Equal("TimesheetsUsingEmployee", toTimesheets.MappedFieldName);
			Assert.True(toTimesheets.StartEntityIsPkSide);
			Assert.Equal("CardEntity.RecordId", FullName(Assert.Single(toTimesheets.PrimaryKeyFields)));
			Assert.Equal("TimesheetEntity.EmpCardRecordId", FullName(Assert.Single(toTimesheets.ForeignKeyFields)));
			Assert.Equal(RelationType.ManyToOne, new ItemAutoBuildLineRelations().ItemAutoBuildEntityUsingBuiltItemId.TypeOfRelation);

			// The navigator syncs its key through the internal StaticAccountRelations copy.
			var currency = new CurrencyEntity(3);
			// Assigning the navigator copies the currency's record id 3 into ForeignCurrencyId and
			// adds the account to the currency's Accounts collection.
			var account = new AccountEntity(12) { Currency = currency };

			Assert.Equal(3, account.ForeignCurrencyId);
			Assert.Contains(account, currency.Accounts);
		}

		[Fact]
		public void TypedFieldIsANewObjectWithItsMetadata()
		{
			var field = CardFields.Name;

			// Like paths and relations, a typed field is created fresh on each read.
			Assert.NotSame(field, CardFields.Name);
			Assert.Equal("CardEntity.Name", FullName(field));
			Assert.Equal((int)CardFieldIndex.Name, field.FieldIndex);
			Assert.Equal(typeof(string), field.DataType);
			Assert.Equal(255, field.MaxLength);
		}

		[Fact]
		public void ModelGivesFieldInfoPerEntity()
		{
			// GetInstance returns one shared provider, and field info can be asked for either by
			// entity and field name or by a field index enum value.
			var provider = ModelInfoProviderSingleton.GetInstance();

			var allocationValue = provider.GetFieldInfo("BankFeedRuleAllocationEntity", "AllocationValue");
			var recordId = provider.GetFieldInfo(CardFieldIndex.RecordId);
			var foreignCurrencyId = provider.GetFieldInfo("CardEntity", "ForeignCurrencyId");

			Assert.Same(provider, ModelInfoProviderSingleton.GetInstance());
			// AllocationValue is stored as a decimal with precision 19 and scale 6.
			Assert.Equal(typeof(decimal), allocationValue.DataType);
			Assert.Equal(6, allocationValue.Scale);
			Assert.Equal(19, allocationValue.Precision);
			Assert.Equal("CardEntity.RecordId", recordId.EntityName + "." + recordId.Name);
			// The record id is the primary key, read-only and not nullable, while the nullable
			// ForeignCurrencyId is flagged as a foreign key.
			Assert.True(recordId.IsPrimaryKey);
			Assert.True(recordId.IsReadOnly);
			Assert.False(recordId.IsNullable);
			Assert.Equal(typeof(int?), foreignCurrencyId.DataType);
			Assert.True(foreignCurrencyId.IsForeignKey);
		}

		[Fact]
		public void EveryPrefetchPathFetchesTheEntityTypeOfItsNavigatorOverAMatchingRelation()
		{
			var faults = new List<string>();
			var assembly = typeof(CommonEntityBase).Assembly;
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				// GetType is asked to throw, so an EntityType value with no class of that name
				// fails the test at once instead of being recorded.
				var entityClass = assembly.GetType("VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses." + entityType, true);
				// Only public static properties whose names start with PrefetchPath are checked,
				// and the rest of each name must be an instance navigator.
				foreach(var pathProperty in entityClass.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.Name.StartsWith("PrefetchPath")))
				{
					var navigatorName = pathProperty.Name.Substring("PrefetchPath".Length);
					var where = entityType + "." + navigatorName + ": ";
					var path = (IPrefetchPathElement2)pathProperty.GetValue(null);
					// First throws if no navigator of that name exists, which fails the test
					// directly.
					var navigatorType = entityClass.GetProperties(BindingFlags.Public | BindingFlags.Instance).First(p => p.Name == navigatorName).PropertyType;
					// A generic navigator type is treated as a collection, with its type argument
					// as the related class; any other type is the related class itself.
					var isCollection = navigatorType.IsGenericType;
					var relatedClass = isCollection ? navigatorType.GetGenericArguments()[0] : navigatorType;
					var relation = path.Relation;
					if(path.PropertyName != navigatorName)
					{
						faults.Add(where + "names " + path.PropertyName);
					}
					// Enum.Parse throws if the related class has no EntityType member of the same
					// name.
					if(path.EntityTypeValueToFetch != (int)Enum.Parse<EntityType>(relatedClass.Name))
					{
						faults.Add(where + "fetches " + (EntityType)path.EntityTypeValueToFetch);
					}
					if(relation.MappedFieldName != navigatorName)
					{
						faults.Add(where + "relation maps " + relation.MappedFieldName);
					}
					// The start entity is the primary key side only when StartEntityIsPkSide is
					// set; otherwise the related class is. Every primary key field must belong to
					// that side and every foreign key field to the other, and the two lists must
					// be non-empty and equal in length.
					var pkSide = relation.StartEntityIsPkSide ? entityType.ToString() : relatedClass.Name;
					var fkSide = relation.StartEntityIsPkSide ? relatedClass.Name : entityType.ToString();
					if(relation.PrimaryKeyFields.Count == 0 || relation.PrimaryKeyFields.Count != relation.ForeignKeyFields.Count
						|| relation.PrimaryKeyFields.Any(f => f.EntityName != pkSide) || relation.ForeignKeyFields.Any(f => f.EntityName != fkSide))
					{
						faults.Add(where + "relation fields " + string.Join(",", relation.PrimaryKeyFields.Select(FullName)) + " / " + string.Join(",", relation.ForeignKeyFields.Select(FullName)));
					}
					// A collection navigator must use a one-to-many relation and a single
					// navigator must not, and a many-to-one relation must start at the foreign key
					// side; a one-to-one relation on a single navigator passes this check either
					// way round.
					if(isCollection != (relation.TypeOfRelation == RelationType.OneToMany) || (relation.TypeOfRelation == RelationType.ManyToOne && relation.StartEntityIsPkSide))
					{
						faults.Add(where + "relation " + relation.TypeOfRelation + " start PK side " + relation.StartEntityIsPkSide);
					}
				}
			}

			Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
		}
	}
}
