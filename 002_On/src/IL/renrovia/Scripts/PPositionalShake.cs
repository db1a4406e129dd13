/*
 * Lets callers rewrite the IL bodies of PPositionalShake's Awake, Start, Update and OnDestroy
 * methods and its parameterless constructor by subscribing ILContext.Manipulator callbacks to
 * static events. Each add accessor finds its target with reflection and hands the callback to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and passes the callback to
 * Unmodify. The events hold no state of their own, so a manipulator is removed by passing the same
 * delegate instance it was added with. The rewrite applies to the method itself, so it affects
 * every PPositionalShake object, not just one.
 */
namespace IL.renrovia.Scripts
{
	public static class PPositionalShake
	{
		/// <summary>
		/// The binding flags cover public and non-public instance methods, and the empty Type array
		/// limits the match to the overload with no parameters; GetMethod returns null if no such
		/// method exists.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPositionalShake.hook_Awake>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// Unmodify repeats the lookup from the add accessor; both must name the same
				// method and flags, or the removal targets a different method from the one that
				// was modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPositionalShake.hook_Awake>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Start is found the same way as Awake, and the hook_Start type argument names the On-side
		/// delegate type paired with this method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPositionalShake.hook_Start>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPositionalShake.hook_Start>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPositionalShake.hook_Update>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPositionalShake.hook_Update>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// OnDestroy is matched only among parameterless instance methods, so renaming it or giving
		/// it parameters in PPositionalShake makes this lookup find nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPositionalShake.hook_OnDestroy>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPositionalShake.hook_OnDestroy>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor,
		/// so a manipulator here rewrites the body that runs whenever a PPositionalShake is
		/// constructed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPositionalShake.hook_ctor>(typeof(global::renrovia.Scripts.PPositionalShake).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPositionalShake.hook_ctor>(typeof(global::renrovia.Scripts.PPositionalShake).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
