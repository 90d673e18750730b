/*
 * Builds fixed in-memory catalogs of cake items, one per category: shapes, sauces, candles, icing
 * and adons. Each getter allocates a new Dictionary, fills it with BaseItem_Cake entries, and
 * returns it, so callers get independent copies they can change without affecting later calls.
 * Every entry is keyed by the same string that is passed as its first constructor argument, so a
 * lookup key and the item's id match. Every entry shares CurrencyType.Default and 0 as its third
 * and fourth arguments and differs only in its id, its second string and its trailing bool.
 */
using System.Collections.Generic;
using UnityEngine;

public static class DataProvider_Cake
{
    /// <summary>
    /// Returns four entries keyed "1" to "4". Only key "1" gets false as the last constructor
    /// argument; the other three get true.
    /// </summary>
    public static Dictionary<string, BaseItem_Cake> GetShapesDictionary()
    {
        // Dictionary.Add throws ArgumentException on a repeated key, so any new entry added to
        // this or another getter needs a key not already in use.
        var result = new Dictionary<string, BaseItem_Cake>();
        result.Add("1", new BaseItem_Cake("1", "Shape1", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("2", new BaseItem_Cake("2", "Shape2", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("3", new BaseItem_Cake("3", "Shape3", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("4", new BaseItem_Cake("4", "Shape4", BaseItem_Cake.CurrencyType.Default, 0, true));

        // Keys are numeric strings, so sorting them as strings is not numeric order. In the longer
        // catalogs below, ordinal sorting puts "10" before "2".
        return result;
    }

    /// <summary>
    /// Returns six entries keyed "1" to "6". The second argument is the same "Sauce" for all of
    /// them, so only the key tells them apart. The last argument is false for "1" and "4" and true
    /// for the rest.
    /// </summary>
    public static Dictionary<string, BaseItem_Cake> GetSaucesDictionary()
    {
        var result = new Dictionary<string, BaseItem_Cake>();
        result.Add("1", new BaseItem_Cake("1", "Sauce", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("2", new BaseItem_Cake("2", "Sauce", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("3", new BaseItem_Cake("3", "Sauce", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("4", new BaseItem_Cake("4", "Sauce", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("5", new BaseItem_Cake("5", "Sauce", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("6", new BaseItem_Cake("6", "Sauce", BaseItem_Cake.CurrencyType.Default, 0, true));

        return result;
    }

    /// <summary>
    /// Returns ten entries keyed "1" to "10", with the second argument built as "candle" plus the
    /// key. The last argument is false for "1", "2", "6" and "7" and true for the other six.
    /// </summary>
    public static Dictionary<string, BaseItem_Cake> GetCandlesDictionary() {
        var result = new Dictionary<string, BaseItem_Cake>();
        result.Add("1", new BaseItem_Cake("1", "candle1", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("2", new BaseItem_Cake("2", "candle2",  BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("3", new BaseItem_Cake("3", "candle3",  BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("4", new BaseItem_Cake("4", "candle4",  BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("5", new BaseItem_Cake("5", "candle5",  BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("6", new BaseItem_Cake("6", "candle6", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("7", new BaseItem_Cake("7", "candle7", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("8", new BaseItem_Cake("8", "candle8", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("9", new BaseItem_Cake("9", "candle9", BaseItem_Cake.CurrencyType.Default, 0, true));
        // Key "10" is two characters, so code that parses keys or pads them must not assume
        // single-digit ids.
        result.Add("10", new BaseItem_Cake("10", "candle10", BaseItem_Cake.CurrencyType.Default, 0, true));

        return result;
    }

    /// <summary>
    /// Returns eight entries keyed "1" to "8", each with "icing" plus the key as the second
    /// argument. The last argument is false only for "1" and "5".
    /// </summary>
    public static Dictionary<string, BaseItem_Cake> GetIcingDictionary() {
        var result = new Dictionary<string, BaseItem_Cake>();
        result.Add("1", new BaseItem_Cake("1", "icing1", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("2", new BaseItem_Cake("2", "icing2", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("3", new BaseItem_Cake("3", "icing3", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("4", new BaseItem_Cake("4", "icing4", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("5", new BaseItem_Cake("5", "icing5", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("6", new BaseItem_Cake("6", "icing6", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("7", new BaseItem_Cake("7", "icing7", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("8", new BaseItem_Cake("8", "icing8", BaseItem_Cake.CurrencyType.Default, 0, true));

        return result;
    }

    /// <summary>
    /// Returns twenty entries keyed "1" to "20" in two runs of ten, each named "adon" plus the key.
    /// Within each run the first two entries get false as the last argument and the other eight get
    /// true.
    /// </summary>
    public static Dictionary<string, BaseItem_Cake> GetAdonsDictionary() {
        var result = new Dictionary<string, BaseItem_Cake>();
        result.Add("1", new BaseItem_Cake("1", "adon1", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("2", new BaseItem_Cake("2", "adon2", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("3", new BaseItem_Cake("3", "adon3", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("4", new BaseItem_Cake("4", "adon4", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("5", new BaseItem_Cake("5", "adon5", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("6", new BaseItem_Cake("6", "adon6", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("7", new BaseItem_Cake("7", "adon7", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("8", new BaseItem_Cake("8", "adon8", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("9", new BaseItem_Cake("9", "adon9", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("10", new BaseItem_Cake("10", "adon10", BaseItem_Cake.CurrencyType.Default, 0, true));

        // This second run repeats the first run's pattern: "11" and "12" get false, and "13" to
        // "20" get true.
        result.Add("11", new BaseItem_Cake("11", "adon11", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("12", new BaseItem_Cake("12", "adon12", BaseItem_Cake.CurrencyType.Default, 0, false));
        result.Add("13", new BaseItem_Cake("13", "adon13", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("14", new BaseItem_Cake("14", "adon14", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("15", new BaseItem_Cake("15", "adon15", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("16", new BaseItem_Cake("16", "adon16", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("17", new BaseItem_Cake("17", "adon17", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("18", new BaseItem_Cake("18", "adon18", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("19", new BaseItem_Cake("19", "adon19", BaseItem_Cake.CurrencyType.Default, 0, true));
        result.Add("20", new BaseItem_Cake("20", "adon20", BaseItem_Cake.CurrencyType.Default, 0, true));

        // The returned dictionary holds twenty entries. Counting from the last argument, four get
        // false and sixteen get true.
        return result;
    }
}
