using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace IL.Steamworks
{
    /// <summary>Manipulator class for events in <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
    /// <remarks>This class is a manipulator for events; add or remove methods to hook onto the event. As these are static events, they will likely be hard to unload.</remarks>
    public static class SteamAPI_CheckCallbackRegistered_t
    {
        /// <summary>IL manipulator for event .ctor in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
        public static event ILContext.Manipulator ctor
        {
            // The target type is a delegate, so its constructor has the runtime's fixed shape of a
            // target object and a native method pointer. typeof(nint) is System.IntPtr, matching
            // the #ctor(System.Object,System.IntPtr) signature in the docs above. The type
            // argument names the On delegate for the same method, so the IL and On events for one
            // member resolve to the same MethodBase.
            add => HookEndpointManager.Modify<On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_ctor>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            // Removal looks the constructor up again with the same flags and parameter types as
            // add. The value passed must be the same manipulator instance that was added. A lambda
            // rewritten at the removal site is a new delegate and will not match the registered
            // one.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_ctor>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>IL manipulator for event Invoke in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
        public static event ILContext.Manipulator Invoke
        {
            // Invoke is matched by name and exactly one int parameter. The lookup runs again on
            // every add and remove instead of being cached, so each subscription pays a reflection
            // call.
            add => HookEndpointManager.Modify<On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_Invoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            // Unmodify needs the same MethodBase and manipulator instance that Modify received.
            // Otherwise the IL edit stays applied.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_Invoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }

        /// <summary>IL manipulator for event BeginInvoke in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // The parameter array must list all three BeginInvoke parameters in order, int,
            // AsyncCallback and object. GetMethod matches parameter types exactly here, so a
            // shorter or reordered array finds nothing.
            add => HookEndpointManager.Modify<On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_BeginInvoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            // Uses the same three-type signature as add. If the two arrays drifted apart, add and
            // remove would target different methods.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_BeginInvoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>IL manipulator for event EndInvoke in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
        public static event ILContext.Manipulator EndInvoke
        {
            // EndInvoke is matched by its single IAsyncResult parameter. As with the other IL
            // events, the manipulator edits the method body rather than wrapping the call.
            add => HookEndpointManager.Modify<On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_EndInvoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
            // Removing must use the manipulator instance given to the matching add.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_EndInvoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
        }
    }
}
namespace On.Steamworks
{
    /// <summary>Manipulator class for events in <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
    /// <remarks>This class is a manipulator for events; add or remove methods to hook onto the event. As these are static events, they will likely be hard to unload.</remarks>
    public static class SteamAPI_CheckCallbackRegistered_t
    {
        /// <summary>Parameter-generalized signature for events <c>ctor</c> and <c>orig_ctor</c> in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
        /// <param name="orig">Original method being detoured.</param>
        /// <param name="self">The instance of object <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</param>
        /// <param name="object">The value for parameter <c>object</c> of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.#ctor(System.Object,System.IntPtr)" />.</param>
        /// <param name="method">The value for parameter <c>method</c> of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.#ctor(System.Object,System.IntPtr)" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, object @object, nint method);
        /// <summary>Parameter-generalized signature for events <c>Invoke</c> and <c>orig_Invoke</c> in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
        /// <param name="orig">Original method being detoured.</param>
        /// <param name="self">The instance of object <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</param>
        /// <param name="iCallbackNum">The value for parameter <c>iCallbackNum</c> of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.Invoke(System.Int32)" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, int iCallbackNum);
        /// <summary>Parameter-generalized signature for events <c>BeginInvoke</c> and <c>orig_BeginInvoke</c> in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
        /// <param name="orig">Original method being detoured.</param>
        /// <param name="self">The instance of object <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</param>
        /// <param name="iCallbackNum">The value for parameter <c>iCallbackNum</c> of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.BeginInvoke(System.Int32,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="callback">The value for parameter <c>callback</c> of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.BeginInvoke(System.Int32,System.AsyncCallback,System.Object)" />.</param>
        /// <param name="object">The value for parameter <c>object</c> of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.BeginInvoke(System.Int32,System.AsyncCallback,System.Object)" />.</param>
        /// <returns>The return value of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.BeginInvoke(System.Int32,System.AsyncCallback,System.Object)" />, which will be overridden.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, int iCallbackNum, AsyncCallback callback, object @object);
        /// <summary>Parameter-generalized signature for events <c>EndInvoke</c> and <c>orig_EndInvoke</c> in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</summary>
        /// <param name="orig">Original method being detoured.</param>
        /// <param name="self">The instance of object <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</param>
        /// <param name="result">The value for parameter <c>result</c> of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.EndInvoke(System.IAsyncResult)" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, IAsyncResult result);

        /// <summary>Original method: <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.#ctor(System.Object,System.IntPtr)" />.</summary>
        /// <param name="self">The instance of object <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, object @object, nint method);
        /// <summary>Original method: <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.Invoke(System.Int32)" />.</summary>
        /// <param name="self">The instance of object <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, int iCallbackNum);
        /// <summary>Original method: <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.BeginInvoke(System.Int32,System.AsyncCallback,System.Object)" />.</summary>
        /// <param name="self">The instance of object <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</param>
        /// <returns>The return value of method <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.BeginInvoke(System.Int32,System.AsyncCallback,System.Object)" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, int iCallbackNum, AsyncCallback callback, object @object);
        /// <summary>Original method: <see cref="M:Steamworks.SteamAPI_CheckCallbackRegistered_t.EndInvoke(System.IAsyncResult)" />.</summary>
        /// <param name="self">The instance of object <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Steamworks.SteamAPI_CheckCallbackRegistered_t self, IAsyncResult result);

        /// <summary>Event .ctor in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />, which can be used to add or remove detours. Signature: <see cref="T:On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_ctor" />.</summary>
        /// <remarks>This event is an instance of automatically applied hooks; add or remove delegates to hook onto the event. For non-automatically applied detours, create a <see cref="T:MonoMod.RuntimeDetour.Detour" /> or <see cref="T:MonoMod.RuntimeDetour.Hook" /> manually.</remarks>
        public static event hook_ctor ctor
        {
            // Every hook_ctor added here runs in place of the delegate's constructor. The
            // constructor body only runs if a hook passes self, @object and method on to orig.
            // Replacing method changes which native function the new delegate instance points at.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            // Pass the same hook_ctor instance used in add. Delegate equality compares target and
            // method, so a cached delegate or method group matches, but a fresh lambda will not.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Event Invoke in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />, which can be used to add or remove detours. Signature: <see cref="T:On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_Invoke" />.</summary>
        /// <remarks>This event is an instance of automatically applied hooks; add or remove delegates to hook onto the event. For non-automatically applied detours, create a <see cref="T:MonoMod.RuntimeDetour.Detour" /> or <see cref="T:MonoMod.RuntimeDetour.Hook" /> manually.</remarks>
        public static event hook_Invoke Invoke
        {
            // The binding flags cover public and non-public instance members only. The single int
            // parameter is iCallbackNum, which reaches the hook unchanged unless an earlier hook
            // in the chain rewrites it before calling orig.
            add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            // Uses the same name, flags and int signature as add, so the hook is removed from the
            // method it was attached to.
            remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }

        /// <summary>Event BeginInvoke in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />, which can be used to add or remove detours. Signature: <see cref="T:On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_BeginInvoke" />.</summary>
        /// <remarks>This event is an instance of automatically applied hooks; add or remove delegates to hook onto the event. For non-automatically applied detours, create a <see cref="T:MonoMod.RuntimeDetour.Detour" /> or <see cref="T:MonoMod.RuntimeDetour.Hook" /> manually.</remarks>
        public static event hook_BeginInvoke BeginInvoke
        {
            // A hook_BeginInvoke must return an IAsyncResult. Whatever it returns is handed to
            // callers and later passed to EndInvoke, so a hook that skips orig has to supply a
            // result its EndInvoke path accepts.
            add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            // The lookup is identical to add, and the same hook_BeginInvoke instance is required
            // for removal.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Event EndInvoke in type <see cref="T:Steamworks.SteamAPI_CheckCallbackRegistered_t" />, which can be used to add or remove detours. Signature: <see cref="T:On.Steamworks.SteamAPI_CheckCallbackRegistered_t.hook_EndInvoke" />.</summary>
        /// <remarks>This event is an instance of automatically applied hooks; add or remove delegates to hook onto the event. For non-automatically applied detours, create a <see cref="T:MonoMod.RuntimeDetour.Detour" /> or <see cref="T:MonoMod.RuntimeDetour.Hook" /> manually.</remarks>
        public static event hook_EndInvoke EndInvoke
        {
            // The hook receives the IAsyncResult a caller passes to EndInvoke. If BeginInvoke is
            // also hooked, the two must agree on what that object is.
            add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
            // Takes the same IAsyncResult signature as add. Pass the original hook_EndInvoke
            // instance.
            remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::Steamworks.SteamAPI_CheckCallbackRegistered_t).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
        }
    }
}
