/*
 * Exposes the UnityEngine.UI.ClipperRegistry constructor, its instance Cull method and its static
 * Register, Unregister and Disable methods as static events that attach MonoMod detours. In the On
 * class, each target has an orig_ delegate with the target's own signature and a hook_ delegate
 * that takes that orig_ plus the same arguments, so a handler can run code around the original
 * call or skip it. Subscribing forwards to HookEndpointManager.Add and unsubscribing forwards to
 * Remove. The IL class repeats the same reflection lookups but passes ILContext.Manipulator
 * callbacks to Modify and Unmodify, which edit the target's IL instead of wrapping the call. Each
 * add and remove accessor pair performs an identical lookup, so Remove and Unmodify receive the
 * same member that Add and Modify received.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Contains all available On-hooks for UnityEngine.UI.ClipperRegistry.<br/>
    /// See <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> for info about adding/removing hooks.
    /// </summary>
    public static class ClipperRegistry
    {
        /// <summary>
        /// Instance targets take the ClipperRegistry object as an explicit self parameter, because
        /// the detour calls a delegate in place of the method and that delegate must be handed the
        /// receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UI.ClipperRegistry self);
        /// <summary>
        /// A constructor handler receives orig_ctor; calling orig(self) runs the original
        /// constructor body and any other hooks in the chain, while leaving the call out means that
        /// body never runs for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.ClipperRegistry self);
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance binding and an empty Type array picks the parameterless
            // instance constructor; NonPublic is included so a private or internal constructor is
            // found as well as a public one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.ClipperRegistry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.ClipperRegistry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Cull(global::UnityEngine.UI.ClipperRegistry self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Cull(orig_Cull orig, global::UnityEngine.UI.ClipperRegistry self);
        public static event hook_Cull Cull
        {
            // Cull is matched by name as a parameterless instance method; the empty Type array
            // excludes any overload that takes arguments.
            add => HookEndpointManager.Add<hook_Cull>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Cull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Cull>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Cull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Register, Unregister and Disable are static, so their delegates have no self parameter
        /// and carry only the IClipper argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Register(global::UnityEngine.UI.IClipper c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Register(orig_Register orig, global::UnityEngine.UI.IClipper c);
        public static event hook_Register Register
        {
            // Static binding plus a single IClipper parameter type selects one exact method; if
            // the signature in UnityEngine.UI differed, GetMethod would return null instead of a
            // near match.
            add => HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
            remove => HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Unregister(global::UnityEngine.UI.IClipper c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Unregister(orig_Unregister orig, global::UnityEngine.UI.IClipper c);
        public static event hook_Unregister Unregister
        {
            add => HookEndpointManager.Add<hook_Unregister>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
            remove => HookEndpointManager.Remove<hook_Unregister>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Disable(global::UnityEngine.UI.IClipper c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Disable(orig_Disable orig, global::UnityEngine.UI.IClipper c);
        public static event hook_Disable Disable
        {
            add => HookEndpointManager.Add<hook_Disable>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
            remove => HookEndpointManager.Remove<hook_Disable>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
        }
    }
}
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Contains all available IL-hooks for UnityEngine.UI.ClipperRegistry.<br/>
    /// See <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> for info about adding/removing hooks.
    /// </summary>
    public static class ClipperRegistry
    {
        /// <summary>
        /// The IL event passes the On delegate type hook_ctor as its generic argument, which ties
        /// this manipulator to the same constructor the matching On event resolves; the handler
        /// edits that constructor's IL through an ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // new Type[] { } is the same empty parameter list as new Type[0] in the On class, so
            // both accessors resolve the same parameterless constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.ClipperRegistry.hook_ctor>(typeof(global::UnityEngine.UI.ClipperRegistry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ClipperRegistry.hook_ctor>(typeof(global::UnityEngine.UI.ClipperRegistry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Cull
        {
            // Cull is looked up with Instance binding while the three IClipper methods below use
            // Static; swapping these flags would make GetMethod find nothing.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.ClipperRegistry.hook_Cull>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Cull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ClipperRegistry.hook_Cull>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Cull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Register
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.ClipperRegistry.hook_Register>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ClipperRegistry.hook_Register>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.ClipperRegistry.hook_Unregister>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ClipperRegistry.hook_Unregister>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Disable
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.ClipperRegistry.hook_Disable>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
            // Unmodify must receive the same Manipulator instance that was added; a separately
            // created lambda with an identical body is a different delegate and does not match the
            // one registered.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ClipperRegistry.hook_Disable>(typeof(global::UnityEngine.UI.ClipperRegistry).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.UI.IClipper)], null), value);
        }
    }
}
