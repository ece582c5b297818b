#:project src/P228.csproj
using System.Reflection;

// Does BepInEx's part: makes the plugin and runs its private Awake, as Unity does.
typeof(Rentavan.P228.P228Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Rentavan.P228.P228Plugin(), null);
