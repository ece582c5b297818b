/*
 * On Awake, keeps the BepInEx logger, applies every Harmony patch in this assembly under its GUID,
 * then asks OtherLoader to load the "p228" bundle from this plugin's folder.
 */
using BepInEx;
using BepInEx.Logging;
using System.IO;
using System.Reflection;
using HarmonyLib;

namespace Rentavan.P228 {
  [BepInPlugin(GUID, "P228", "1.0.0")]
  public class P228Plugin : BaseUnityPlugin {
    public const string GUID = "Rentavan.P228";

    /// <summary>
    /// Folder holding this plugin's DLL, so the bundle is found next to it.
    /// </summary>
    public static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    internal static new ManualLogSource Logger;

    void LoadAssets() {
      Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), GUID);
      OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, GUID, "", "", "p228", "");
    }

    void Awake() {
      Logger = base.Logger;
      LoadAssets();
    }
  }
}
