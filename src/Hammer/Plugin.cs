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

    /// <summary>
    /// Set in Awake, which Unity runs before Update first logs through it.
    /// </summary>
    internal new static ManualLogSource Log;

    private void Update()
    {
        // Runs every frame, so the log line and item creation repeat on each frame while the cabin
        // scene stays active.
        if (SceneLoader.ActiveSceneName == "Part1_Cabin")
        {
            Log.LogInfo("scene part1");
            Singleton<ConsumableItemSlot>.Instance.CreateItem(PluginName, true);
        }
    }
    
    private async void Awake()
    {
        Logger.LogInfo("Loading Hammer");
        Log = base.Logger;

        Harmony harmony = new Harmony(PluginGuid);
    }
}
