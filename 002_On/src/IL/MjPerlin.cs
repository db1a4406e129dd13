/*
 * Exposes IL-manipulation events for MjPerlin.Execute(int), MjPerlin.WilhelmScream(float2, ArgsS)
 * and the parameterless constructor of MjPerlin.ArgsC. Each add reflects the target by name,
 * binding flags and exact parameter types, then hands it with the manipulator to
 * HookEndpointManager.Modify. Each remove does the same lookup and calls Unmodify.
 */
using Unity.Mathematics;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;

namespace IL {
    /// <summary>
    /// global::MjPerlin names the target type; the bare MjPerlin inside namespace IL is this static
    /// class.
    /// </summary>
    public static class MjPerlin
    {
        public static event MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                // The On.MjPerlin.hook_Execute type is given as the generic argument. The
                // reflected Execute(int) and the manipulator are the actual arguments.
                HookEndpointManager.Modify<On.MjPerlin.hook_Execute>(
                 typeof(global::MjPerlin).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[1] { typeof (int) },
                     null),
                 (Delegate)(object)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MjPerlin.hook_Execute>(
                 typeof(global::MjPerlin).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[1] { typeof (int) },
                     null),
                 (Delegate)(object)value);
            }
        }

        /// <summary>
        /// The type array must list float2 then the target's nested ArgsS. The full
        /// Unity.Mathematics name matches the imported float2 as the same type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WilhelmScream
        {
            add
            {
                HookEndpointManager.Modify<On.MjPerlin.hook_WilhelmScream>(
                 typeof(global::MjPerlin).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[2]
                     {
             typeof (global::Unity.Mathematics.float2),
             typeof (global::MjPerlin.ArgsS)
                     },
                     null),
                 (Delegate)(object)value);
            }
            remove
            {
                // The lookup is repeated on removal rather than stored, so add and remove must
                // keep the same signature.
                HookEndpointManager.Unmodify<On.MjPerlin.hook_WilhelmScream>(
                 typeof(global::MjPerlin).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new Type[2]
                     {
             typeof (global::Unity.Mathematics.float2),
             typeof (global::MjPerlin.ArgsS)
                     },
                     null),
                 (Delegate)(object)value);
            }
        }

        public static class ArgsC
        {
            /// <summary>
            /// The constructor event reflects the parameterless instance constructor of
            /// MjPerlin.ArgsC via Type.EmptyTypes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.MjPerlin.ArgsC.hook_ctor>(
                     typeof(global::MjPerlin.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         Type.EmptyTypes,
                         null),
                     (Delegate)(object)value);
                }
                remove
                {
                    // Unmodify reverses only the manipulator passed here, so keep a reference to
                    // the one given to add.
                    HookEndpointManager.Unmodify<On.MjPerlin.ArgsC.hook_ctor>(
                     typeof(global::MjPerlin.ArgsC).GetConstructor(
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
