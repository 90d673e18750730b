/// <summary>
/// One cake item in a catalogue: its identifier, name, currency, price and whether it starts locked.
/// </summary>
public class BaseItem_Cake
{
    public enum CurrencyType
    {
        Default
    }

    public BaseItem_Cake(string id, string name, CurrencyType currency, int price, bool isLocked)
    {
        Id = id;
        Name = name;
        Currency = currency;
        Price = price;
        IsLocked = isLocked;
    }

    public string Id { get; }
    public string Name { get; }
    public CurrencyType Currency { get; }
    public int Price { get; }
    public bool IsLocked { get; }
}
