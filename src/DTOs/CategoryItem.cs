/*
 * Pairs a tax code id with an account id, both required integers.
 */
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class CategoryItem : ICategoryItem
{
    public int TaxCodeId { get; set; }

    public int AccountId { get; set; }
}
