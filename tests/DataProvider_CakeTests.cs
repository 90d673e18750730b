/*
 * Checks the five cake catalogue calls through a table that maps each catalogue name to its call.
 * Each call must return the expected number of items, with every key equal to its item's Id. Each
 * call must also return a fresh dictionary, so editing one result leaves the next call's result
 * unchanged.
 */
using System;
using System.Collections.Generic;
using Xunit;

/// <summary>
/// Tests of the cake catalogue's five calls.
/// </summary>
public class DataProvider_CakeTests
{
    /// <summary>
    /// Each theory row looks up its call by name here, so a name missing from this table makes the
    /// lookup throw KeyNotFoundException.
    /// </summary>
    private static readonly Dictionary<string, Func<Dictionary<string, BaseItem_Cake>>> Calls = new()
    {
        ["Shapes"] = DataProvider_Cake.GetShapesDictionary,
        ["Sauces"] = DataProvider_Cake.GetSaucesDictionary,
        ["Candles"] = DataProvider_Cake.GetCandlesDictionary,
        ["Icing"] = DataProvider_Cake.GetIcingDictionary,
        ["Adons"] = DataProvider_Cake.GetAdonsDictionary,
    };

    [Theory]
    [InlineData("Shapes", 4)]
    [InlineData("Sauces", 6)]
    [InlineData("Candles", 10)]
    [InlineData("Icing", 8)]
    [InlineData("Adons", 20)]
    public void EachCallHoldsItsItemsKeyedByTheirOwnId(string catalogue, int count)
    {
        var items = Calls[catalogue]();

        Assert.Equal(count, items.Count);
        foreach (var entry in items)
        {
            Assert.Equal(entry.Key, entry.Value.Id);
        }
    }

    [Fact]
    public void EachCallBuildsANewDictionary()
    {
        var first = DataProvider_Cake.GetCandlesDictionary();
        // Removing "1" and adding "11" keeps the count at 10, so the later checks on keys, not the
        // count alone, show that the edit did not carry over.
        first.Remove("1");
        first.Add("11", new BaseItem_Cake("11", "candle11", BaseItem_Cake.CurrencyType.Default, 0, true));

        var next = DataProvider_Cake.GetCandlesDictionary();

        Assert.Equal(10, next.Count);
        Assert.True(next.ContainsKey("1"));
        Assert.False(next.ContainsKey("11"));
    }
}
