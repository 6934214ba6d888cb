using BepInEx;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;

namespace ZenteRo.Ikea_Shelves;

public partial class Ikea_ShelvesPlugin : BaseUnityPlugin
{
	private void Awake()
	{
		Logger = base.Logger;
		LoadAssets();
	}

	private void LoadAssets()
	{
		// Patches are applied before the bundle is registered.
		Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "ZenteRo.Ikea_Shelves");
		OtherLoader.OtherLoader.RegisterDirectLoad(
			BasePath,
			"ZenteRo.Ikea_Shelves",
			"",
			"",
			"modulshelves",
			"");
	}

	static Ikea_ShelvesPlugin()
	{
		// The directory of this assembly, so the asset bundle is looked up beside the mod wherever
		// it is installed.
		BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
	}
}
