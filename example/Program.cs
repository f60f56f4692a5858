/*
 * Walks the data layer and bank-feed domain once and prints fifteen numbered console lines, each
 * showing values read back from the library. One CardEntity made at the start is reused through
 * the entity, navigator, concurrency, clone and LastModified steps, so later lines see the Name
 * and Currency set earlier. The other steps build their own objects. ExampleAdapter only lets
 * LinqMetaData be constructed; Main inspects the queryables it returns and never enumerates them.
 */
using System;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.Linq;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.Utility;

namespace Example
{
	/// <summary>The library's start: runs each job once and prints one line per job with what the library produced.</summary>
	public static class Program
	{
		/// <summary>The caller's adapter; running queries against a database is its job, so it has no members here.</summary>
		private class ExampleAdapter : IDataAccessAdapter
		{
		}

		/// <summary>
		/// Steps run in order and share card, so moving a step changes what later lines print.
		/// </summary>
		public static void Main()
		{
			// Entities: typed fields, defaults, change tracking.
			var card = new CardEntity(7);
			card.Name = "Acme";
			// Each fresh CardEntity here shows unset values without touching card; the IEntity
			// cast reaches Id even if the interface member is implemented explicitly.
			Console.WriteLine($"1 entity: Name={card.Name} changed={card.Fields[(int)CardFieldIndex.Name].IsChanged} IsNew={card.IsNew} IsDirty={card.IsDirty} " +
				$"unset CardType={new CardEntity().CardType} unset ForeignCurrencyId={new CardEntity().ForeignCurrencyId?.ToString() ?? "null"} IEntity.Id={((IEntity)card).Id}");

			// Navigators: foreign key sync and the reverse collection.
			var rule = new BankFeedRuleEntity();
			// Set before the print below, which reads the foreign key and the reverse collection
			// from this one assignment.
			rule.Card = card;
			var allocation = new BankFeedRuleAllocationEntity();
			// Added through the collection rather than by setting allocation.BankFeedRule, so the
			// print checks the back-reference from the other side.
			rule.BankFeedRuleAllocations.Add(allocation);
			var template = new PurchaseQuoteLineTemplateEntity { Account = new AccountEntity(31) };
			var companyDefault = new CompanyDefaultAccountEntity { Account = new AccountEntity(12) };
			var currency = new CurrencyEntity(3);
			// account and card get the same CurrencyEntity instance, so that currency's Accounts
			// and Cards counts both reflect these assignments.
			var account = new AccountEntity(12) { Currency = currency };
			card.Currency = currency;
			Console.WriteLine($"2 navigators: rule.CardId={rule.CardId} card.BankFeedRules={card.BankFeedRules.Count} allocation points back={allocation.BankFeedRule == rule} " +
				$"PurchaseQuoteLineTemplate.AccountId={template.AccountId} CompanyDefaultAccount.AccountRecordId={companyDefault.AccountRecordId} " +
				$"Account.ForeignCurrencyId={account.ForeignCurrencyId} Card.ForeignCurrencyId={card.ForeignCurrencyId} currency.Accounts={currency.Accounts.Count} currency.Cards={currency.Cards.Count}");

			// Prefetch paths.
			var prefetch = CardEntity.PrefetchPathCurrency;
			// The cast prints the fetched entity's enum name rather than its number.
			Console.WriteLine($"3 prefetch: navigator={prefetch.PropertyName} fetches={(EntityType)prefetch.EntityTypeValueToFetch} relation={prefetch.Relation.TypeOfRelation}");

			// Relations.
			var relation = CardEntity.Relations.CurrencyEntityUsingForeignCurrencyId;
			// Reads only the first field on each side of the relation.
			Console.WriteLine($"4 relation: {relation.TypeOfRelation} '{relation.MappedFieldName}' PK={relation.PrimaryKeyFields[0].EntityName}.{relation.PrimaryKeyFields[0].Name} " +
				$"FK={relation.ForeignKeyFields[0].EntityName}.{relation.ForeignKeyFields[0].Name}");

			// Typed fields.
			var field = CardFields.Name;
			Console.WriteLine($"5 typed field: {field.EntityName}.{field.Name} {field.DataType.Name} length={field.MaxLength}");

			// Factories.
			Console.WriteLine($"6 factories: {GeneralEntityFactory.Create(EntityType.CardEntity).GetType().Name} unknown={GeneralEntityFactory.Create((EntityType)9999)?.ToString() ?? "null"} " +
				$"{EntityFactoryFactory.GetFactory(typeof(CardEntity)).ForEntityName} fields={EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BankFeedRuleEntity).Count} " +
				$"{new ElementCreator().GetFactory((int)EntityType.AccountEntity).ForEntityName}");

			// QuerySpec.
			Console.WriteLine($"7 query: {new QueryFactory().Card.ForEntityType.Name}");

			// LINQ.
			var linq = new LinqMetaData(new ExampleAdapter());
			// A direct cast, so an InvalidCastException follows if the queryable is of another
			// type.
			var source = (SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<CardEntity>)linq.GetQueryableForEntity((int)EntityType.CardEntity);
			// The ?? prints null when no queryable comes back for that entity type.
			Console.WriteLine($"8 linq: {source.ElementType.Name} adapter={source.AdapterToUse.GetType().Name} " +
				$"unlisted={linq.GetQueryableForEntity((int)EntityType.InvoicePaymentScheduleEntity)?.ToString() ?? "null"}");

			// Model metadata.
			var info = ModelInfoProviderSingleton.GetInstance().GetFieldInfo("BankFeedRuleAllocationEntity", "AllocationValue");
			// Entity and field are named by strings, so the compiler can't check them.
			Console.WriteLine($"9 metadata: {info.EntityName}.{info.Name} {info.DataType.Name} scale={info.Scale} precision={info.Precision} nullable={info.IsNullable}");

			// Concurrency predicate.
			var predicate = new ConcurrencyPredicate().CreatePredicate(ConcurrencyPredicateType.Save, card);
			// Only the first predicate element is read, and the cast fails if it is another
			// predicate type.
			var compare = (FieldCompareValuePredicate)predicate[0];
			// 5 is cast straight to the enum; a null result prints as null.
			Console.WriteLine($"10 concurrency: {compare.Field.Name} {compare.Operator} other type={new ConcurrencyPredicate().CreatePredicate((ConcurrencyPredicateType)5, card)?.ToString() ?? "null"}");

			// Clone.
			var clone = (CardEntity)((ICloneable)card).Clone();
			// System.ICloneable.Clone returns object, hence the cast; the clone is taken before
			// the LastModified stamp below.
			Console.WriteLine($"11 clone: {clone.GetType().Name} Name={clone.Name} RecordId={clone.RecordId} same={ReferenceEquals(clone, card)}");

			// LastModified stamping.
			CommonEntityBase.UpdateLastModifiedDate(card);
			// The date format drops the time part, so reruns on one day print the same line.
			Console.WriteLine($"12 last modified: {card.LastModified:yyyy-MM-dd} changed={card.Fields["LastModified"].IsChanged}");

			// Domain views.
			var split = new BankFeedRuleEntity();
			split.BankFeedRuleAllocations.Add(new BankFeedRuleAllocationEntity { AllocationValue = 33.333m });
			// AllocationType 1 isn't Percentage (0), which the enum marks as a fixed amount; the
			// first allocation leaves the type unset, the third sets nothing.
			split.BankFeedRuleAllocations.Add(new BankFeedRuleAllocationEntity { AllocationValue = 20m, AllocationType = 1 });
			split.BankFeedRuleAllocations.Add(new BankFeedRuleAllocationEntity());
			((IBankFeedRule)split).SetAllocationAmount(100.00m);
			var transaction = new BankFeedTransactionEntity { Description = "Rent", Reference = "", Date = new DateTime(2026, 12, 1) };
			// Amounts are read through IBankFeedRule, the same view SetAllocationAmount was called
			// on.
			Console.WriteLine($"13 domain: split={string.Join(", ", ((IBankFeedRule)split).BankFeedRuleAllocations.Select(a => a.Amount))} " +
				$"DescriptionDisplay={transaction.DescriptionDisplay} Date={transaction.Date:yyyy-MM-dd}");

			// Bank-feed DTOs.
			var nz = new BankFeedTransactionLine { Description = "Coffee", TransactionCode = 30, CountryCode = "NZ" };
			// Differs from nz in transaction code and in giving a currency instead of a country,
			// so the two prints can be compared.
			var other = new BankFeedTransactionLine { Description = "Coffee", TransactionCode = 5, CurrencyCode = "AUD" };
			Console.WriteLine($"14 dto: NZ {nz.TransType} '{nz.DescriptionDisplay}', other {other.TransType} '{other.DescriptionDisplay}', " +
				$"match hash={new MatchBankTransactionsWithJournalLines { BankFeedTransactionId = 2, JournalLineId = 5 }.GetHashCode()}");

			// MutableAmount.
			var amount = new MutableAmount(5m);
			((IMutableAmount)amount).Value = 9m;
			// IMutableAmount.Value hides IAmount.Value with new, so reading through IAmount shows
			// the 9 set through the other interface.
			Console.WriteLine($"15 amount: value={((IAmount)amount).Value} compare to 7={amount.CompareTo(new MutableAmount(7m))}");
		}
	}
}
