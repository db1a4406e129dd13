/*
 * Exposes static events that attach and detach detour handlers on the two instance constructors of
 * the runtime's XblTitleStorageBlobMetadata type: one without parameters, and one taking the
 * Interop type of the same name. Each accessor finds its constructor by reflection and passes it,
 * with the handler, to HookEndpointManager.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {
	public static partial class XblTitleStorageBlobMetadata {
		/// <summary>
		/// Targets the parameterless constructor. The empty Type array selects it over the
		/// one-argument overload.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Both overloads are constructors, so this event takes the parameter type as a suffix to
		/// keep its name distinct. It matches only the constructor whose single parameter is the
		/// Interop metadata type.
		/// </summary>
		public static event hook_ctor_XblTitleStorageBlobMetadata ctor_XblTitleStorageBlobMetadata {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XblTitleStorageBlobMetadata>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadata) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XblTitleStorageBlobMetadata>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadata) }, null), value);
		}
	}
}
