// Stand-in for the card game, its engine (Unity) and BepInEx: only the members the plugin uses.
using System;
using System.Reflection;

namespace UnityEngine
{
  public class MonoBehaviour
  {
    public void SendMessage(string methodName)
    {
      // Unlike Unity, which logs an error, an unknown method name throws here.
      GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
  }
}

namespace BepInEx
{
  public class BepInPlugin : Attribute
  {
    public BepInPlugin(string guid, string name, string version) { }
  }

  public class BaseUnityPlugin : UnityEngine.MonoBehaviour
  {
    protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
  }
}

namespace BepInEx.Logging
{
  public class ManualLogSource
  {
    public void LogInfo(object data)
    {
      // No level or source prefix, unlike BepInEx.
      Console.WriteLine(data);
    }
  }
}

namespace Pixelplacement
{
  public class Singleton<T> where T : new()
  {
    public static T Instance { get; } = new T();
  }
}

namespace DiskCardGame
{
  public static class SceneLoader
  {
    public static string ActiveSceneName;
  }

  public class ConsumableItemSlot
  {
    public void CreateItem(string itemName, bool skipDropAnimation)
    {
      Console.WriteLine("item created: " + itemName);
    }
  }
}
