/*
 * Declares delegate pairs for the static parts of Landfall.WorldGen.WorldModifierUniqueIDHandler:
 * its static constructor and the register and unregister calls. Because these members are static,
 * no orig_ delegate has a self parameter, and each hook_ delegate takes the orig_ delegate ahead
 * of the WorldModifier argument.
 */
namespace On.Landfall.WorldGen;

public static class WorldModifierUniqueIDHandler {
	/// <summary>
	/// orig_cctor takes and returns nothing, so a hook can only choose whether to run code before
	/// or after the static constructor by when it calls orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_cctor();
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_cctor(
		global::On.Landfall.WorldGen.WorldModifierUniqueIDHandler.orig_cctor orig
	);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_RegisterModifier(
		global::WorldModifier worldModifier
	);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_RegisterModifier(
		global::On.Landfall.WorldGen.WorldModifierUniqueIDHandler.orig_RegisterModifier orig,
		global::WorldModifier worldModifier
	);

	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void orig_UnRegisterModifier(
		global::WorldModifier worldModifier
	);
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never
	)]
	public delegate void hook_UnRegisterModifier(
		global::On.Landfall.WorldGen.WorldModifierUniqueIDHandler.orig_UnRegisterModifier orig,
		global::WorldModifier worldModifier
	);
}
