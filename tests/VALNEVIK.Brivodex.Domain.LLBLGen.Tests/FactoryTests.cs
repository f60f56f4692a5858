/*
 * Checks the generated factories that turn entity types, names and field indexes into entities,
 * field sets, single fields, factory objects and dynamic relations. Unknown inputs must give null
 * and misspelt ones an exception. One test walks every EntityType value and cross-checks the
 * created class, its fields, the model's field list and the matching FieldIndex enum, gathering
 * all mismatches into one failure message.
 */
using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using Xunit;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.Tests
{
	public class FactoryTests
	{
		[Fact]
		public void FactoriesBuildEntitiesFieldsAndElements()
		{
			var card = GeneralEntityFactory.Create(EntityType.CardEntity);
			var byType = EntityFactoryFactory.GetFactory(typeof(CardEntity));
			var creator = new ElementCreator();
			var field = EntityFieldFactory.Create(CardFieldIndex.Name);
			// Both entity names must match exactly; the two aliases name the left and right sides
			// of the join.
			var relation = (DynamicRelation)creator.CreateDynamicRelation("CardEntity", JoinHint.None, "CurrencyEntity", "c", "cu", null);

			Assert.IsType<CardEntity>(card);
			// Each create call builds a fresh entity with its own field set.
			Assert.NotSame(card.Fields, GeneralEntityFactory.Create(EntityType.CardEntity).Fields);
			// Lookup by EntityType builds a new factory on each call, while lookup by CLR type
			// returns one shared instance, which ElementCreator hands out as well.
			Assert.NotSame(EntityFactoryFactory.GetFactory(EntityType.CardEntity), EntityFactoryFactory.GetFactory(EntityType.CardEntity));
			Assert.Same(byType, EntityFactoryFactory.GetFactory(typeof(CardEntity)));
			Assert.Same(byType, creator.GetFactory(typeof(CardEntity)));
			Assert.Equal("AccountEntity", creator.GetFactory((int)EntityType.AccountEntity).ForEntityName);
			// A fresh field set for BankFeedRuleEntity holds 11 fields.
			Assert.Equal(11, EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BankFeedRuleEntity).Count);
			Assert.Equal("CardEntity.Name", field.EntityName + "." + field.Name);
			Assert.NotSame(field, EntityFieldFactory.Create(CardFieldIndex.Name));
			Assert.Equal(typeof(decimal), EntityFieldFactory.Create("BankFeedRuleAllocationEntity", "AllocationValue").DataType);
			Assert.IsType<CardEntity>(relation.LeftOperand);
			Assert.IsType<CurrencyEntity>(relation.RightOperand);
			Assert.Equal("c", relation.AliasLeftOperand);
			Assert.Equal("cu", relation.AliasRightOperand);
		}

		[Fact]
		public void EveryEntityTypeCreatesItsOwnClassWithAllTheModelsFields()
		{
			// Faults are collected instead of asserted one by one, so a single run reports every
			// broken entity type.
			var faults = new List<string>();
			var provider = ModelInfoProviderSingleton.GetInstance();
			var assembly = typeof(CommonEntityBase).Assembly;
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				var name = entityType.ToString();
				var entity = GeneralEntityFactory.Create(entityType);
				var modelFields = provider.GetEntityFields(name);
				// The index enum name is the entity name without its Entity suffix plus
				// FieldIndex, so CardEntity maps to CardFieldIndex in the root namespace.
				var fieldIndexEnum = assembly.GetType("VALNEVIK.Brivodex.Domain.LLBLGen." + name.Substring(0, name.Length - "Entity".Length) + "FieldIndex");
				if(entity == null || entity.GetType().Name != name || entity.GetType().Namespace != "VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses")
				{
					faults.Add(name + ": created " + entity?.GetType().FullName);
					continue;
				}
				// A missing model entry or a count mismatch skips the remaining checks for this
				// type.
				if(modelFields == null || entity.Fields.Count != modelFields.Count)
				{
					faults.Add(name + ": " + entity.Fields.Count + " fields, model " + modelFields?.Count);
					continue;
				}
				// AmountOfFields must equal the field count; a mismatch is recorded, but the
				// per-field checks still run.
				if(fieldIndexEnum == null || entity.Fields.Count != (int)Enum.Parse(fieldIndexEnum, "AmountOfFields"))
				{
					faults.Add(name + ": field index enum " + fieldIndexEnum + " does not count " + entity.Fields.Count);
				}
				for(var i = 0; i < entity.Fields.Count; i++)
				{
					var field = entity.Fields[i];
					// Each field must sit at the position given by its own FieldIndex, belong to
					// this entity, and share its name with the index enum member of that number.
					if(field == null || field.FieldIndex != i || field.EntityName != name || (fieldIndexEnum != null && Enum.GetName(fieldIndexEnum, i) != field.Name))
					{
						faults.Add(name + ": field " + i + " is " + field?.EntityName + "." + field?.Name);
					}
				}
				// The factory found by the entity's runtime type must report the same entity name.
				if(EntityFactoryFactory.GetFactory(entity.GetType()).ForEntityName != name)
				{
					faults.Add(name + ": factory by type is " + EntityFactoryFactory.GetFactory(entity.GetType()).ForEntityName);
				}
			}

			Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
		}

		[Fact]
		public void UnknownEntityTypesGiveNullAndMisspeltEntityNamesThrow()
		{
			var creator = new ElementCreator();

			// Out-of-range type values and types that are not entities give null rather than
			// throwing.
			Assert.Null(GeneralEntityFactory.Create((EntityType)9999));
			Assert.Null(EntityFactoryFactory.GetFactory((EntityType)9999));
			Assert.Null(EntityFactoryFactory.GetFactory(typeof(string)));
			Assert.Null(creator.GetFactory(9999));
			// Entity names are matched case-sensitively and in full, so lower case, upper case and
			// a name without its Entity suffix all throw ArgumentException, whether the left side
			// is given as a name, a field or a derived table.
			Assert.Throws<ArgumentException>(() => creator.CreateDynamicRelation("cardentity", JoinHint.None, "CurrencyEntity", "c", "cu", null));
			Assert.Throws<ArgumentException>(() => creator.CreateDynamicRelation("CardEntity", JoinHint.None, "Currency", "c", "cu", null));
			Assert.Throws<ArgumentException>(() => creator.CreateDynamicRelation(CardFields.RecordId, JoinHint.None, "cardEntity", "c", "cu", null));
			Assert.Throws<ArgumentException>(() => creator.CreateDynamicRelation(new DerivedTableDefinition(), JoinHint.None, "CARDENTITY", "cu", null));
		}
	}
}
