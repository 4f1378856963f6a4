/*
 * Runs Awake once, then one Update per scene name in args.
 */
#:project ../src/Hammer.csproj
var plugin = new Hammer.Plugin();
plugin.SendMessage("Awake");
foreach (var scene in args)
{
  DiskCardGame.SceneLoader.ActiveSceneName = scene;
  plugin.SendMessage("Update");
}
