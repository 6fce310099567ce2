// Stand-in for the game and the libraries that the mod names, so that it builds and runs here.
namespace QModManager.API.ModLoading
{
	public class QModCoreAttribute : System.Attribute
	{
	}

	public class QModPatchAttribute : System.Attribute
	{
	}
}

namespace UnityEngine { }
namespace SMLHelper.V2.Utility { }
namespace UWE { }
namespace BepInEx.Logging { }

public class CreatureTrait
{
	public float Value;
}

public class SeaDragon
{
	public CreatureTrait Aggression = new CreatureTrait();

	public void Update()
	{
	}
}
