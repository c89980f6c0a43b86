/// <summary>
/// The game's help topics. SalvageCountyNpcSpeechVocabulary turns each title into how-to phrases.
/// </summary>
public static class SalvageCountyHelpTopics
{
    /// <summary>
    /// A topic holds only its title, and the spoken form is not simply the title lowercased: the
    /// tests expect "Sorting Machine" as "use the machine".
    /// </summary>
    public sealed class Topic
    {
        public string title;
    }

    /// <summary>
    /// Thirteen topics, in the same order as the spoken forms NpcSpeechTests checks.
    /// </summary>
    public static readonly Topic[] All = new Topic[]
    {
        new Topic { title = "Getting Paid" },
        new Topic { title = "Picking Up Scrap" },
        new Topic { title = "Selling / Prices" },
        new Topic { title = "The Scrapyard" },
        new Topic { title = "Sorting Machine" },
        new Topic { title = "Running From The Police" },
        new Topic { title = "Starting The Truck" },
        new Topic { title = "Climbing Into The Truck" },
        new Topic { title = "Adding Fuel" },
        new Topic { title = "Hooking Up The Trailer" },
        new Topic { title = "Muting The Radio" },
        new Topic { title = "Reading The Map" },
        new Topic { title = "Talking To Townsfolk" }
    };
}
