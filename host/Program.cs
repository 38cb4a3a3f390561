using System;

// The start: reads the player's commands from standard input until it ends or the game quits.
public static class Program
{
    public static void Main()
    {
        var game = new Game(Console.Out);
        string line;
        while (!game.quit && (line = Console.ReadLine()) != null)
        {
            game.Run(line.TrimEnd('\r'));
        }
    }
}
