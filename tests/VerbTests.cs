/*
 * Every test reaches the allVerbs scene through ToPractice and then types into the answer fields,
 * each named after the word it expects. The checks read the show snapshots, cut at "scene
 * allVerbs", for each field's text, colour and lock, and for the Score text, which grows by 10 for
 * each right answer.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The verb corner: its menu, the practice fields, the score and the rewards.
public class VerbTests
{
    /// <summary>
    /// Picks a character, enters level1, walks through the verb door and opens practice.
    /// </summary>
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
        // Learn and Practice both go through VerbScene, and Level1 leads from practice back to
        // level1.
        Assert.Contains("loaded VerbScene\nloaded learnVerbs\nloaded VerbScene\nloaded allVerbs\nloaded level1\n", output);
        Assert.EndsWith("  men(Clone) at (167.1, 1.106, 134.68) facing (0, 155.954, 0)\n", output);
    }

    [Fact]
    public void PracticeMarksRightWrongAndEmptyAnswersAndRestartsFresh()
    {
        // Done scores 10 and locks green. Fair is wrong, so faire locks red and the retype is
        // refused. "type go" sends an empty text and leaves go white and open.
        var output = Practise("type done done", "type faire fair", "type faire faire", "type go", "show",
            "click done LoadScencePlay", "click Canvas Practice", "show");
        var fields = output.Split("scene allVerbs\n")[1];
        Assert.Contains("  Score \"Score: 10\"\n", fields);
        Assert.Contains("  done input \"done\" green locked\n", fields);
        // The wrong answer prints ten vibrate lines before the refused retype.
        Assert.Contains(string.Concat(Enumerable.Repeat("vibrate\n", 10)) + "faire is locked and takes no typing\n", output);
        Assert.Contains("  faire input \"fair\" red locked\n", fields);
        Assert.Contains("  go input \"\" white\n", fields);
        // Leaving through LoadScencePlay on done and coming back loads a fresh scene, with score 0
        // and an empty faire.
        var fresh = output.Split("scene allVerbs\n")[2];
        Assert.Contains("loaded VerbScene\nloaded allVerbs\n", output);
        Assert.Contains("  Score \"Score: 0\"\n", fresh);
        Assert.Contains("  faire input \"\" white\n", fresh);
    }

    [Fact]
    public void RightAnswersLockTheirFieldAndScoreOnce()
    {
        // Did, done and reveiller score once each, 3 × 10 = 30, and the repeated did and done are
        // refused.
        var output = Practise("type did did", "type done done", "type done done", "type reveiller réveiller", "type did did", "show");
        Assert.Contains("done is locked and takes no typing\n", output);
        Assert.Contains("did is locked and takes no typing\n", output);
        Assert.Contains("  Score \"Score: 30\"\n", output);
        Assert.Contains("  did input \"did\" green locked\n  done input \"done\" green locked\n", output);
        Assert.Contains("  reveiller input \"réveiller\" green locked\n", output);
    }

    // Each other spelling counts in the field of its own verb, and turns any other field red.
    [Fact]
    public void OtherSpellingsCountOnlyInTheirOwnField()
    {
        string[] own = { "borne born", "bidden bid", "burnt burned", "dessiner tirer", "reveiller réveiller", "ecrire écrire",
            "etre être", "preter prêter", "dechirer déchirer", "epeler épeler" };
        string[] others = { "did", "done", "faire", "go", "gone", "aller", "bit", "bite", "mordre", "send", "sent" };
        // The ten other spellings plus orthographier make eleven, one for each entry of others.
        var alternatives = own.Select(pair => pair.Split(' ')[1]).Append("orthographier").ToArray();
        var output = Practise(own.Select(pair => "type " + pair).Append("type thrown thrown")
            .Concat(alternatives.Select((word, i) => "type " + others[i] + " " + word)).Append("show").ToArray());
        Assert.Contains("  thrown input \"thrown\" green locked\n", output);
        foreach (var pair in own)
        {
            var words = pair.Split(' ');
            Assert.Contains("  " + words[0] + " input \"" + words[1] + "\" green locked\n", output);
        }
        for (var i = 0; i < alternatives.Length; i++)
        {
            Assert.Contains("  " + others[i] + " input \"" + alternatives[i] + "\" red locked\n", output);
        }
        // Eleven right answers, the ten other spellings and thrown, at 10 each make 110; the
        // eleven red fields add nothing.
        Assert.Contains("  Score \"Score: 110\"\n", output);
    }

    [Fact]
    public void RewardsStartHiddenAndShowAt240And540()
    {
        // Each field, named by the word that it expects, scores once.
        var fields = Regex.Matches(Practise("show"), "^  (\\S+) input", RegexOptions.Multiline).Select(match => match.Groups[1].Value);
        // Takes the first 54 fields in show order, each typed with its own word.
        var answers = fields.Take(54).Select(word => "type " + word + " " + word).ToList();
        // Inserting from the highest index down keeps the lower indices valid. The shows then come
        // after 23, 24, 53 and 54 answers, for scores 230, 240, 530 and 540.
        answers.Insert(54, "show");
        answers.Insert(53, "show");
        answers.Insert(24, "show");
        answers.Insert(23, "show");
        var shows = Practise(answers.ToArray()).Split("scene allVerbs\n");
        // Hidden rewards are not shown. Each one appears between Score and Canvas, its place in
        // creation order, once its score is reached.
        Assert.Contains("  Score \"Score: 230\"\n  Canvas\n", shows[1]);
        Assert.Contains("  Score \"Score: 240\"\n  Reward1\n  Canvas\n", shows[2]);
        Assert.Contains("  Score \"Score: 530\"\n  Reward1\n  Canvas\n", shows[3]);
        Assert.Contains("  Score \"Score: 540\"\n  Reward1\n  Reward2\n  Canvas\n", shows[4]);
    }
}
