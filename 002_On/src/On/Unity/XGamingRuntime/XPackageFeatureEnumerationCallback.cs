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
    /// Contains all hookable methods of <see cref="T:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback"/>.
    /// </summary>
    public static class XPackageFeatureEnumerationCallback
    {
        /// <summary>
        /// Delegate type for <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback..ctor(System.Object,System.IntPtr)"/> hooks.
        /// </summary>
        /// <param name="self">An instance of the original type that the target method is being invoked on.</param>
        /// <param name="object">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback..ctor(System.Object,System.IntPtr)" />.</param>
        /// <param name="method">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback..ctor(System.Object,System.IntPtr)" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, object @object, IntPtr method);
        /// <summary>
        /// Delegate type for hooks of <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback..ctor(System.Object,System.IntPtr)"/>.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method implementation, which can be invoked to call the method as it normally would.</param>
        /// <param name="self">An instance of the type that defines the original method being invoked.</param>
        /// <param name="object">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback..ctor(System.Object,System.IntPtr)" />.</param>
        /// <param name="method">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback..ctor(System.Object,System.IntPtr)" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, object @object, IntPtr method);
        /// <summary>
        /// Event for hooking <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback..ctor(System.Object,System.IntPtr)"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers value as a detour on the delegate constructor. Calling orig inside the
            // hook runs the original constructor; skipping it means that constructor never runs
            // for the instance. @object is the delegate's target, which is null for a static
            // method, and method is a function pointer. global:: keeps the typeof from resolving
            // to this static class, which shares the delegate's name inside
            // On.Unity.XGamingRuntime.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
            // Only the delegate instance that was added can be removed; a new lambda with the same
            // body does not match. The lookup mirrors add's flags and parameter types.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Delegate type for <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)"/> hooks.
        /// </summary>
        /// <param name="self">An instance of the original type that the target method is being invoked on.</param>
        /// <param name="context">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)" />.</param>
        /// <param name="feature">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, IntPtr context, global::Unity.XGamingRuntime.XPackageFeature feature);
        /// <summary>
        /// Delegate type for hooks of <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)"/>.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method implementation, which can be invoked to call the method as it normally would.</param>
        /// <param name="self">An instance of the type that defines the original method being invoked.</param>
        /// <param name="context">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)" />.</param>
        /// <param name="feature">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, IntPtr context, global::Unity.XGamingRuntime.XPackageFeature feature);
        /// <summary>
        /// Event for hooking <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.Invoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature)"/>.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // Hooks Invoke, which takes IntPtr and XPackageFeature and returns bool. Whatever the
            // hook returns is what the caller of Invoke gets, so a hook that calls orig and
            // returns a different value overrides the original result. If the Unity signature
            // changes, GetMethod returns null instead of finding another overload.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageFeature) }, null), value);
            // This lookup must stay identical to the one in add, or removal targets a different
            // member.
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageFeature) }, null), value);
        }
        /// <summary>
        /// Delegate type for <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)"/> hooks.
        /// </summary>
        /// <param name="self">An instance of the original type that the target method is being invoked on.</param>
        /// <param name="context">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="feature">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="callback">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="object">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, IntPtr context, global::Unity.XGamingRuntime.XPackageFeature feature, AsyncCallback callback, object @object);
        /// <summary>
        /// Delegate type for hooks of <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)"/>.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method implementation, which can be invoked to call the method as it normally would.</param>
        /// <param name="self">An instance of the type that defines the original method being invoked.</param>
        /// <param name="context">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="feature">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="callback">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="object">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, IntPtr context, global::Unity.XGamingRuntime.XPackageFeature feature, AsyncCallback callback, object @object);
        /// <summary>
        /// Event for hooking <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.BeginInvoke(System.IntPtr,Unity.XGamingRuntime.XPackageFeature,System.AsyncCallback,System.Object)"/>.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke takes Invoke's two parameters followed by AsyncCallback and object, in
            // that order. The IAsyncResult the hook returns is the one a caller later passes to
            // EndInvoke, so replacing it changes what EndInvoke receives.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageFeature), typeof(AsyncCallback), typeof(object) }, null), value);
            // Same lookup as add; removal also needs the identical delegate instance.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XPackageFeature), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Delegate type for <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.EndInvoke(System.IAsyncResult)"/> hooks.
        /// </summary>
        /// <param name="self">An instance of the original type that the target method is being invoked on.</param>
        /// <param name="result">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.EndInvoke(System.IAsyncResult)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.EndInvoke(System.IAsyncResult)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, IAsyncResult result);
        /// <summary>
        /// Delegate type for hooks of <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.EndInvoke(System.IAsyncResult)"/>.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method implementation, which can be invoked to call the method as it normally would.</param>
        /// <param name="self">An instance of the type that defines the original method being invoked.</param>
        /// <param name="result">See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.EndInvoke(System.IAsyncResult)" />.</param>
        /// <returns>See <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.EndInvoke(System.IAsyncResult)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback self, IAsyncResult result);
        /// <summary>
        /// Event for hooking <see cref="M:Unity.XGamingRuntime.XPackageFeatureEnumerationCallback.EndInvoke(System.IAsyncResult)"/>.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            // EndInvoke returns bool to match Invoke, since it yields the asynchronous call's
            // result. BindingFlags includes Instance but not Static, matching every target here.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult) }, null), value);
            // The flags and parameter types mirror add so both calls reach the same EndInvoke.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageFeatureEnumerationCallback).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(IAsyncResult) }, null), value);
        }
    }
}
