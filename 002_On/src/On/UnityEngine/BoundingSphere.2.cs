/*
 * Lets callers intercept the two constructors of UnityEngine.BoundingSphere through MonoMod's
 * HookEndpointManager. The On classes take detour delegates, which wrap a constructor and receive
 * a delegate to the unhooked constructor. The IL classes take ILContext manipulators, which
 * rewrite the constructor body. Each event accessor looks the target constructor up by reflection,
 * by its exact parameter types, and passes it to the manager along with the subscriber's delegate;
 * nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using global::UnityEngine;
using global::System.Diagnostics.CodeAnalysis;
using MonoMod;
namespace On.UnityEngine
{
    /// <summary>
    /// Holds one detour event per constructor overload, plus the delegate types those detours use.
    /// </summary>
    public static class BoundingSphere
    {
        /// <summary>
        /// Subscribing with += installs a hook around BoundingSphere(Vector3, float), and -= takes
        /// it off again.
        /// </summary>
        public static event hook_ctor_Vector3_float ctor_Vector3_float{
            // The binding flags cover public and non-public instance members, so the lookup does
            // not depend on the constructor's visibility. The Type array is what picks the
            // (Vector3, float) overload and not the Vector4 one.
            add => HookEndpointManager.Add<hook_ctor_Vector3_float>(typeof(global::UnityEngine.BoundingSphere).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(float)
            }, null), value);
            // The constructor is looked up again with the same flags and types, so the manager is
            // given the same target that Add used.
            remove => HookEndpointManager.Remove<hook_ctor_Vector3_float>(typeof(global::UnityEngine.BoundingSphere).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// Does the same as ctor_Vector3_float, for the overload that takes one packed Vector4.
        /// </summary>
        public static event hook_ctor_Vector4 ctor_Vector4{
            add => HookEndpointManager.Add<hook_ctor_Vector4>(typeof(global::UnityEngine.BoundingSphere).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector4)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector4>(typeof(global::UnityEngine.BoundingSphere).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector4)
            }, null), value);
        }
        /// <summary>
        /// self is passed by ref because BoundingSphere is a struct, so values the constructor
        /// writes reach the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_float(ref global::UnityEngine.BoundingSphere self, global::UnityEngine.Vector3 pos, float rad);
        /// <summary>
        /// A hook gets orig as its first argument. Calling orig(ref self, pos, rad) runs the
        /// unhooked constructor, and a hook that never calls it leaves self unset by that
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_float(orig_ctor_Vector3_float orig, ref global::UnityEngine.BoundingSphere self, global::UnityEngine.Vector3 pos, float rad);
        /// <summary>
        /// packedSphere carries the whole sphere in one Vector4, for the constructor overload that
        /// takes a single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector4(ref global::UnityEngine.BoundingSphere self, global::UnityEngine.Vector4 packedSphere);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector4(orig_ctor_Vector4 orig, ref global::UnityEngine.BoundingSphere self, global::UnityEngine.Vector4 packedSphere);
    }
}
namespace IL.UnityEngine
{
    /// <summary>
    /// Shares its name with the On class but sits in a separate namespace, so code can edit the IL
    /// of the same constructors.
    /// </summary>
    public static class BoundingSphere
    {
        /// <summary>
        /// Modify is given the On hook delegate type as its type argument, which ties IL edits to
        /// the same constructor signature the detours use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3_float{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoundingSphere.hook_ctor_Vector3_float>(typeof(global::UnityEngine.BoundingSphere).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(float)
            }, null), value);
            // Unmodify needs the same constructor and the same manipulator delegate that was
            // added, or nothing is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoundingSphere.hook_ctor_Vector3_float>(typeof(global::UnityEngine.BoundingSphere).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// The Type array holds only Vector4, so this event edits the packed-sphere constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector4{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoundingSphere.hook_ctor_Vector4>(typeof(global::UnityEngine.BoundingSphere).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector4)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoundingSphere.hook_ctor_Vector4>(typeof(global::UnityEngine.BoundingSphere).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.Vector4)
            }, null), value);
        }
    }
}
