/*
 * Exposes detour hooks for MjHeightPerlin.Execute(int), MjHeightPerlin.WilhelmScream(float2,
 * ArgsS) and the parameterless constructor of MjHeightPerlin.ArgsC. Each event's add accessor
 * resolves the target method by reflection and registers the handler with HookEndpointManager.Add,
 * and remove does the same lookup and calls Remove. Handlers get an orig_ delegate for the
 * original method plus its receiver and arguments. The delegate types declared at the end fix
 * those shapes and carry EditorBrowsable(Never) to keep them out of completion lists.
 */
using Unity.Mathematics;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On {
    public static class MjHeightPerlin
    {
        /// <summary>
        /// A handler for this event replaces each call to Execute. The original body runs only if
        /// the handler invokes orig(ref self, index).
        /// </summary>
        public static event MjHeightPerlin.hook_Execute Execute
        {
            add
            {
                // Instance and NonPublic flags let the lookup match Execute(int) whether it is
                // public or private, but not a static method of that name.
                HookEndpointManager.Add<MjHeightPerlin.hook_Execute>(
                 typeof(global::MjHeightPerlin).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[1] { typeof (int) },
                     null),
                 (System.Delegate)value);
            }
            remove
            {
                // The handler passed to remove must be the instance that was added. An equivalent
                // but separately created lambda does not match it.
                HookEndpointManager.Remove<MjHeightPerlin.hook_Execute>(
                 typeof(global::MjHeightPerlin).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[1] { typeof (int) },
                     null),
                 (System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler's float return value becomes the result of WilhelmScream for the caller,
        /// whether or not orig is invoked.
        /// </summary>
        public static event MjHeightPerlin.hook_WilhelmScream WilhelmScream
        {
            add
            {
                // float2 comes from the Unity.Mathematics using. It must match the target's first
                // parameter type exactly for GetMethod to succeed.
                HookEndpointManager.Add<MjHeightPerlin.hook_WilhelmScream>(
                 typeof(global::MjHeightPerlin).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[2]
                     {
             typeof (float2),
             typeof (global::MjHeightPerlin.ArgsS)
                     },
                     null),
                 (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<MjHeightPerlin.hook_WilhelmScream>(
                 typeof(global::MjHeightPerlin).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[2]
                     {
             typeof (float2),
             typeof (global::MjHeightPerlin.ArgsS)
                     },
                     null),
                 (System.Delegate)value);
            }
        }

        public static class ArgsC
        {
            /// <summary>
            /// Detours the parameterless ArgsC constructor. Skipping orig(self) in the handler
            /// means the original constructor body does not run for that object.
            /// </summary>
            public static event MjHeightPerlin.ArgsC.hook_ctor ctor
            {
                add
                {
                    // System.Type.EmptyTypes limits the match to the parameterless instance
                    // constructor of global::MjHeightPerlin.ArgsC.
                    HookEndpointManager.Add<MjHeightPerlin.ArgsC.hook_ctor>(
                     typeof(global::MjHeightPerlin.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         System.Type.EmptyTypes,
                         null),
                     (System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<MjHeightPerlin.ArgsC.hook_ctor>(
                     typeof(global::MjHeightPerlin.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         System.Type.EmptyTypes,
                         null),
                     (System.Delegate)value);
                }
            }

            /// <summary>
            /// The original ArgsC constructor as seen by a hook: it takes only the instance being
            /// constructed, not passed by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MjHeightPerlin.ArgsC self);

            /// <summary>
            /// A constructor hook receives orig first and the same self that must be forwarded to
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(MjHeightPerlin.ArgsC.orig_ctor orig, global::MjHeightPerlin.ArgsC self);
        }

        /// <summary>
        /// The original Execute as passed to a hook, with the target instance by ref and the int
        /// index after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjHeightPerlin self, int index);

        /// <summary>
        /// Calling this delegate returns the float the unhooked WilhelmScream computes for self,
        /// worldPos and args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_WilhelmScream(ref global::MjHeightPerlin self, float2 worldPos, global::MjHeightPerlin.ArgsS args);

        /// <summary>
        /// Because self is by ref, a hook can change the instance's fields and the change persists
        /// after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(MjHeightPerlin.orig_Execute orig, ref global::MjHeightPerlin self, int index);

        /// <summary>
        /// A WilhelmScream hook gets orig, ref self and the original two arguments, and must return
        /// the float the caller will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_WilhelmScream(MjHeightPerlin.orig_WilhelmScream orig, ref global::MjHeightPerlin self, float2 worldPos, global::MjHeightPerlin.ArgsS args);
    }
}
