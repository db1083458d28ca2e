// `dotnet run --project player`: boots the game, then reads one command a line from standard input
// (tap <Component> <Method> [args], frames <n>, key <KeyCode>, screen, pause, resume, quit).
using System;

public static class Program
{
    public static int Main(string[] args)
    {
        Host.Boot();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (!Host.Run(line))
            {
                return 0;
            }
        }
        Host.Run("quit");
        return 0;
    }
}
