// Stand-in for the engine's UnityEngine.UI.IMaterialModifier: a component that hands a UI graphic the material to draw with.
namespace UnityEngine.UI
{
	public interface IMaterialModifier
	{
		Material GetModifiedMaterial(Material baseMaterial);
	}
}
