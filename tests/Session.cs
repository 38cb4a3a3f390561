using System.IO;
using Xunit;

// The engine's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Session
{
    // Plays the commands through the host, as the player would, and returns what it printed.
    internal static string Play(params string[] commands)
    {
        var output = new StringWriter();
        var game = new Game(output);
        foreach (var command in commands)
        {
            game.Run(command);
        }
        return output.ToString();
    }
}
