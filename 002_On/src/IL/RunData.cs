/*
 * Exposes IL-manipulation events for two members of the global RunData type. One is the
 * constructor taking an int, a RunConfig, an int and a RunConfigRuntimeData, and the other is the
 * parameterless Serialized method. Subscribing forwards the manipulator to
 * HookEndpointManager.Modify, and unsubscribing forwards it to Unmodify.
 */
namespace IL;

#pragma warning disable CS0626,CS8795
public static class RunData
{
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The Type array must list the constructor's parameter types in declaration order. If
			// the constructor's signature changes, this array has to change with it in both
			// accessors.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RunData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::RunConfig), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData)}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RunData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::RunConfig), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData)}, null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator Serialized
	{
		add
		{
			// Serialized is matched only as a parameterless instance method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RunData).GetMethod("Serialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RunData).GetMethod("Serialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
}
