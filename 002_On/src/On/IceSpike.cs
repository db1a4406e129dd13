/*
 * Provides detour-style hooks on IceSpike's Go, Delay, ResetSpike and parameterless constructor.
 * For each target, an orig_ delegate mirrors the method with the instance as its first argument,
 * and a hook_ delegate adds that orig in front. An event registers a hook_ handler through
 * HookEndpointManager.Add and drops it through Remove. A handler runs in place of the method and
 * decides whether, when and with what arguments to call orig, which continues to the original
 * code.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class IceSpike
    {
        /// <summary>
        /// Hidden from editor completion; callers meet these delegate types only as the first
        /// parameter of their hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::IceSpike self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::IceSpike self);
        /// <summary>
        /// For example, On.IceSpike.Go += (orig, self) =&gt; { orig(self); } adds code around Go,
        /// while leaving out orig(self) skips Go's own body.
        /// </summary>
        public static event hook_Go Go
        {
            add => HookEndpointManager.Add<hook_Go>(typeof(global::IceSpike).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Go>(typeof(global::IceSpike).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Delay(global::IceSpike self, float delay);
        /// <summary>
        /// The hook must return an IEnumerator: returning orig(self, delay) keeps the original
        /// sequence, and returning another enumerator replaces what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Delay(orig_Delay orig, global::IceSpike self, float delay);
        public static event hook_Delay Delay
        {
            add => HookEndpointManager.Add<hook_Delay>(typeof(global::IceSpike).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Delay>(typeof(global::IceSpike).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSpike(global::IceSpike self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSpike(orig_ResetSpike orig, global::IceSpike self);
        public static event hook_ResetSpike ResetSpike
        {
            // Remove needs the same delegate instance that was added, so keep the handler in a
            // field and remove that value.
            add => HookEndpointManager.Add<hook_ResetSpike>(typeof(global::IceSpike).GetMethod("ResetSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ResetSpike>(typeof(global::IceSpike).GetMethod("ResetSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IceSpike self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::IceSpike self);
        public static event hook_ctor ctor
        {
            // self is already allocated when the hook runs, but anything the constructor sets is
            // in place only after orig(self) returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::IceSpike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::IceSpike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
