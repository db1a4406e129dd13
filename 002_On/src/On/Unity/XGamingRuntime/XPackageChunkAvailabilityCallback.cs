using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Contains all hookable methods of <see cref="T:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback"/>.
    /// </summary>
    public static class XPackageChunkAvailabilityCallback
    {
        /// <summary>
        /// Delegate type for <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback..ctor(System.Object,System.IntPtr)"/> hooks.
        /// </summary>
        /// <param name="self">An instance of the original type that the target method is being invoked on.</param>
        /// <param name="object">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback..ctor(System.Object,System.IntPtr)" />.</param>
        /// <param name="method">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback..ctor(System.Object,System.IntPtr)" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, object @object, IntPtr method);
        /// <summary>
        /// Delegate type for hooks of <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback..ctor(System.Object,System.IntPtr)"/>.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method implementation, which can be invoked to call the method as it normally would.</param>
        /// <param name="self">An instance of the type that defines the original method being invoked.</param>
        /// <param name="object">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback..ctor(System.Object,System.IntPtr)" />.</param>
        /// <param name="method">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback..ctor(System.Object,System.IntPtr)" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, object @object, IntPtr method);
        /// <summary>
        /// Event for hooking <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback..ctor(System.Object,System.IntPtr)"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers value as a detour on the delegate constructor. Inside hook_ctor, orig runs
            // the original constructor; a hook that skips orig means the original constructor
            // never runs for that instance. The @object argument is the delegate's target, which
            // is null when the delegate wraps a static method, and method is a function pointer.
            // global:: is required because a bare Unity.XGamingRuntime would resolve to
            // On.Unity.XGamingRuntime and name this static class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
            // Unsubscribing needs the same delegate instance that was added. A second lambda with
            // the same body is a different delegate and removes nothing. The constructor is looked
            // up again with the flags and types used in add, so both calls address one member.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Delegate type for <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)"/> hooks.
        /// </summary>
        /// <param name="self">An instance of the original type that the target method is being invoked on.</param>
        /// <param name="context">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)" />.</param>
        /// <param name="selector">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)" />.</param>
        /// <param name="availability">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, IntPtr context, global::Unity.XGamingRuntime.XPackageChunkSelector selector, XPackageChunkAvailability availability);
        /// <summary>
        /// Delegate type for hooks of <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)"/>.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method implementation, which can be invoked to call the method as it normally would.</param>
        /// <param name="self">An instance of the type that defines the original method being invoked.</param>
        /// <param name="context">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)" />.</param>
        /// <param name="selector">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)" />.</param>
        /// <param name="availability">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, IntPtr context, global::Unity.XGamingRuntime.XPackageChunkSelector selector, XPackageChunkAvailability availability);
        /// <summary>
        /// Event for hooking <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability)"/>.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // Hooks Invoke, which returns bool. The value the hook returns is what the caller of
            // Invoke receives, so a hook that calls orig and then returns something else overrides
            // the original result. The parameter types pin Invoke by signature, and GetMethod
            // returns null if they stop matching the Unity type. XPackageChunkSelector and
            // XPackageChunkAvailability need no global:: prefix because nothing in this namespace
            // shadows them. Only the callback class name is shadowed.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector), typeof(XPackageChunkAvailability) }, null), value);
            // This lookup must stay identical to the one in add, or removal targets a different
            // member than the hook was added to.
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector), typeof(XPackageChunkAvailability) }, null), value);
        }
        /// <summary>
        /// Delegate type for <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)"/> hooks.
        /// </summary>
        /// <param name="self">An instance of the original type that the target method is being invoked on.</param>
        /// <param name="context">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="selector">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="availability">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="callback">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="object">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, IntPtr context, global::Unity.XGamingRuntime.XPackageChunkSelector selector, XPackageChunkAvailability availability, AsyncCallback callback, object @object);
        /// <summary>
        /// Delegate type for hooks of <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)"/>.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method implementation, which can be invoked to call the method as it normally would.</param>
        /// <param name="self">An instance of the type that defines the original method being invoked.</param>
        /// <param name="context">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="selector">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="availability">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="callback">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="object">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, IntPtr context, global::Unity.XGamingRuntime.XPackageChunkSelector selector, XPackageChunkAvailability availability, AsyncCallback callback, object @object);
        /// <summary>
        /// Event for hooking <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageChunkSelector,Unity.XGamingRuntime.XPackageChunkAvailability,System.AsyncCallback,System.Object)"/>.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke's parameters are Invoke's three followed by AsyncCallback and object,
            // and the array lists them in that order. The IAsyncResult this hook returns is the
            // one a caller hands back to EndInvoke. A hook that does not return orig's result
            // therefore changes what EndInvoke receives.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector), typeof(XPackageChunkAvailability), typeof(AsyncCallback), typeof(object) }, null), value);
            // Same member lookup as add, so removal reaches the BeginInvoke that was hooked. It
            // still needs the identical delegate instance.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageChunkSelector), typeof(XPackageChunkAvailability), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Delegate type for <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.EndInvoke(System.IAsyncResult)"/> hooks.
        /// </summary>
        /// <param name="self">An instance of the original type that the target method is being invoked on.</param>
        /// <param name="result">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.EndInvoke(System.IAsyncResult)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.EndInvoke(System.IAsyncResult)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, IAsyncResult result);
        /// <summary>
        /// Delegate type for hooks of <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.EndInvoke(System.IAsyncResult)"/>.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method implementation, which can be invoked to call the method as it normally would.</param>
        /// <param name="self">An instance of the type that defines the original method being invoked.</param>
        /// <param name="result">See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.EndInvoke(System.IAsyncResult)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.EndInvoke(System.IAsyncResult)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback self, IAsyncResult result);
        /// <summary>
        /// Event for hooking <see cref="M:Unity.XGamingRuntime.XPackageChunkAvailabilityCallback.EndInvoke(System.IAsyncResult)"/>.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            // EndInvoke returns bool, the same type as Invoke, because it yields the result of the
            // asynchronous call. BindingFlags carries Instance but not Static, which fits every
            // target in this class since all are instance members of the delegate.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult) }, null), value);
            // Pass the exact delegate instance given to add. The lookup repeats add's flags and
            // parameter types so both reach one EndInvoke.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageChunkAvailabilityCallback).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult) }, null), value);
        }
    }
}
