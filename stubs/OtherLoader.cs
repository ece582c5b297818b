// Stand-in for OtherLoader: loading a bundle is the game's work, so it names the bundle asked for.
using System;
using System.IO;

namespace OtherLoader {
  public static class OtherLoader {
    public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) {
      Console.WriteLine($"{guid} loads {Path.Combine(folderPath, loadAny)}");
    }
  }
}
