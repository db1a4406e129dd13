/*
 * Lets callers wrap MjPerlinCurved's Execute and WilhelmScream, ArgsC's GetArgsS and parameterless
 * constructor, and ArgsS's Dispose. For each target, an orig delegate mirrors the method with the
 * instance as a leading self parameter, and a hook delegate puts orig in front of that. An event
 * then registers hooks through HookEndpointManager.Add and Remove on the method found by
 * reflection. Self is passed by ref for MjPerlinCurved and ArgsS, and by value for ArgsC.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace On;

public static class MjPerlinCurved
{
    /// <summary>
    /// Invoking this from a hook runs the original Execute for the given index. Self is by ref, so
    /// field writes reach the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::MjPerlinCurved self, int index);
    /// <summary>
    /// The hook gets orig first and decides whether the original runs, and with which self and
    /// index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::MjPerlinCurved self, int index);
    /// <summary>
    /// Matches only the instance Execute taking a single int, public or not.
    /// </summary>
    public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::MjPerlinCurved).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::MjPerlinCurved).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), (Delegate)(object)value); }

    /// <summary>
    /// Yields the float that the original WilhelmScream computes for worldPos with the given args.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_WilhelmScream(ref global::MjPerlinCurved self, float2 worldPos, global::MjPerlinCurved.ArgsS args);
    /// <summary>
    /// The hook's return value replaces the original's result. It may call orig and adjust the
    /// float it gets back, or return its own value without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_WilhelmScream(orig_WilhelmScream orig, ref global::MjPerlinCurved self, float2 worldPos, global::MjPerlinCurved.ArgsS args);
    /// <summary>
    /// The parameter types float2 then ArgsS must match the target in this order for GetMethod to
    /// find it.
    /// </summary>
    public static event hook_WilhelmScream WilhelmScream { add => HookEndpointManager.Add<hook_WilhelmScream>((MethodBase)typeof(global::MjPerlinCurved).GetMethod("WilhelmScream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float2), typeof(global::MjPerlinCurved.ArgsS) }, null), (Delegate)(object)value);
        remove => HookEndpointManager.Remove<hook_WilhelmScream>((MethodBase)typeof(global::MjPerlinCurved).GetMethod("WilhelmScream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float2), typeof(global::MjPerlinCurved.ArgsS) }, null), (Delegate)(object)value); }


    /// <summary>
    /// Here self is passed without ref, unlike on MjPerlinCurved and ArgsS, so the delegates
    /// receive the instance itself.
    /// </summary>
    public static class ArgsC
    {
        /// <summary>
        /// Calling this produces the ArgsS that the original GetArgsS builds from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MjPerlinCurved.ArgsS orig_GetArgsS(global::MjPerlinCurved.ArgsC self);
        /// <summary>
        /// A hook can return a different ArgsS, or alter the one that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MjPerlinCurved.ArgsS hook_GetArgsS(orig_GetArgsS orig, global::MjPerlinCurved.ArgsC self);
        public static event hook_GetArgsS GetArgsS { add => HookEndpointManager.Add<hook_GetArgsS>((MethodBase)typeof(global::MjPerlinCurved.ArgsC).GetMethod("GetArgsS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            remove => HookEndpointManager.Remove<hook_GetArgsS>((MethodBase)typeof(global::MjPerlinCurved.ArgsC).GetMethod("GetArgsS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }


        /// <summary>
        /// Runs the original parameterless constructor body on self, which is the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MjPerlinCurved.ArgsC self);
        /// <summary>
        /// A hook can set fields on self before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MjPerlinCurved.ArgsC self);
        /// <summary>
        /// The Instance flag with an empty parameter list selects the parameterless instance
        /// constructor only.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::MjPerlinCurved.ArgsC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::MjPerlinCurved.ArgsC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }

    }

    /// <summary>
    /// Holds the Dispose hook for MjPerlinCurved.ArgsS.
    /// </summary>
    public static class ArgsS
    {
        /// <summary>
        /// Self is by ref, so changes the original Dispose makes to self are seen by the caller's
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::MjPerlinCurved.ArgsS self);
        /// <summary>
        /// If a hook never calls orig, the original Dispose body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::MjPerlinCurved.ArgsS self);
        public static event hook_Dispose Dispose { add => HookEndpointManager.Add<hook_Dispose>((MethodBase)typeof(global::MjPerlinCurved.ArgsS).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            remove => HookEndpointManager.Remove<hook_Dispose>((MethodBase)typeof(global::MjPerlinCurved.ArgsS).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }

    }
}
