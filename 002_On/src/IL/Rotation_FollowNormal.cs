/*
 * Provides IL-manipulation events for four members of the global Rotation_FollowNormal type:
 * Start, GO, Rotate and its parameterless instance constructor. Each add passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify for the member found by reflection. Each
 * remove passes the same delegate to Unmodify. Every accessor resolves its target anew, and
 * nothing is stored in this class.
 */
namespace IL;

#pragma warning disable CS0626,CS8795
/// <summary>
/// Each lookup needs the global:: prefix because this static class has the same simple name as the
/// hooked type.
/// </summary>
public static class Rotation_FollowNormal
{
	public static event MonoMod.Cil.ILContext.Manipulator Start
	{
		add
		{
			// Only the parameterless Start overload is matched, so an overload that takes
			// arguments is not reached by this event.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rotation_FollowNormal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rotation_FollowNormal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator GO
	{
		add
		{
			// The name string has to match the target exactly, because reflection finds GO by its
			// case-sensitive name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rotation_FollowNormal).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rotation_FollowNormal).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator Rotate
	{
		add
		{
			// As with the other accessors, the flags include NonPublic, so a private Rotate is
			// still found.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rotation_FollowNormal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rotation_FollowNormal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// This targets the parameterless instance constructor, so a manipulator here edits the
			// body that runs when an instance is built through that constructor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Rotation_FollowNormal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Rotation_FollowNormal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
}
