/*
 * Lets callers rewrite the IL of the constructor, Invoke, BeginInvoke and EndInvoke members of the
 * Unity.XGamingRuntime.XPackageChunkAvailabilityCallback delegate type by subscribing
 * ILContext.Manipulator handlers to same-named static events. Each add accessor finds the target
 * member by reflection and passes it, with the handler, to HookEndpointManager.Modify, tagged with
 * the matching hook delegate type from the On namespace. Each remove accessor repeats the
 * identical lookup and calls Unmodify. The class keeps no state of its own, because
 * HookEndpointManager holds the registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// Contains modification methods for all applicable <see cref="T:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback"/> members.
    /// Will only be applied if <see cref="T:MonoMod.Cil.ILContext"/> hooks are registered.
    /// </summary>
    public static class XPackageChunkAvailabilityCallback
    {
        /// <summary>
        /// Fires before IL modification for <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback..ctor(System.Object,System.IntPtr)"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is matched by its exact parameter list, object then IntPtr, across
            // public and non-public instance members. The global:: prefix is required because,
            // inside this namespace, the bare type name resolves to this static class and not to
            // the target delegate type.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
            // Removal must rebuild the same member lookup and the same generic hook type as the
            // add accessor. Any change to one accessor has to be mirrored here, or Unmodify cannot
            // pair the handler with its earlier Modify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Fires before IL modification for <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)"/>
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            // Invoke is matched by name plus the ordered parameter types IntPtr,
            // XPackageChunkSelector and XPackageChunkAvailability. Reordering or changing any of
            // them makes the lookup match a different overload or none.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector), typeof(XPackageChunkAvailability) }, null), value);
            // This mirrors the add lookup exactly and passes the same handler instance, so
            // Unmodify can find the manipulator registered above.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector), typeof(XPackageChunkAvailability) }, null), value);
        }
        /// <summary>
        /// Fires before IL modification for <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)"/>
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke takes Invoke's three parameters followed by AsyncCallback and object, so
            // its type array is the Invoke array with those two appended.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector), typeof(XPackageChunkAvailability), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector), typeof(XPackageChunkAvailability), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Fires before IL modification for <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.EndInvoke(System.IAsyncResult)"/>
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            // EndInvoke takes only the IAsyncResult, so a one-element type array is enough to
            // identify it.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult) }, null), value);
        }
    }
}
