/*
 * Exposes IL-manipulation events for three members of ServicesBehaviour: the Start and OnDestroy
 * instance methods and the parameterless constructor. Each add accessor resolves its target by
 * reflection and hands the caller's ILContext.Manipulator to HookEndpointManager.Modify. Each
 * remove accessor resolves the same member and hands the same delegate to Unmodify. The class
 * keeps no fields, so attaching and detaching go entirely through HookEndpointManager.
 */
namespace IL.Unity.Services.Core.Components
{
	public static class ServicesBehaviour
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// Public and NonPublic with Instance let the lookup find Start whatever its access
				// level, and the empty Type array restricts it to the overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesBehaviour.hook_Start>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesBehaviour.hook_Start>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add
			{
				// OnDestroy is resolved with the same flags and empty parameter list as Start.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesBehaviour.hook_OnDestroy>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesBehaviour.hook_OnDestroy>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are found with GetConstructor rather than GetMethod, so the
				// manipulator applies to the parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesBehaviour.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal resolves the same constructor, so it reaches the manipulator attached
				// above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesBehaviour.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
