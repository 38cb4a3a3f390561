using System.Linq;
using Xunit;

// The verb corner: its menu, the practice fields, the score and the rewards.
public class VerbTests
{
    static readonly string[] ToPractice = { "click Canvas MenCharacter", "click Canvas Play", "enter VerbDoor", "click Canvas Practice" };

    static string Practise(params string[] commands)
    {
        return Session.Play(ToPractice.Concat(commands).ToArray());
    }

    [Fact]
    public void VerbMenuLeadsToItsScenesAndBackToPointThree()
    {
        var output = Session.Play("click Canvas MenCharacter", "click Canvas Play", "enter VerbDoor", "click Canvas Learn",
            "click Canvas menu", "click Canvas Practice", "click Canvas Level1", "show");
        Assert.Contains("loaded VerbScene\nloaded learnVerbs\nloaded VerbScene\nloaded allVerbs\nloaded level1\n", output);
        Assert.EndsWith("  men(Clone) at (167.1, 1.106, 134.68) facing (0, 155.954, 0)\n", output);
    }

    [Fact]
    public void PracticeMarksRightWrongAndEmptyAnswersAndRestartsFresh()
    {
        var output = Practise("type done done", "type faire fair", "type faire faire", "type go go", "type go", "show",
            "click done LoadScencePlay", "click Canvas Practice", "show");
        var fields = output.Split("scene allVerbs\n")[1];
        Assert.Contains("  Score \"Score: 20\"\n", fields);
        Assert.Contains("  done input \"done\" green\n", fields);
        Assert.Contains(string.Concat(Enumerable.Repeat("vibrate\n", 10)) + "faire is locked and takes no typing\n", output);
        Assert.Contains("  faire input \"fair\" red locked\n", fields);
        Assert.Contains("  go input \"\" white\n", fields);
        var fresh = output.Split("scene allVerbs\n")[2];
        Assert.Contains("loaded VerbScene\nloaded allVerbs\n", output);
        Assert.Contains("  Score \"Score: 0\"\n", fresh);
        Assert.Contains("  faire input \"\" white\n", fresh);
    }

    [Fact]
    public void OnlyDidLocksAfterARightAnswerAndOtherSpellingsCount()
    {
        var output = Practise("type did did", "type done done", "type done done", "type reveiller réveiller", "type did did", "show");
        Assert.Contains("did is locked and takes no typing\n", output);
        Assert.Contains("  Score \"Score: 40\"\n", output);
        Assert.Contains("  did input \"did\" green locked\n  done input \"done\" green\n", output);
        Assert.Contains("  reveiller input \"réveiller\" green\n", output);
    }

    // Each other spelling counts in the field of its own verb, and turns any other field red.
    [Fact]
    public void OtherSpellingsCountOnlyInTheirOwnField()
    {
        string[] own = { "borne born", "bidden bid", "burnt burned", "dessiner tirer", "reveiller réveiller", "ecrire écrire",
            "etre être", "preter prêter", "dechirer déchirer", "epeler épeler", "thrown thrown" };
        string[] others = { "did", "done", "faire", "go", "gone", "aller", "bit", "bite", "mordre", "send", "sent" };
        var alternatives = own.Take(10).Select(pair => pair.Split(' ')[1]).Append("orthographier").ToArray();
        var output = Practise(own.Select(pair => "type " + pair)
            .Concat(alternatives.Select((word, i) => "type " + others[i] + " " + word)).Append("show").ToArray());
        foreach (var pair in own)
        {
            var words = pair.Split(' ');
            Assert.Contains("  " + words[0] + " input \"" + words[1] + "\" green\n", output);
        }
        for (var i = 0; i < alternatives.Length; i++)
        {
            Assert.Contains("  " + others[i] + " input \"" + alternatives[i] + "\" red locked\n", output);
        }
        Assert.Contains("  Score \"Score: 110\"\n", output);
    }

    [Fact]
    public void RewardsStartHiddenAndShowAt240And540()
    {
        var answers = Enumerable.Repeat("type done done", 23).ToList();
        answers.Add("show");
        answers.Add("type done done");
        answers.Add("show");
        answers.AddRange(Enumerable.Repeat("type done done", 29));
        answers.Add("show");
        answers.Add("type done done");
        answers.Add("show");
        var shows = Practise(answers.ToArray()).Split("scene allVerbs\n");
        Assert.Contains("  Score \"Score: 230\"\n  Canvas\n", shows[1]);
        Assert.Contains("  Score \"Score: 240\"\n  Reward1\n  Canvas\n", shows[2]);
        Assert.Contains("  Score \"Score: 530\"\n  Reward1\n  Canvas\n", shows[3]);
        Assert.Contains("  Score \"Score: 540\"\n  Reward1\n  Reward2\n  Canvas\n", shows[4]);
    }
}
