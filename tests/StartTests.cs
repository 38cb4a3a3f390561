/*
 * Each test types what a player would and checks the printed output: the snapshots from show, the
 * "loaded" lines from scene changes, and where the spawned character stands and faces. Most tests
 * pick a character in the menu first; one leaves the choice unset and sees no character spawn.
 */
using Xunit;

// The main menu, the skin chooser, spawning and the doors.
public class StartTests
{
    [Fact]
    public void MainMenuOpensTheCharacterPanelPlaysAndQuits()
    {
        // Built by hand instead of through Session.Play, so that game.quit can be read after Quit.
        var output = new System.IO.StringWriter();
        var game = new Game(output);
        foreach (var command in new[] { "click Canvas SelectCharacter", "show", "click Canvas Menu", "show",
            "click Canvas GirlCharacter", "click Canvas Play", "show", "enter SchoolExit", "click Canvas Quit" })
        {
            game.Run(command);
        }
        // Inactive panels are left out of show, so each snapshot lists only the panel that the
        // button turned on.
        Assert.Contains("scene Menu\n  Canvas\n  PanelCharacter\nscene Menu\n  Canvas\n  PanelMenu\nloaded level1\n", output.ToString());
        Assert.Contains("  girl(Clone) at (208, 1, 102) facing (0, 0, 0)\n", output.ToString());
        Assert.True(game.quit);
    }

    [Fact]
    public void SkinChooserPicksACharacterForPointOne()
    {
        var output = Session.Play("click Canvas MenCharacter", "click Canvas Play", "enter SkinDoor", "show",
            "click Canvas NextPage", "show", "click Canvas pirate", "click Canvas QuitSceneSkin", "show");
        Assert.Contains("loaded skin\nscene skin\n  Canvas\n  Panel1\nscene skin\n  Canvas\n  Panel2\nloaded level1\n", output);
        Assert.Contains("  pirate(Clone) at (208, 1, 102) facing (0, 0, 0)\n", output);
    }

    [Fact]
    public void SkinPagesDoNotWrapAtEitherEnd()
    {
        var output = Session.Play("click Canvas MenCharacter", "click Canvas Play", "enter SkinDoor",
            "click Canvas PreviousPage", "show", "click Canvas NextPage", "click Canvas NextPage", "click Canvas NextPage",
            "click Canvas NextPage", "show");
        // PreviousPage on the first page stays on Panel1, and four NextPage clicks from there stop
        // at Panel4.
        Assert.EndsWith("scene skin\n  Canvas\n  Panel1\nscene skin\n  Canvas\n  Panel4\n", output);
    }

    [Fact]
    public void OralDoorSpawnsAtTheOralPointAndLevel1AtPointTwo()
    {
        var output = Session.Play("click Canvas MenCharacter", "click Canvas Play", "enter OralDoor", "show",
            "enter Exit", "show");
        Assert.Contains("loaded oral\nscene oral\n  Spawn\n  Exit\n  men(Clone) at (203, 0, 130) facing (0, 180, 0)\n", output);
        // Leaving oral brings level1 back with the character at a different point from the first
        // spawn.
        Assert.EndsWith("  men(Clone) at (222, 2.565, 104) facing (0, -90.609, 0)\n", output);
    }

    [Fact]
    public void NoCharacterSpawnsForAnUnsetChoice()
    {
        var output = Session.Play("click Canvas Play", "show", "enter OralDoor");
        Assert.DoesNotContain("(Clone)", output);
        // With no clone there is no Player, so the untagged enter finds no visitor and no scene
        // loads.
        Assert.EndsWith("no Player in the scene\n", output);
    }

    [Fact]
    public void OnlyThePlayerOpensTheDoors()
    {
        var output = Session.Play("click Canvas MenCharacter", "click Canvas Play", "enter SkinDoor Enemy",
            "enter OralDoor Enemy", "enter VerbDoor Enemy", "enter SchoolExit Enemy", "enter SchoolExit");
        // The Enemy visitors print nothing and load nothing; only the Player at SchoolExit loads
        // Menu.
        Assert.Equal("loaded Menu\nloaded level1\nloaded Menu\n", output);
    }
}
