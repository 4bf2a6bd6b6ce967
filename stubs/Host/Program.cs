// Stand-in for the native main program that hosts the managed parts. It is not the program:
// each command does only what the native program does to start one part, then lets it run.
using System;
using System.Linq;

namespace Host
{
  public static class Program
  {
    public static int Main(string[] args)
    {
      string[] rest = args.Skip(1).ToArray();
      switch (args.Length > 0 ? args[0] : "")
      {
        case "guides": return IpdCommand.Run(rest);
        default:
          Console.Error.WriteLine("usage: Host.exe guides [user] [module]");
          return 2;
      }
    }
  }
}
