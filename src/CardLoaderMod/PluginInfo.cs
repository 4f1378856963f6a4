/*
 * Holds the constant identity strings (GUID, name and version) for a plugin in this namespace.
 */
using BepInEx;
using HarmonyLib;
using Pixelplacement;


namespace CardLoaderMod
{
  public static class PluginInfo
  {
    public const string PLUGIN_GUID = "hammeract1";
    public const string PLUGIN_NAME = "hammeract1";
    public const string PLUGIN_VERSION = "1.0.0";
  }
}
