using System;

/// <summary>
/// The scrap items the game knows, each an id with the friendly name players see.
/// </summary>
public static class SalvageCountyWorldFacts
{
    private static readonly string[] ScrapItemIds = new string[]
    {
        "copper_wire",
        "copper_pipe",
        "scrap_metal",
        "old_appliance",
        "old_electronics",
        "old_tv"
    };

    private static readonly string[] ScrapItemNames = new string[]
    {
        "Copper Wire",
        "Copper Pipe",
        "Scrap Metal",
        "Old Appliance",
        "Old Electronics",
        "Old TV"
    };

    /// <summary>
    /// Returns a new array of the item ids on every call.
    /// </summary>
    public static string[] KnownScrapItems()
    {
        return (string[])ScrapItemIds.Clone();
    }

    /// <summary>
    /// The id is trimmed and its case ignored. Returns "" for a null, blank or unknown id.
    /// </summary>
    public static string FriendlyItemName(string itemId)
    {
        itemId = (itemId ?? string.Empty).Trim();

        for (int i = 0; i < ScrapItemIds.Length; i++)
        {
            if (string.Equals(ScrapItemIds[i], itemId, StringComparison.OrdinalIgnoreCase))
            {
                return ScrapItemNames[i];
            }
        }

        return "";
    }
}
