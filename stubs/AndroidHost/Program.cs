// Stand-in for the phone: a console that starts the app and takes the user's commands from stdin, printing the screen after each.
using System;

namespace AndroidHost
{
    static class Program
    {
        static void Main()
        {
            // What the app writes to the console goes to stderr (a phone's log), the screens to stdout.
            var screen = Console.Out;
            Console.SetOut(Console.Error);
            var launcher = Launcher.Start();
            screen.Write(launcher.Screen());
            screen.WriteLine("(commands: tap N, type N TEXT, back, ok, yes, no, wait, quit)");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim().Length == 0) continue;
                if (Console.IsInputRedirected) screen.WriteLine("> " + line.Trim());
                try { screen.Write(launcher.Command(line)); }
                catch (Exception e) { screen.WriteLine("! the app failed: " + e); }
                if (line.Trim() == "quit") break;
            }
        }
    }
}
