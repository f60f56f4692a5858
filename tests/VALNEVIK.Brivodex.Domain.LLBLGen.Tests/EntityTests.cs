/*
 * Tests the common behaviour of the generated entity classes: field values with change tracking
 * and type defaults, and the IEntity and IRowVersion views. It also covers property change events,
 * the last-modified stamp and cloning. The concurrency predicate factory is tested for adding a
 * ChangeCtr check to saves and deletes. Entities are built in memory and inspected through their
 * fields and interface views.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using Xunit;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.Tests
{
	public class EntityTests
	{
		[Fact]
		public void FieldsReadBackWithChangeTrackingAndDefaults()
		{
			// The constructor argument becomes the record id that IEntity.Id reports, yet the
			// entity still counts as new.
			var card = new CardEntity(42);
			card.Name = "Acme";

			Assert.Equal("Acme", card.Name);
			Assert.Equal(42, ((IEntity)card).Id);
			// Only the field that was assigned is flagged as changed, and that flag is what makes
			// the entity dirty.
			Assert.True(card.Fields[(int)CardFieldIndex.Name].IsChanged);
			Assert.False(card.Fields[(int)CardFieldIndex.Notes].IsChanged);
			Assert.True(card.IsNew);
			Assert.True(card.IsDirty);
			Assert.Equal(0, card.CardType);
			Assert.Null(card.ForeignCurrencyId);
		}

		[Fact]
		public void NullFieldsReadAsTheDefaultOfTheirTypeWhileTheRowVersionViewStaysRaw()
		{
			// A never-set string field reads as the empty string and a date as DateTime.MinValue;
			// ChangeCtr reads as an empty byte array on the entity but null through IRowVersion.
			var card = new CardEntity();

			Assert.Equal(string.Empty, card.Name);
			Assert.Equal(DateTime.MinValue, card.Created);
			Assert.NotNull(card.ChangeCtr);
			Assert.Empty(card.ChangeCtr);
			Assert.Null(((IRowVersion)card).ChangeCtr);
			Assert.Equal(0, ((IEntity)card).Id);
		}

		[Fact]
		public void EntityWithoutRecordIdOrChangeCtrReadsZeroAndNull()
		{
			// This entity has no record id or ChangeCtr field: IEntity.Id stays 0 even after RecId
			// is set, and the row version reads null.
			var notification = new ChangeNotificationEntity();
			notification.RecId = 5;

			Assert.Equal(0, ((IEntity)notification).Id);
			Assert.Null(((IRowVersion)notification).ChangeCtr);
		}

		[Fact]
		public void RowVersionCannotBeSetAndDomainEqualityIsRefused()
		{
			var role = new RoleEntity();

			// The row version can be read, but a write through IRowVersion throws
			// NotSupportedException with this exact message.
			var error = Assert.Throws<NotSupportedException>(() => ((IRowVersion)role).ChangeCtr = new byte[] { 1 });
			Assert.Equal("ChangeCtr cannot be changed.", error.Message);
			// Equality between domain objects is refused with an exception rather than compared.
			Assert.Throws<NotSupportedException>(() => ((IEquatable<IDomainObject>)role).Equals(new RoleEntity()));
		}

		[Fact]
		public void PropertyChangeIsReportedToTheBaseFirstThenToObjectPropertyChanged()
		{
			var card = new CardEntity();
			var events = new List<string>();
			// The handlers record their order: the base PropertyChanged handler must fire before
			// ObjectPropertyChanged, which passes the entity itself as sender.
			card.PropertyChanged += (sender, e) => events.Add("base " + e.PropertyName);
			card.ObjectPropertyChanged += (sender, e) =>
			{
				Assert.Same(card, sender);
				events.Add("object " + e.PropertyName);
			};

			card.Name = "Acme";

			Assert.Equal(new[] { "base Name", "object Name" }, events);
		}

		[Fact]
		public void UpdateLastModifiedDateStampsTheClockWhereTheFieldExists()
		{
			var card = new CardEntity();
			var rule = new BankFeedRuleEntity();

			// The stamp comes from the local clock, so it must fall between the two DateTime.Now
			// reads taken around the calls.
			var before = DateTime.Now;
			CommonEntityBase.UpdateLastModifiedDate(card);
			CommonEntityBase.UpdateLastModifiedDate(rule);
			var after = DateTime.Now;

			Assert.InRange(card.LastModified, before, after);
			Assert.True(card.Fields[(int)CardFieldIndex.LastModified].IsChanged);
			// A bank feed rule has no last-modified field, so the call changes nothing and the
			// rule is not dirty.
			Assert.False(rule.IsDirty);
		}

		[Fact]
		public void CloneIsANewEntityOfTheSameTypeWithTheSameValues()
		{
			var card = new CardEntity(7);
			card.Name = "Acme";

			// The copy keeps the record id and the assigned values, and a field never set stays
			// null.
			var clone = ((ICloneable)card).Clone();

			Assert.NotSame(card, clone);
			var copy = Assert.IsType<CardEntity>(clone);
			Assert.Equal(7, copy.RecordId);
			Assert.Equal("Acme", copy.Name);
			Assert.Null(copy.ForeignCurrencyId);
		}

		[Fact]
		public void CloneKeepsDecimalsNullablesAndDates()
		{
			// Covers a decimal with three places, nullable ints both set and unset, text with
			// markup and quote characters, a negative amount and a time with milliseconds, all of
			// which must survive the copy exactly.
			var allocation = new BankFeedRuleAllocationEntity { AllocationValue = 33.333m, TaxCodeId = 4, Description = "Rent <& \"share\"" };
			var transaction = new BankFeedTransactionEntity { Date = new DateTime(2026, 12, 1), Amount = -12.5m, TransactionCreatedAt = new DateTime(2026, 12, 1, 13, 45, 30, 250) };

			var allocationCopy = (BankFeedRuleAllocationEntity)((ICloneable)allocation).Clone();
			var transactionCopy = (BankFeedTransactionEntity)((ICloneable)transaction).Clone();

			Assert.Equal(33.333m, allocationCopy.AllocationValue);
			Assert.Equal(4, allocationCopy.TaxCodeId);
			Assert.Null(allocationCopy.JobId);
			Assert.Equal("Rent <& \"share\"", allocationCopy.Description);
			Assert.Equal(new DateTime(2026, 12, 1), transactionCopy.Date);
			Assert.Equal(-12.5m, transactionCopy.Amount);
			Assert.Equal(new DateTime(2026, 12, 1, 13, 45, 30, 250), transactionCopy.TransactionCreatedAt);
			Assert.Null(transactionCopy.TransactionCode);
		}

		[Fact]
		public void ConcurrencyPredicateComparesChangeCtrWithTheValueRead()
		{
			var card = new CardEntity(7);
			var changeCtr = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
			// Writing by field index stores this array as the entity's current ChangeCtr value.
			card.SetNewFieldValue((int)CardFieldIndex.ChangeCtr, changeCtr);

			// For a save the factory returns one predicate, the entity's ChangeCtr field equal to
			// the very array stored, not a copy of it.
			var predicate = new ConcurrencyPredicate().CreatePredicate(ConcurrencyPredicateType.Save, card);

			var compare = Assert.IsType<FieldCompareValuePredicate>(Assert.Single(predicate));
			Assert.Equal("CardEntity", compare.Field.EntityName);
			Assert.Equal("ChangeCtr", compare.Field.Name);
			Assert.Equal(ComparisonOperator.Equal, compare.Operator);
			Assert.Same(changeCtr, compare.Value);
		}

		[Fact]
		public void ConcurrencyPredicateOnlyForSaveOrDeleteOfAnEntityWithChangeCtr()
		{
			var card = new CardEntity(7);
			var factory = new ConcurrencyPredicate();

			// A delete gets the same single check; an unknown predicate type, a non-entity object
			// and an entity without ChangeCtr each get null, meaning no concurrency filter.
			Assert.Single(factory.CreatePredicate(ConcurrencyPredicateType.Delete, card));
			Assert.Null(factory.CreatePredicate((ConcurrencyPredicateType)5, card));
			Assert.Null(factory.CreatePredicate(ConcurrencyPredicateType.Save, "not an entity"));
			Assert.Null(factory.CreatePredicate(ConcurrencyPredicateType.Save, new ChangeNotificationEntity()));
		}
	}
}
