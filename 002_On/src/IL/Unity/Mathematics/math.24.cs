/*
 * Exposes IL-editing hooks for the lzcnt, tzcnt and reversebits overloads of
 * Unity.Mathematics.math as static events whose handlers are ILContext.Manipulator delegates. Each
 * add accessor finds the target overload by reflection, matching the method name and exactly one
 * parameter type among public and non-public static methods. It passes the resulting MethodInfo
 * and the handler to HookEndpointManager.Modify, and each remove accessor repeats the same lookup
 * and calls Unmodify. The class keeps no state of its own: registrations live in
 * HookEndpointManager, and the reflection lookup is redone on every subscription and
 * unsubscription rather than cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Unity.Mathematics
{
#pragma warning disable CS0618 
    public static partial class math
    {
        /// <summary>
        /// Subscribing with += resolves math.lzcnt(int2) and registers the manipulator against it.
        /// The generic Modify call carries On.Unity.Mathematics.math.hook_lzcnt_int2 as its type
        /// argument, and the remove accessor passes the same type argument, so both sides address
        /// the overload in the same form.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_int2 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_int2>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_int2>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value); }
        /// <summary>
        /// The global:: prefix is required because this code sits in namespace
        /// IL.Unity.Mathematics. Without it, typeof(Unity.Mathematics.math) would resolve to this
        /// very class and not the library class whose lzcnt(int3) is being hooked, and the int3
        /// type would be looked up the same wrong way.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_int3 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_int3>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_int3>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value); }
        /// <summary>
        /// The Type array has one element and the binder and modifiers are null, so GetMethod uses
        /// the default binder to find the lzcnt overload whose only parameter is int4. An overload
        /// with the same name but a different parameter list is not chosen.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_int4 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_int4>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_int4>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value); }
        /// <summary>
        /// typeof(uint) selects the scalar overload, so manipulators added here affect only
        /// lzcnt(uint) and not the vector forms handled by the neighbouring events.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_uint { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_uint>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_uint>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
        /// <summary>
        /// BindingFlags includes NonPublic as well as Public and Static, so the lzcnt(uint2) lookup
        /// would still succeed if that overload were not public; instance methods are excluded.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_uint2 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value); }
        /// <summary>
        /// add and remove each compute the MethodInfo for lzcnt(uint3) independently, so a change
        /// to the name string or parameter type must be made in both accessors. Otherwise Unmodify
        /// would address a different method from the one Modify changed.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_uint3 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value); }
        /// <summary>
        /// The hook type argument, method name and parameter type on this line must agree, here
        /// hook_lzcnt_uint4 with "lzcnt" and uint4, because each part names the same overload.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_uint4 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value); }
        /// <summary>
        /// typeof(long) is System.Int64, so this matches the 64-bit signed overload lzcnt(long) and
        /// not one taking int.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_long { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_long>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_long>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
        /// <summary>
        /// Targets lzcnt(ulong), the unsigned 64-bit form, which is the last event that uses the
        /// generic Modify form before the tzcnt events.
        /// </summary>
        public static event ILContext.Manipulator lzcnt_ulong { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lzcnt_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lzcnt_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("lzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
        /// <summary>
        /// The tzcnt events call the non-generic Modify and Unmodify, passing only the MethodInfo
        /// and the manipulator with no hook delegate type argument. Add and remove still use the
        /// same non-generic form, so each pair stays symmetric. This one targets tzcnt(int).
        /// </summary>
        public static event ILContext.Manipulator tzcnt_int { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Adding the same manipulator to tzcnt_int2 twice makes two separate Modify calls; how a
        /// repeated registration is treated is decided inside HookEndpointManager, not by this
        /// accessor.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_int2 { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value); }
        /// <summary>
        /// The lookup key is the name "tzcnt" together with int3, so this event is independent of
        /// lzcnt_int3 even though both take the same parameter type.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_int3 { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value); }
        /// <summary>
        /// Targets tzcnt(int4); removing a manipulator that was never added here still performs the
        /// full reflection lookup before Unmodify is called.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_int4 { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value); }
        /// <summary>
        /// Targets the scalar unsigned overload tzcnt(uint), which is distinct from tzcnt(int)
        /// because the parameter type must match exactly.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_uint { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
        /// <summary>
        /// Targets tzcnt(uint2), the two-lane unsigned vector form.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_uint2 { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value); }
        /// <summary>
        /// Targets tzcnt(uint3); as with the other vector forms, the global:: qualified name makes
        /// sure the Unity.Mathematics struct is meant.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_uint3 { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value); }
        /// <summary>
        /// Targets tzcnt(uint4), the four-lane unsigned vector form.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_uint4 { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value); }
        /// <summary>
        /// Targets tzcnt(long), selected by System.Int64 as the single parameter type.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_long { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
        /// <summary>
        /// Targets tzcnt(ulong); it is the last of the tzcnt events, and the events that follow
        /// return to the generic Modify form.
        /// </summary>
        public static event ILContext.Manipulator tzcnt_ulong { add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("tzcnt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
        /// <summary>
        /// The reversebits events pass an On.Unity.Mathematics.math hook delegate type to Modify
        /// and Unmodify, as the lzcnt events do. This one targets reversebits(int) and uses
        /// hook_reversebits_int.
        /// </summary>
        public static event ILContext.Manipulator reversebits_int { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_int>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_int>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Targets reversebits(int2); the hook type name ends in the same suffix as the event name,
        /// which keeps the three parts of the call lined up.
        /// </summary>
        public static event ILContext.Manipulator reversebits_int2 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_int2>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_int2>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value); }
        /// <summary>
        /// Targets reversebits(int3), found by name and the single int3 parameter.
        /// </summary>
        public static event ILContext.Manipulator reversebits_int3 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_int3>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_int3>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value); }
        /// <summary>
        /// Targets reversebits(int4), the four-lane signed vector form.
        /// </summary>
        public static event ILContext.Manipulator reversebits_int4 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_int4>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_int4>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value); }
        /// <summary>
        /// Targets the scalar reversebits(uint), separate from reversebits(int) because
        /// typeof(uint) and typeof(int) differ.
        /// </summary>
        public static event ILContext.Manipulator reversebits_uint { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_uint>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_uint>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
        /// <summary>
        /// Targets reversebits(uint2) with hook_reversebits_uint2 as the type argument on both add
        /// and remove.
        /// </summary>
        public static event ILContext.Manipulator reversebits_uint2 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value); }
        /// <summary>
        /// Targets reversebits(uint3); as everywhere in this class, unsubscribing must pass the
        /// same delegate instance that was subscribed for Unmodify to refer to that registration.
        /// </summary>
        public static event ILContext.Manipulator reversebits_uint3 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value); }
        /// <summary>
        /// Targets reversebits(uint4), the four-lane unsigned vector form.
        /// </summary>
        public static event ILContext.Manipulator reversebits_uint4 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value); }
        /// <summary>
        /// Targets reversebits(long), selected by System.Int64.
        /// </summary>
        public static event ILContext.Manipulator reversebits_long { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_long>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_long>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
        /// <summary>
        /// Targets reversebits(ulong), the last event in this class, paired with
        /// hook_reversebits_ulong on both accessors.
        /// </summary>
        public static event ILContext.Manipulator reversebits_ulong { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reversebits_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reversebits_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("reversebits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
    }
#pragma warning restore CS0618 
}
