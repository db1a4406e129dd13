/*
 * Lets subscribers attach MonoMod IL manipulators to the FixedUpdate method and the parameterless
 * constructor of the global RotateTowardUp type. Each add is forwarded to
 * HookEndpointManager.Modify and each remove to Unmodify.
 */
namespace IL;

#pragma warning disable CS0626,CS8795
public static class RotateTowardUp
{
	public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
	{
		add
		{
			// The lookup covers public and non-public instance methods with no parameters. A
			// manipulator stays applied until the same delegate is passed to the remove accessor.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RotateTowardUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RotateTowardUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// A constructor manipulator edits the instance constructor's body, not a static
			// initializer.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RotateTowardUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RotateTowardUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
}
