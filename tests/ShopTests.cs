/*
 * Each test plays a full session through Session.Play: it picks the men character, presses Play to
 * load level1, walks into the speaker and answers by clicking buttons. The output is cut at each
 * "scene level1" header into snapshots, and the "sound:" lines are gathered in order to check
 * which clips played.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

// The two shop dialogues: the right button moves on, a wrong one plays the error clip.
public class ShopTests
{
    // Walks into the shop in level1 and answers each stage on the given button, waiting out each
    // prompt's 7 seconds before the next; then shows the end, waits 2 seconds and shows again.
    static List<string> Answer(string speaker, string shop, int[] rightButtons)
    {
        // The enter has no tag, so the spawned Player is the one who walks in.
        var commands = new List<string> { "click Canvas MenCharacter", "click Canvas Play", "enter " + speaker };
        foreach (var button in rightButtons)
        {
            commands.AddRange(new[] { "show", "click " + shop + "Button" + button + " Answer", "wait 8" });
        }
        // The wait after the last answer becomes a show, so one snapshot is taken right at the
        // end. The following wait 2 and show then catch the dialogue after it closes.
        commands[commands.Count - 1] = "show";
        commands.AddRange(new[] { "wait 2", "show" });
        return commands;
    }

    static string[] Sounds(string output)
    {
        return output.Split('\n').Where(line => line.StartsWith("sound: ")).ToArray();
    }

    static void AssertDialogue(string speaker, string shop, string words, int[] rightButtons)
    {
        var output = Session.Play(Answer(speaker, shop, rightButtons).ToArray());
        // Skip(1) drops the text before the first show. So shows[k] is the state before stage k+1,
        // shows[n] is just after the last answer, and the last snapshot comes 2 seconds later.
        var shows = output.Split("scene level1\n").Skip(1).ToArray();
        for (var stage = 0; stage < rightButtons.Length; stage++)
        {
            Assert.Contains("  " + shop + "Text" + rightButtons[stage] + " \"" + words + " right " + (stage + 1) + "\"\n", shows[stage]);
        }
        // Walking in plays clip 1, and each right answer plays the next clip, so four answers give
        // clips 1 to 5.
        Assert.Equal(Enumerable.Range(1, rightButtons.Length + 1).Select(n => "sound: " + words + " clip " + n), Sounds(output));
        Assert.Contains("  " + shop + "Panel\n", shows[rightButtons.Length]);
        Assert.DoesNotContain(shop + "Panel", shows.Last());
    }

    [Fact]
    public void FastFoodDialogueTakesItsFourAnswersAndCloses()
    {
        AssertDialogue("malcom", "FastFood", "fast food", new[] { 1, 3, 2, 3 });
    }

    [Fact]
    public void PetShopDialogueTakesItsSixAnswersAndCloses()
    {
        AssertDialogue("liam", "PetShop", "pet shop", new[] { 2, 1, 2, 3, 1, 3 });
    }

    [Fact]
    public void AWrongButtonPlaysTheErrorClipAndTheDialogueStartsOverAfterTheEnd()
    {
        var commands = Answer("malcom", "FastFood", new[] { 1, 3, 2, 3 });
        // Index 3 is just after enter malcom, so two wrong buttons are pressed at the first stage,
        // whose right button is 1.
        commands.InsertRange(3, new[] { "click FastFoodButton2 Answer", "click FastFoodButton3 Answer" });
        // Walking in again restarts at clip 1. The 5-second wait stays under the 7-second prompt,
        // so the first text is still up.
        commands.AddRange(new[] { "enter malcom", "wait 5", "show" });
        var output = Session.Play(commands.ToArray());
        Assert.Equal(new[] { "sound: fast food clip 1", "sound: fast food error clip", "sound: fast food error clip",
            "sound: fast food clip 2", "sound: fast food clip 3", "sound: fast food clip 4", "sound: fast food clip 5",
            "sound: fast food clip 1" }, Sounds(output));
        var last = output.Split("scene level1\n").Last();
        Assert.Contains("  FastFoodPanel\n", last);
        Assert.Contains("  FastFoodText1 \"fast food right 1\"\n", last);
    }
}
