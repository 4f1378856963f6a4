/*
 * BepInEx plugin that asks the consumable item slot singleton to create an item named after the
 * plugin each time the active scene switches to the cabin scene. Awake hands the plugin's logger
 * to a static field that Update then logs through.
 */
using BepInEx;
using BepInEx.Logging;
using DiskCardGame;
using HarmonyLib;
using Pixelplacement;
using UnityEngine;

namespace Hammer;

[BepInPlugin(PluginGuid, PluginName, PluginVersion)]
public class Plugin : BaseUnityPlugin
{
    private const string PluginGuid = "talmerel.inscryption.hammer";

    private const string PluginName = "Hammer";

    private const string PluginVersion = "1.0.0";

    internal static ManualLogSource Log;

    /// <summary>
    /// Holds the previous frame's cabin state and starts false, so already being in the cabin on
    /// the first frame counts as an entry.
    /// </summary>
    private bool wasInCabin;

    private void Update()
    {
        // Runs every frame; the log line and item creation happen once each time the cabin scene
        // becomes active.
        if (SceneLoader.ActiveSceneName == "Part1_Cabin" && !wasInCabin)
        {
            Log.LogInfo("scene part1");
            Singleton<ConsumableItemSlot>.Instance.CreateItem(PluginName, true);
        }
        wasInCabin = SceneLoader.ActiveSceneName == "Part1_Cabin";
    }
    
    private async void Awake()
    {
        Logger.LogInfo("Loading Hammer");
        // Unity runs Awake before the first Update, so Log is set before Update uses it.
        Log = base.Logger;

        Harmony harmony = new Harmony(PluginGuid);
    }
}
