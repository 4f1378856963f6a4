/*
 * Drives the plugin through Awake and Updates in two scenes, checking from console text that the
 * hammer appears only in the cabin, and only once.
 */
#:package xunit.v3@3.2.2
#:project ../src/Hammer.csproj
using DiskCardGame;
using Xunit;

public class PluginTests
{
  [Fact]
  public void CreatesHammerOnlyInCabin()
  {
    var output = new StringWriter();
    // The stub logger and item slot write to the console, which is captured here.
    Console.SetOut(output);
    var plugin = new Hammer.Plugin();
    plugin.SendMessage("Awake");
    SceneLoader.ActiveSceneName = "Menu";
    plugin.SendMessage("Update");
    Assert.Equal("Loading Hammer\n", output.ToString());
    SceneLoader.ActiveSceneName = "Part1_Cabin";
    plugin.SendMessage("Update");
    plugin.SendMessage("Update");
    Assert.Equal("Loading Hammer\nscene part1\nitem created: Hammer\n", output.ToString());
  }
}
