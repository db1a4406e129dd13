/*
 * Exposes IL-manipulation events for MjCurvedRadius.Execute(int),
 * MjCurvedRadius.WilhelmScream(float2, ArgsS) and the parameterless constructor of the nested
 * MjCurvedRadius.ArgsC type. Each add resolves its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove resolves it again and calls Unmodify.
 * The nested static ArgsC class mirrors the target's nesting, so the constructor event is reached
 * as IL.MjCurvedRadius.ArgsC.ctor.
 */
using System.Reflection;
using System.Runtime;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL {
    /// <summary>
    /// The target is always named global::MjCurvedRadius, because inside namespace IL the short
    /// name resolves to this static class instead.
    /// </summary>
    public static class MjCurvedRadius
    {
        public static event MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                HookEndpointManager.Modify<On.MjCurvedRadius.hook_Execute>(
                 typeof(global::MjCurvedRadius).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[1]{ typeof (int) },
                     null),
                 (Delegate)(object)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MjCurvedRadius.hook_Execute>(
                 typeof(global::MjCurvedRadius).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[1]{ typeof (int) },
                     null),
                 (Delegate)(object)value);
            }
        }

        /// <summary>
        /// WilhelmScream is looked up as an instance method taking a float2 and the target's nested
        /// ArgsS, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WilhelmScream
        {
            add
            {
                // float2 is spelled with its full Unity.Mathematics name because this file has no
                // using for that namespace.
                HookEndpointManager.Modify<On.MjCurvedRadius.hook_WilhelmScream>(
                 typeof(global::MjCurvedRadius).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[2]
                     {
             typeof (global::Unity.Mathematics.float2),
             typeof (global::MjCurvedRadius.ArgsS)
                     },
                     null),
                 (Delegate)(object)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MjCurvedRadius.hook_WilhelmScream>(
                 typeof(global::MjCurvedRadius).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[2]
                     {
             typeof (global::Unity.Mathematics.float2),
             typeof (global::MjCurvedRadius.ArgsS)
                     },
                     null),
                 (Delegate)(object)value);
            }
        }

        public static class ArgsC
        {

            /// <summary>
            /// GetConstructor with Type.EmptyTypes matches only a parameterless instance
            /// constructor of ArgsC. Instance is required in the flags, since a static constructor
            /// would not be found this way.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.MjCurvedRadius.ArgsC.hook_ctor>(
                     typeof(global::MjCurvedRadius.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         Type.EmptyTypes,
                         null),
                     (Delegate)(object)value);
                }
                remove
                {
                    // Unmodify must get the same manipulator delegate that was added through this
                    // event for the constructor's IL change to be undone.
                    HookEndpointManager.Unmodify<On.MjCurvedRadius.ArgsC.hook_ctor>(
                     typeof(global::MjCurvedRadius.ArgsC).GetConstructor(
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
