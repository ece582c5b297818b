// Stand-in for BepInEx, the host that loads the mod: only what P228Plugin uses.
using System;

namespace BepInEx {
  public class BepInPlugin : Attribute {
    public BepInPlugin(string guid, string name, string version) { }
  }

  public class BaseUnityPlugin {
    protected Logging.ManualLogSource Logger = new();
  }
}

namespace BepInEx.Logging {
  public class ManualLogSource { }
}
