/*
 * Offers one event that applies or withdraws a MonoMod IL manipulator on the parameterless
 * instance constructor of the global RunConfigDatabase type, using HookEndpointManager.Modify and
 * Unmodify.
 */
namespace IL;

#pragma warning disable CS0626,CS8795
public static class RunConfigDatabase
{
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The global:: prefix picks the game type rather than this static class of the same
			// name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RunConfigDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RunConfigDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
}
