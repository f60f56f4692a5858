/*
 * Tests how the generated query layer hands out entity queries and LINQ sources. QueryFactory and
 * LinqMetaData are checked to build a new object on each property read rather than caching one.
 * LinqMetaData sources are checked to carry the adapter, function mappings and context set on it
 * when the source is created. A composed query keeps the adapter its source had. Looking up by
 * numeric entity code gives a source for each listed entity type and null for the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SD.LLBLGen.Pro.LinqSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.Linq;
using Xunit;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.Tests
{
	public class QueryTests
	{
		/// <summary>The caller's adapter; the library only hands it on.</summary>
		private class TestAdapter : IDataAccessAdapter
		{
		}

		[Fact]
		public void QueryFactoryGivesANewEntityQueryPerRead()
		{
			var factory = new QueryFactory();

			var query = factory.Card;

			// A second read of factory.Card must give a different object, so a cached query would
			// fail here.
			Assert.NotSame(query, factory.Card);
			Assert.Equal(typeof(CardEntity), query.ForEntityType);
			Assert.IsType<ElementCreator>(query.ElementCreator);
			Assert.NotSame(query.ElementCreator, factory.Card.ElementCreator);
		}

		[Fact]
		public void LinqSourcesAreBoundToTheAdapterMappingsAndContextGiven()
		{
			var adapter = new TestAdapter();
			var mappings = new FunctionMappingStore();
			var context = new Context();
			// The context is set by an object initializer after construction, and sources created
			// after that still pick it up.
			var linq = new LinqMetaData(adapter, mappings) { ContextToUse = context };

			var source = linq.Card;
			var byCode = Assert.IsType<DataSource2<CardEntity>>(linq.GetQueryableForEntity((int)EntityType.CardEntity));

			Assert.NotSame(source, linq.Card);
			Assert.Same(adapter, source.AdapterToUse);
			Assert.Same(mappings, source.CustomFunctionMappings);
			Assert.Same(context, source.ContextToUse);
			Assert.IsType<ElementCreator>(source.ElementCreator);
			Assert.Same(adapter, byCode.AdapterToUse);
			Assert.Same(context, byCode.ContextToUse);
			// Without a context, a new source's ContextToUse is null.
			Assert.Null(new LinqMetaData(adapter).Card.ContextToUse);
		}

		[Fact]
		public void LinqSourceKeepsTheAdapterOfItsCreationThroughComposedQueries()
		{
			var adapter = new TestAdapter();
			var linq = new LinqMetaData(adapter);
			var source = linq.Card;
			var generic = linq.GetQueryableForEntity<CurrencyEntity>();

			// The adapter is replaced after the sources are made, so the first two asserts show
			// they kept the old one and only a new read of Card gets the new one.
			linq.AdapterToUse = new TestAdapter();
			var composed = source.Where(c => c.Name == "Acme").OrderBy(c => c.RecordId).Select(c => c.RecordId);

			// The Select projects RecordId, so the composed source is DataSource2<int>.
			Assert.Same(adapter, Assert.IsType<DataSource2<int>>(composed).AdapterToUse);
			Assert.Same(adapter, generic.AdapterToUse);
			Assert.Same(linq.AdapterToUse, linq.Card.AdapterToUse);
		}

		[Fact]
		public void EveryListedEntityCodeGivesASourceOfItsEntityAndTheUnlistedGiveNull()
		{
			var unlisted = new[]
			{
				EntityType.AuditHistoryEntity, EntityType.BankFeedCategorySuggestionDismissalEntity, EntityType.BankFeedRecordSuggestionDismissalEntity,
				EntityType.DraftEntityEntity, EntityType.DraftEntityLineEntity, EntityType.DraftEntityPropertyEntity, EntityType.EventLogEntity,
				EntityType.InvoicePaymentScheduleEntity
			};
			var linq = new LinqMetaData(new TestAdapter());
			var faults = new List<string>();
			foreach(EntityType entityType in Enum.GetValues(typeof(EntityType)))
			{
				var source = linq.GetQueryableForEntity((int)entityType);
				// The expected element type name is the enum member's own name, for example
				// CardEntity, or null for the unlisted codes.
				var expected = unlisted.Contains(entityType) ? null : entityType.ToString();
				// A null source gives a null name here, so a null lookup passes only for unlisted
				// codes.
				if(source?.ElementType.Name != expected)
				{
					faults.Add(entityType + " gives " + source?.ElementType.Name);
				}
			}

			// Mismatches are collected across the whole loop so one failure reports every bad code
			// at once.
			Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
		}
	}
}
