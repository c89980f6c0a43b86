/*
 * Tests the NPC phrase list built from help topics and scrap items, the item name lookup, and how
 * SalvageCountyQuestionBible.TryMatch picks an entry: longest trigger first, earlier entry on a
 * tie, case and outer spaces ignored, and no entry for empty or unmatched text.
 */
using System;
using System.Linq;
using Xunit;

public class NpcSpeechTests
{
    [Fact]
    public void PhrasesHoldFixedHowToAndPricePhrasesSortedWithoutDuplicates()
    {
        string[] phrases = SalvageCountyNpcSpeechVocabulary.BuildPhrases();

        Assert.Contains("what time is it", phrases);
        // The spoken forms are not the titles: "Selling / Prices" becomes "selling" and "The
        // Scrapyard" becomes "scrapyard".
        string[] spokenTopics = { "get paid", "pick up scrap", "selling", "scrapyard", "use the machine", "run from the police", "start the truck", "climb into the truck", "add fuel", "hook up the trailer", "mute the radio", "read the map", "talk to townsfolk" };
        foreach (string spoken in spokenTopics)
        {
            Assert.Contains("how do i " + spoken, phrases);
            Assert.Contains("how does " + spoken + " work", phrases);
            Assert.Contains("tell me about " + spoken, phrases);
            Assert.Contains("what about " + spoken, phrases);
        }
        // Assert.Contains compares exactly, so the phrases must carry the friendly name with its
        // capitals, as in "what is Copper Wire worth".
        foreach (string item in SalvageCountyWorldFacts.KnownScrapItems())
        {
            string friendly = SalvageCountyWorldFacts.FriendlyItemName(item);
            Assert.Contains("what is " + friendly + " worth", phrases);
            Assert.Contains("how much is " + friendly + " worth", phrases);
            Assert.Contains("what do you pay for " + friendly, phrases);
            Assert.Contains("where do i sell " + friendly, phrases);
        }
        // Order and uniqueness are both judged ignoring case, so "Old TV" and "old tv" would count
        // as one phrase.
        Assert.Equal(phrases.OrderBy(p => p, StringComparer.OrdinalIgnoreCase), phrases);
        Assert.Equal(phrases.Length, phrases.Distinct(StringComparer.OrdinalIgnoreCase).Count());
    }

    [Fact]
    public void FriendlyItemNamesIgnoreCaseAndSpacesAndAreBlankForUnknownIds()
    {
        Assert.Equal("Copper Wire", SalvageCountyWorldFacts.FriendlyItemName("  COPPER_wire "));
        Assert.Equal("", SalvageCountyWorldFacts.FriendlyItemName(null));
        Assert.Equal("", SalvageCountyWorldFacts.FriendlyItemName("gold_bar"));
    }

    [Fact]
    public void TheLongestTriggerWins()
    {
        // The trailing question mark does not block a match, and the entry returned must be the
        // one holding the whole phrase as a trigger.
        Assert.True(SalvageCountyQuestionBible.TryMatch("where can i find scrap?", out SalvageCountyQuestionBible.Entry match));

        Assert.Contains("where can i find scrap", match.Triggers);
    }

    [Fact]
    public void OnATieTheEarlierEntryWins()
    {
        // "where is the bank" and "what is your name" are both 17 characters long.
        Assert.True(SalvageCountyQuestionBible.TryMatch("where is the bank? what is your name?", out SalvageCountyQuestionBible.Entry match));

        // "where is the bank" comes first in the question, yet the expected winner is the other
        // trigger. The tie is therefore settled by entry order in the bible, not by position in
        // the text.
        Assert.Contains("what is your name", match.Triggers);
    }

    [Fact]
    public void CaseAndOuterSpacesDoNotMatterAndTokensComeBackAsWritten()
    {
        Assert.True(SalvageCountyQuestionBible.TryMatch("   WHAT'S YOUR NAME  ", out SalvageCountyQuestionBible.Entry match));

        // "{npc}" comes back unfilled, so putting in a name is up to the caller.
        Assert.Equal("Name's {npc}. Nice to meet you.", match.Answers[0]);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("   ")]
    [InlineData("xyzzy plugh")]
    [InlineData("do you sell supplies?")]
    public void NoQuestionOrNoTriggerGivesNoMatch(string question)
    {
        Assert.False(SalvageCountyQuestionBible.TryMatch(question, out SalvageCountyQuestionBible.Entry match));

        // On no match the out value is null rather than an empty entry.
        Assert.Null(match);
    }
}
