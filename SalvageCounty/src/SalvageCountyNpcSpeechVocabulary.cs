/*
 * Builds the sorted list of phrases a player can say to NPCs. It starts from a fixed set of
 * questions. It adds four question forms for each help topic title, after turning the title into a
 * short spoken phrase. It then adds four price and selling questions for each known scrap item.
 * One case-insensitive set holds every phrase, so duplicates from any source collapse into a
 * single entry.
 */
using System;
using System.Collections.Generic;

public static class SalvageCountyNpcSpeechVocabulary
{
    public static string[] BuildPhrases()
    {
        // OrdinalIgnoreCase makes phrases that differ only in letter case count as one entry, and
        // the set also keeps the final array in sorted order.
        SortedSet<string> phrases = new SortedSet<string>(StringComparer.OrdinalIgnoreCase);

        foreach (string p in FixedPhrases)
        {
            phrases.Add(p);
        }

        foreach (SalvageCountyHelpTopics.Topic topic in SalvageCountyHelpTopics.All)
        {
            string spoken = Spoken(topic.title);
            // Blank titles give an empty spoken form, which would otherwise yield phrases such as
            // "how do i " with nothing after them.
            if (string.IsNullOrWhiteSpace(spoken))
            {
                continue;
            }

            foreach (string form in HowToForms)
            {
                // A topic titled "Getting Paid" becomes "how do i get paid". That phrase is
                // already among the fixed phrases, so the set silently drops the repeat.
                phrases.Add(string.Format(form, spoken));
            }
        }

        string[] items = SalvageCountyWorldFacts.KnownScrapItems();
        for (int i = 0; i < items.Length; i++)
        {
            string friendly = SalvageCountyWorldFacts.FriendlyItemName(items[i]);
            // Items without a friendly name are skipped, so a raw item id is never put into
            // speech.
            if (string.IsNullOrWhiteSpace(friendly))
            {
                continue;
            }

            phrases.Add("what is " + friendly + " worth");
            phrases.Add("how much is " + friendly + " worth");
            phrases.Add("what do you pay for " + friendly);
            phrases.Add("where do i sell " + friendly);
        }

        // The array is sized to the set's count before copying, and it keeps the set's sorted
        // order.
        string[] result = new string[phrases.Count];
        phrases.CopyTo(result);
        return result;
    }

    private static string Spoken(string title)
    {
        if (string.IsNullOrWhiteSpace(title))
        {
            return "";
        }

        // Lowercasing here lets the prefix checks below match regardless of how the title is
        // capitalised.
        string s = title.ToLowerInvariant().Trim();
        int slash = s.IndexOf('/');
        // Only text before the first slash is kept, so "Sorting Belt / Conveyor" becomes "sorting
        // belt". A slash at index 0 leaves the string unchanged.
        if (slash > 0)
        {
            s = s.Substring(0, slash).Trim();
        }

        // At most one prefix is rewritten, the first that matches. Each Substring length equals
        // its prefix's length, for example 8 for "getting ".
        if (s.StartsWith("getting "))
        {
            s = "get " + s.Substring(8);
        }
        else if (s.StartsWith("picking up "))
        {
            s = "pick up " + s.Substring(11);
        }
        else if (s.StartsWith("running "))
        {
            s = "run " + s.Substring(8);
        }
        else if (s.StartsWith("hooking up "))
        {
            s = "hook up " + s.Substring(11);
        }
        else if (s.StartsWith("adding "))
        {
            s = "add " + s.Substring(7);
        }
        else if (s.StartsWith("starting "))
        {
            s = "start " + s.Substring(9);
        }
        else if (s.StartsWith("talking to "))
        {
            s = "talk to " + s.Substring(11);
        }
        else if (s.StartsWith("reading "))
        {
            s = "read " + s.Substring(8);
        }
        else if (s.StartsWith("climbing "))
        {
            s = "climb " + s.Substring(9);
        }
        else if (s.StartsWith("muting "))
        {
            s = "mute " + s.Substring(7);
        }
        else if (s.StartsWith("sorting "))
        {
            // Sorting titles become "use the ..." rather than a base verb, so "sorting belt" ends
            // up as "use the belt".
            s = "use the " + s.Substring(8);
        }
        else if (s.StartsWith("the "))
        {
            // A leading article is dropped only when no verb prefix matched.
            s = s.Substring(4);
        }

        return s;
    }

    /// <summary>
    /// Each form takes the spoken title in place of {0}.
    /// </summary>
    private static readonly string[] HowToForms = new string[]
    {
        "how do i {0}",
        "how does {0} work",
        "tell me about {0}",
        "what about {0}"
    };

    /// <summary>
    /// These fixed phrases are added before any generated phrase.
    /// </summary>
    private static readonly string[] FixedPhrases = new string[]
    {
        "what time is it",
        "whats the time",
        "do you have the time",
        "what day is it",
        "whats the weather",
        "is it going to rain",
        "where am i",
        "what part of town is this",
        "what is this place",
        "is it dark yet",
        "how do the stars work",
        "what is my wanted level",
        "what counts as a crime",
        "what is illegal here",
        "how much is the fine",
        "what happens if i get busted",
        "what happens if i go to jail",
        "how do i lose the police",
        "how do i escape the cops",
        "what happens if i get pulled over",
        "what is the best scrap",
        "what pays the most",
        "how does the economy work",
        "how do i get paid",
        "where do i sell scrap",
        "seen any scrap around",
        "seen any scrap around downtown",
        "do you know where any scrap is",
        "tell me about this town",
        "what is the history here",
        "what is it like living here",
        "tell me about the scrapyard",
        "tell me about downtown",
        "tell me about residential",
        "where is the scrapyard",
        "where is the police station",
        "where is the shop",
        "tell me a joke",
        "say something funny",
        "have you heard anything",
        "whats new",
        "any news",
        "any rumors",
        "who should i trust",
        "tell me about the other scrappers",
        "how are you",
        "how is it going",
        "whats up",
        "who are you",
        "what is your name",
        "what do you do",
        "go get me some scrap",
        "can you find me some scrap",
        "bring me some scrap",
        "shove that guy over",
        "push that guy down",
        "okay got to go",
        "thanks",
        "never mind",
        "say that again",
        "why",
        "what do you mean"
    };
}
