/*
 * Exposes detour hooks for MjPerlin.Execute(int), MjPerlin.WilhelmScream(float2, ArgsS) and the
 * parameterless MjPerlin.ArgsC constructor. Adding a handler finds the target by name, binding
 * flags and parameter types through reflection, then calls HookEndpointManager.Add. Removing
 * repeats the lookup and calls Remove. Each handler type takes the matching orig_ delegate first,
 * so a hook can run, skip or wrap the original. The delegate types at the end define these shapes
 * and are hidden from editor completion.
 */
using Unity.Mathematics;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On {
    public static class MjPerlin
    {
        /// <summary>
        /// The handler takes the place of Execute. Invoking orig(ref self, index) inside it is what
        /// runs the original body.
        /// </summary>
        public static event MjPerlin.hook_Execute Execute
        {
            add
            {
                // The generic argument is this class's hook_Execute type, and the reflected
                // Execute(int) of global::MjPerlin is the method detoured.
                HookEndpointManager.Add<MjPerlin.hook_Execute>(
                 typeof(global::MjPerlin).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[1] { typeof (int) },
                     null),
                 (System.Delegate)value);
            }
            remove
            {
                // Remove needs the exact delegate instance given to add, so keep a reference to
                // it.
                HookEndpointManager.Remove<MjPerlin.hook_Execute>(
                 typeof(global::MjPerlin).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[1] { typeof (int) },
                     null),
                 (System.Delegate)value);
            }
        }

        /// <summary>
        /// Whatever float the handler returns is what callers of WilhelmScream get. Returning
        /// orig's result unchanged keeps the original behaviour.
        /// </summary>
        public static event MjPerlin.hook_WilhelmScream WilhelmScream
        {
            add
            {
                // The type array must list float2 then global::MjPerlin.ArgsS, in the target's
                // parameter order, for GetMethod to find the method.
                HookEndpointManager.Add<MjPerlin.hook_WilhelmScream>(
                 typeof(global::MjPerlin).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[2]
                     {
             typeof (float2),
             typeof (global::MjPerlin.ArgsS)
                     },
                     null),
                 (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<MjPerlin.hook_WilhelmScream>(
                 typeof(global::MjPerlin).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[2]
                     {
             typeof (float2),
             typeof (global::MjPerlin.ArgsS)
                     },
                     null),
                 (System.Delegate)value);
            }
        }

        public static class ArgsC
        {
            /// <summary>
            /// Hooks the parameterless ArgsC constructor. Calling orig(self) runs the original
            /// constructor body on the new object.
            /// </summary>
            public static event MjPerlin.ArgsC.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with System.Type.EmptyTypes and Instance matches only the
                    // parameterless instance constructor.
                    HookEndpointManager.Add<MjPerlin.ArgsC.hook_ctor>(
                     typeof(global::MjPerlin.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         System.Type.EmptyTypes,
                         null),
                     (System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<MjPerlin.ArgsC.hook_ctor>(
                     typeof(global::MjPerlin.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         System.Type.EmptyTypes,
                         null),
                     (System.Delegate)value);
                }
            }

            /// <summary>
            /// The original ArgsC constructor as handed to a hook: a single self argument, passed
            /// without ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MjPerlin.ArgsC self);

            /// <summary>
            /// A constructor hook takes orig first, then the self that it should forward to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(MjPerlin.ArgsC.orig_ctor orig, global::MjPerlin.ArgsC self);
        }

        /// <summary>
        /// The original Execute signature seen by a hook: ref self, then the int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjPerlin self, int index);

        /// <summary>
        /// Invoking this returns the float the original WilhelmScream computes for the given
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_WilhelmScream(ref global::MjPerlin self, float2 worldPos, global::MjPerlin.ArgsS args);

        /// <summary>
        /// With self by ref, field changes made by the hook or by orig persist on the caller's
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(MjPerlin.orig_Execute orig, ref global::MjPerlin self, int index);

        /// <summary>
        /// worldPos is a float2 value, so a hook can pass a changed position to orig without
        /// affecting the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_WilhelmScream(MjPerlin.orig_WilhelmScream orig, ref global::MjPerlin self, float2 worldPos, global::MjPerlin.ArgsS args);
    }
}
