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
			var card = new CardEntity(42);
			card.Name = "Acme";

			Assert.Equal("Acme", card.Name);
			Assert.Equal(42, ((IEntity)card).Id);
			Assert.True(card.Fields[(int)CardFieldIndex.Name].IsChanged);
			Assert.False(card.Fields[(int)CardFieldIndex.Notes].IsChanged);
			Assert.True(card.IsNew);
			Assert.True(card.IsDirty);
			Assert.Equal(0, card.CardType);
			Assert.Null(card.ForeignCurrencyId);
		}
	}
}
