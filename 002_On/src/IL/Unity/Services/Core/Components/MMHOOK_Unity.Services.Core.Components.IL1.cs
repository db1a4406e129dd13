/*
 * Exposes one IL-manipulation event per member of ServicesInitialization: its parameterless
 * constructor and the instance methods OnServicesReady, OnServicesInitialized, Cleanup,
 * SetupAsync, InitializeOnStartAsync and BuildInitializationOptions. Adding a manipulator resolves
 * the member by reflection and passes it, with the delegate, to HookEndpointManager.Modify.
 * Removing it repeats the same lookup and calls Unmodify. Each generic argument is the On hook
 * delegate type for the same member, so the IL and On events for one method line up by type. No
 * state lives in the class itself.
 */
namespace IL.Unity.Services.Core.Components
{
	/// <summary>
	/// Static holder whose event names mirror the target members, so subscribing reads as
	/// ServicesInitialization.Cleanup += manipulator.
	/// </summary>
	public static class ServicesInitialization
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty Type array resolves only the
				// parameterless instance constructor; a static constructor would not match these
				// flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The removal repeats the constructor lookup, so Unmodify receives the same target
				// that Modify did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_ctor>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnServicesReady
		{
			add
			{
				// Public and NonPublic together let the lookup reach OnServicesReady regardless of
				// its access modifier, and the empty Type array limits it to the overload taking
				// no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_OnServicesReady>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("OnServicesReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same name, flags and parameter list as the add accessor, so the delegate is
				// detached from the method it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_OnServicesReady>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("OnServicesReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnServicesInitialized
		{
			add
			{
				// OnServicesInitialized is looked up the same way; because the Type array is
				// empty, an overload with this name that took parameters would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_OnServicesInitialized>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("OnServicesInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_OnServicesInitialized>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("OnServicesInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Cleanup
		{
			add
			{
				// Cleanup is resolved as a parameterless instance method with the same flags as
				// the other events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_Cleanup>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_Cleanup>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator SetupAsync
		{
			add
			{
				// The manipulator receives an ILContext over the body of the method this lookup
				// returns, the parameterless instance SetupAsync.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_SetupAsync>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("SetupAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the same lookup as add, so a manipulator attached to SetupAsync is detached
				// from that same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_SetupAsync>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("SetupAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator InitializeOnStartAsync
		{
			add
			{
				// InitializeOnStartAsync follows the same lookup; the event name matches the
				// method-name string passed to GetMethod.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_InitializeOnStartAsync>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("InitializeOnStartAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_InitializeOnStartAsync>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("InitializeOnStartAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator BuildInitializationOptions
		{
			add
			{
				// BuildInitializationOptions is found by name with no parameter types, and the
				// generic argument ties this manipulator to the matching On
				// hook_BuildInitializationOptions delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_BuildInitializationOptions>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("BuildInitializationOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal mirrors the add accessor's lookup exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.Components.ServicesInitialization.hook_BuildInitializationOptions>(typeof(global::Unity.Services.Core.Components.ServicesInitialization).GetMethod("BuildInitializationOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
