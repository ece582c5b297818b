// Stand-in for HarmonyX's CreateAndPatchAll, handing on to Lib.Harmony.
using System.Reflection;

namespace HarmonyLib {
  public static class HarmonyX {
    extension(Harmony) {
      public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
    }
  }
}
