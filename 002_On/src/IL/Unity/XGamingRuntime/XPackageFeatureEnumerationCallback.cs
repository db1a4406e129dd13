/*
 * Exposes IL-manipulation events for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * Unity.XGamingRuntime.XPackageFeatureEnumerationCallback delegate type. Subscribing forwards the
 * ILContext.Manipulator to HookEndpointManager.Modify, together with the reflected member and the
 * hook delegate type of the same name from the On namespace. Unsubscribing forwards it to
 * Unmodify. Member lookups are rebuilt by reflection on every add and remove rather than cached,
 * and nothing is stored in this class.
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
    /// Contains modification methods for all applicable <see cref="T:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback"/> members.
    /// Will only be applied if <see cref="T:MonoMod.Cil.ILContext"/> hooks are registered.
    /// </summary>
    public static class XPackageFeatureEnumerationCallback
    {
        /// <summary>
        /// Fires before IL modification for <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback..ctor(System.Object,System.IntPtr)"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The lookup covers public and non-public instance constructors with exactly (object,
            // IntPtr). The global:: qualifier keeps the name from binding to this enclosing static
            // class.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
            // The lookup and the hook_ctor type argument must stay identical to the add accessor,
            // so that Unmodify targets the same constructor and registration.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Fires before IL modification for <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)"/>
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            // Invoke here has two parameters, IntPtr then XPackageFeature, and both the name and
            // this exact order are needed for GetMethod to pick it.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageFeature) }, null), value);
            // This is the same lookup as the add side, and it must change in step with it.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageFeature) }, null), value);
        }
        /// <summary>
        /// Fires before IL modification for <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)"/>
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke is Invoke's parameter list with AsyncCallback and object appended, which
            // keeps it distinct from Invoke even though both are searched with the same flags.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageFeature), typeof(AsyncCallback), typeof(object) }, null), value);
            // This repeats the add lookup so the manipulator is removed from the same BeginInvoke
            // it was attached to.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageFeature), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Fires before IL modification for <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.EndInvoke(System.IAsyncResult)"/>
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            // EndInvoke is picked out by its single IAsyncResult parameter.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult) }, null), value);
            // This matches the add accessor's lookup and hook type so the removal pairs correctly.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult) }, null), value);
        }
    }
}
