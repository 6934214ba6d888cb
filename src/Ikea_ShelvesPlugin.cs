/*
 * At plugin startup, applies all Harmony patches in this assembly, then registers the plugin's own
 * folder with OtherLoader, passing "modulshelves".
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.IO;
using System.Reflection;

namespace ZenteRo.Ikea_Shelves;

[BepInPlugin("ZenteRo.Ikea_Shelves", "Ikea_Shelves", "1.0.0")]
public partial class Ikea_ShelvesPlugin : BaseUnityPlugin
{
	internal new static ManualLogSource Logger;
	private static readonly string BasePath;

	private void Awake()
	{
		Logger = base.Logger;
		LoadAssets();
	}

	private void LoadAssets()
	{
		new Harmony("ZenteRo.Ikea_Shelves").PatchAll(Assembly.GetExecutingAssembly());
		OtherLoader.OtherLoader.RegisterDirectLoad(
			BasePath,
			"ZenteRo.Ikea_Shelves",
			"",
			"",
			"modulshelves",
			"");
	}

	/// <summary>
	/// Runs before Awake, so BasePath already holds this DLL's directory when LoadAssets passes it
	/// to OtherLoader.
	/// </summary>
	static Ikea_ShelvesPlugin()
	{
		BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
	}
}
