/*
 * Exposes four static events that let a subscriber rewrite, through MonoMod, the IL of members of
 * the global RoadWidthPreset type: InitConfig, Generate, Randomize and its parameterless instance
 * constructor. Adding an ILContext.Manipulator hands it to HookEndpointManager.Modify for the
 * member found by reflection. Removing it calls Unmodify on that same member. Nothing is stored
 * here, and each add or remove repeats the reflection lookup.
 */
namespace IL;

#pragma warning disable CS0626,CS8795
/// <summary>
/// This class has the same name as the hooked game type, so every lookup below writes
/// global::RoadWidthPreset. Without the prefix, the name would resolve to this static class.
/// </summary>
public static class RoadWidthPreset
{
	/// <summary>
	/// The event has no backing field, so += and -= run these accessors directly.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator InitConfig
	{
		add
		{
			// The empty Type array selects the overload with no parameters. The flags let the
			// lookup find private as well as public instance methods.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoadWidthPreset).GetMethod("InitConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoadWidthPreset).GetMethod("InitConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator Generate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoadWidthPreset).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoadWidthPreset).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator Randomize
	{
		add
		{
			// Unlike the other events, this lookup asks for the overload that takes one
			// System.Random, so the manipulator is applied only to that signature.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoadWidthPreset).GetMethod("Randomize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoadWidthPreset).GetMethod("Randomize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty Type array targets the parameterless constructor, and
			// the Instance flag leaves out any static constructor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoadWidthPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoadWidthPreset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
}
