/*
 * Exposes IL-manipulation events for two members of Newtonsoft.Json's
 * LateBoundReflectionDelegateFactory. Subscribing passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify for the member found by reflection. Unsubscribing passes the same
 * delegate to Unmodify. Both calls are keyed by the matching hook delegate type from the On
 * namespace.
 */
namespace IL.Newtonsoft.Json.Utilities;
using MonoMod.Cil;

public static class LateBoundReflectionDelegateFactory {
    public static event ILContext.Manipulator CreateParameterizedConstructor {
        // Instance flags plus a single MethodBase parameter select
        // CreateParameterizedConstructor(MethodBase), searching both public and non-public
        // members; this lookup runs again on every add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory.hook_CreateParameterizedConstructor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetMethod("CreateParameterizedConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
        // This must repeat the add lookup exactly, including flags and parameter types, or
        // Unmodify would be handed a different method than the one Modify received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory.hook_CreateParameterizedConstructor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetMethod("CreateParameterizedConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
    }
    public static event ILContext.Manipulator ctor {
        // Type.EmptyTypes limits the search to the parameterless instance constructor, whether
        // public or not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory.hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory.hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
    }
}
#pragma warning restore CS0067 // The event 'event' is never used
#pragma warning restore CA1508 // Avoid dead conditional code
