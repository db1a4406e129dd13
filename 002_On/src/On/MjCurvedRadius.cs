/*
 * Exposes detour hooks for MjCurvedRadius.Execute(int), MjCurvedRadius.WilhelmScream(float2,
 * ArgsS) and the parameterless ArgsC constructor. Subscribing a hook_ delegate resolves the target
 * by reflection and registers it with HookEndpointManager.Add. Unsubscribing does the same lookup
 * and calls Remove. Each hook_ delegate receives an orig_ delegate for the original method,
 * followed by the original's receiver and arguments, so the hook decides whether and how to run
 * the original. The orig_ and hook_ delegate types at the end of each class define these
 * signatures and are hidden from editor completion.
 */
using Unity.Mathematics;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On {
    public static class MjCurvedRadius
    {
        /// <summary>
        /// A hook_Execute handler runs in place of Execute. Calling orig(ref self, index) inside it
        /// runs the original body, and not calling it skips that body for that call.
        /// </summary>
        public static event MjCurvedRadius.hook_Execute Execute
        {
            add
            {
                // The hook delegate's own type is the generic argument. The reflected Execute(int)
                // from global::MjCurvedRadius says which method is detoured.
                HookEndpointManager.Add<MjCurvedRadius.hook_Execute>(
                 typeof(global::MjCurvedRadius).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[1] { typeof (int) },
                     null),
                 (System.Delegate)value);
            }
            remove
            {
                // Remove is keyed on the delegate passed, so keep a reference to the handler that
                // was added; a new lambda with the same body is a different delegate.
                HookEndpointManager.Remove<MjCurvedRadius.hook_Execute>(
                 typeof(global::MjCurvedRadius).GetMethod(
                     "Execute",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[1] { typeof (int) },
                     null),
                 (System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler must return a float. Returning orig(ref self, worldPos, args) unchanged
        /// keeps the original result, and any other value replaces it for the caller.
        /// </summary>
        public static event MjCurvedRadius.hook_WilhelmScream WilhelmScream
        {
            add
            {
                // The float2 and ArgsS types in this array must match the target's parameters in
                // order, or GetMethod returns null.
                HookEndpointManager.Add<MjCurvedRadius.hook_WilhelmScream>(
                 typeof(global::MjCurvedRadius).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[2]
                     {
             typeof (float2),
             typeof (global::MjCurvedRadius.ArgsS)
                     },
                     null),
                 (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<MjCurvedRadius.hook_WilhelmScream>(
                 typeof(global::MjCurvedRadius).GetMethod(
                     "WilhelmScream",
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                     null,
                     new System.Type[2]
                     {
             typeof (float2),
             typeof (global::MjCurvedRadius.ArgsS)
                     },
                     null),
                 (System.Delegate)value);
            }
        }

        public static class ArgsC
        {
            /// <summary>
            /// A hook_ctor handler wraps the parameterless ArgsC constructor. Calling orig(self)
            /// runs the original constructor body on the object being built.
            /// </summary>
            public static event MjCurvedRadius.ArgsC.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with System.Type.EmptyTypes matches only the parameterless
                    // instance constructor.
                    HookEndpointManager.Add<MjCurvedRadius.ArgsC.hook_ctor>(
                     typeof(global::MjCurvedRadius.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         System.Type.EmptyTypes,
                         null),
                     (System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<MjCurvedRadius.ArgsC.hook_ctor>(
                     typeof(global::MjCurvedRadius.ArgsC).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         System.Type.EmptyTypes,
                         null),
                     (System.Delegate)value);
                }
            }

            /// <summary>
            /// Signature of the original ArgsC constructor as passed to a hook: the instance under
            /// construction is the only argument, and it is passed without ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MjCurvedRadius.ArgsC self);

            /// <summary>
            /// Hook signature for the constructor: the orig_ctor delegate comes first, then the
            /// same self that orig expects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(MjCurvedRadius.ArgsC.orig_ctor orig, global::MjCurvedRadius.ArgsC self);
        }

        /// <summary>
        /// Signature of the original Execute as given to a hook. The instance arrives as ref self,
        /// followed by the original int parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjCurvedRadius self, int index);

        /// <summary>
        /// Returns the float produced by the original WilhelmScream for the given self, worldPos
        /// and args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_WilhelmScream(ref global::MjCurvedRadius self, float2 worldPos, global::MjCurvedRadius.ArgsS args);

        /// <summary>
        /// self is taken by ref, so field changes a hook makes to self before or after calling orig
        /// are seen by the original and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(MjCurvedRadius.orig_Execute orig, ref global::MjCurvedRadius self, int index);

        /// <summary>
        /// worldPos is a float2 value, so a hook may pass a changed position to orig without
        /// altering the caller's copy. The return value is what the caller of WilhelmScream
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_WilhelmScream(MjCurvedRadius.orig_WilhelmScream orig, ref global::MjCurvedRadius self, float2 worldPos, global::MjCurvedRadius.ArgsS args);
    }
}
