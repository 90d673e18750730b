/*
 * Pairs a heading with each of the five catalogue calls, then writes every item's Id, Name,
 * Currency, Price and IsLocked as one indented line under its heading.
 */
using System;
using System.Collections.Generic;
using System.Linq;

// Prints each cake catalogue, its items in numeric order of their keys.
var catalogues = new (string Heading, Dictionary<string, BaseItem_Cake> Items)[]
{
    ("Shapes", DataProvider_Cake.GetShapesDictionary()),
    ("Sauces", DataProvider_Cake.GetSaucesDictionary()),
    ("Candles", DataProvider_Cake.GetCandlesDictionary()),
    ("Icing", DataProvider_Cake.GetIcingDictionary()),
    ("Adons", DataProvider_Cake.GetAdonsDictionary()),
};

foreach (var (heading, items) in catalogues)
{
    Console.WriteLine(heading);
    // Parsing the keys puts "10" after "9" rather than after "1"; a key that is not an integer
    // makes int.Parse throw a FormatException.
    foreach (var entry in items.OrderBy(entry => int.Parse(entry.Key)))
    {
        var item = entry.Value;
        Console.WriteLine($"  {item.Id} {item.Name} {item.Currency} {item.Price} {item.IsLocked}");
    }
}
