/*
 * Exposes IL-manipulation events for MjHeightPerlin.Execute(int),
 * MjHeightPerlin.WilhelmScream(float2, ArgsS) and the parameterless constructor of
 * MjHeightPerlin.ArgsC. Adding a manipulator looks up the target by name, binding flags and exact
 * parameter types, then calls HookEndpointManager.Modify. Removing repeats the lookup and calls
 * Unmodify. Nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Lookups use global::MjHeightPerlin, since the short name here refers to this class in
    /// namespace IL.
    /// </summary>
    public static class MjHeightPerlin
    {
        public static event MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                // The one-element type array picks the Execute overload that takes a single int.
                // Instance and NonPublic allow a private instance method to match.
                HookEndpointManager.Modify<On.MjHeightPerlin.hook_Execute>(
                 typeof(global::MjHeightPerlin).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[1]{ typeof (int) },
                     null),
                 (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MjHeightPerlin.hook_Execute>(
                 typeof(global::MjHeightPerlin).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[1]{ typeof (int) },
                     null),
                 (Delegate)(object)value);
            }
        }

        /// <summary>
        /// WilhelmScream is matched by a float2 followed by the target's nested ArgsS. Both must
        /// match the target's declared parameter types exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WilhelmScream
        {
            add
            {
                HookEndpointManager.Modify<On.MjHeightPerlin.hook_WilhelmScream>(
                 typeof(global::MjHeightPerlin).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[2]
                     {
             typeof (global::Unity.Mathematics.float2),
             typeof (global::MjHeightPerlin.ArgsS)
                     },
                     null),
                 (Delegate)(object)value);
            }
            remove
            {
                // The remove accessor repeats the add lookup unchanged, so both resolve the same
                // WilhelmScream method.
                HookEndpointManager.Unmodify<On.MjHeightPerlin.hook_WilhelmScream>(
                 typeof(global::MjHeightPerlin).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[2]
                     {
             typeof (global::Unity.Mathematics.float2),
             typeof (global::MjHeightPerlin.ArgsS)
                     },
                     null),
                 (Delegate)(object)value);
            }
        }

        public static class ArgsC
        {

            /// <summary>
            /// Type.EmptyTypes restricts the match to the parameterless instance constructor of the
            /// nested ArgsC.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.MjHeightPerlin.ArgsC.hook_ctor>(
                     typeof(global::MjHeightPerlin.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         Type.EmptyTypes,
                         null),
                     (Delegate)(object)value);
                }
                remove
                {
                    // The same manipulator instance that was added must be passed here for
                    // Unmodify to remove it.
                    HookEndpointManager.Unmodify<On.MjHeightPerlin.ArgsC.hook_ctor>(
                     typeof(global::MjHeightPerlin.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         Type.EmptyTypes,
                         null),
                     (Delegate)(object)value);
                }
            }
        }
    }
}
