// Stand-ins for BepInEx, whose Main starts the plugin as the game does, and for OtherLoader.
using System;
using System.Reflection;

namespace BepInEx
{
	public class BepInPlugin(string GUID, string Name, string Version) : Attribute;

	public class BaseUnityPlugin
	{
		protected Logging.ManualLogSource Logger { get; } = new();

		private static void Main()
		{
			var plugin = new ZenteRo.Ikea_Shelves.Ikea_ShelvesPlugin();
			plugin.GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
		}
	}
}

namespace BepInEx.Logging
{
	public class ManualLogSource;
}

namespace OtherLoader
{
	public static class OtherLoader
	{
		/// <summary>
		/// Only prints, ignoring dependancies; the real OtherLoader registers the path for loading.
		/// </summary>
		public static void RegisterDirectLoad(string path, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) => Console.WriteLine($"{guid} loads {loadFirst}{loadAny}{loadLast} from {path}");
	}
}
