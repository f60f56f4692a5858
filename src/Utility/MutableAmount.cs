using System;
using VALNEVIK.Brivodex.API.Core;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.Utility
{
    /// <summary>
    /// Provides a mutable amount.
    /// </summary>
    public class MutableAmount : IMutableAmount, IAmount, IComparable
    {
        private decimal _value;

        /// <summary>
        /// Initializes a new instance of the <see cref="MutableAmount" /> class.
        /// </summary>
        /// <param name="value">The initial value.</param>
        public MutableAmount(decimal value)
        {
            _value = value;
        }

        /// <summary>
        ///    Compares this instance with a specified object and indicates whether this instance precedes, follows, or appears in the same position in the sort order as the specified object.
        /// </summary>
        /// <returns>
        ///    A signed number indicating the relative values of this instance and <paramref name="obj" />. Less than zero: this instance precedes <paramref name="obj" /> in the sort order. Zero: this instance occurs in the same position in the sort order as <paramref name="obj" />. Greater than zero: this instance follows <paramref name="obj" /> in the sort order.
        /// </returns>
        /// <param name="obj">An object to compare to the current instance.</param>
        public int CompareTo(object obj)
        {
            // Any operand that is not an IAmount, including null or a plain decimal, is handled
            // like a null argument and throws rather than sorting first.
            var otherAmount = obj as IAmount;

            if (otherAmount == null)
            {
                throw new ArgumentNullException();
            }

            // Only the decimal values are compared, so amounts with equal values sort together
            // whatever their currency details.
            return _value.CompareTo(otherAmount.Value);
        }

        public int? ForeignCurrencyId
        {
            // Foreign-currency details are not held here; reading this property always throws.
            get { throw new NotImplementedException(); }
        }

        public decimal? CurrencyExchangeRate
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        decimal IMutableAmount.Value
        {
            get { return _value; }
            // Writes go only through the IMutableAmount view; IAmount readers see the change too
            // because both read the same field.
            set { _value = value; }
        }

        decimal IAmount.Value
        {
            get { return _value; }
        }

        decimal IAmount.ValueInLocalCurrency
        {
            // No exchange rate is applied, so the local-currency value always equals the plain
            // value.
            get { return _value; }
        }
    }
}
