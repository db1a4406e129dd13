/*
 * Lets callers rewrite the IL bodies of five members of the game's
 * renrovia.Scripts.PPID.PPIDVector type: its three-float constructor, its parameterless
 * constructor, UpdateValues, UpdatePIDValues and GetOutput. Each event's add accessor resolves its
 * target member by reflection and passes that member and the subscribing ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and passes them to
 * Unmodify. Nothing is cached, so every subscription and removal resolves the member afresh. The
 * generic argument of each call is the matching hook delegate type from the On namespace, which
 * ties each IL event to the On event for the same member.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

namespace IL.renrovia.Scripts.PPID
{
        /// <summary>
        /// Static and holding only events, so subscribers write
        /// IL.renrovia.Scripts.PPID.PPIDVector.GetOutput += handler without an instance; the
        /// namespace is the game type's namespace prefixed with IL.
        /// </summary>
        public static class PPIDVector
        {
            /// <summary>
            /// The name suffix records the parameter list because events cannot be overloaded; the
            /// Type array of three floats is what actually selects this constructor over the
            /// parameterless one hooked through ctor.
            /// </summary>
            public static event ILContext.Manipulator? ctor_float_float_float
            {
                // Public | NonPublic | Instance finds the constructor whatever its access level
                // while leaving out a static constructor; the two nulls ask for the default binder
                // and no parameter modifiers.
                add
                {
                    // If no constructor has exactly this signature, GetConstructor returns null
                    // and that null is what Modify receives.
                    HookEndpointManager.Modify<On.renrovia.Scripts.PPID.PPIDVector.hook_ctor_float_float_float>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                }
                // Repeats the add lookup verbatim so that Unmodify is handed the same member the
                // manipulator was registered on; keep both lookups identical when editing either
                // one.
                remove
                {
                    HookEndpointManager.Unmodify<On.renrovia.Scripts.PPID.PPIDVector.hook_ctor_float_float_float>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// An empty Type array matches only the parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator? ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.renrovia.Scripts.PPID.PPIDVector.hook_ctor>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.renrovia.Scripts.PPID.PPIDVector.hook_ctor>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Found by the string name plus three float parameters, so renaming the method or
            /// changing its signature in the game type is not caught at compile time; GetMethod
            /// then returns null.
            /// </summary>
            public static event ILContext.Manipulator? UpdateValues
            {
                add
                {
                    HookEndpointManager.Modify<On.renrovia.Scripts.PPID.PPIDVector.hook_UpdateValues>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("UpdateValues",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.renrovia.Scripts.PPID.PPIDVector.hook_UpdateValues>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("UpdateValues",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Matched by name with an empty parameter list, so only an overload without parameters
            /// is chosen.
            /// </summary>
            public static event ILContext.Manipulator? UpdatePIDValues
            {
                add
                {
                    HookEndpointManager.Modify<On.renrovia.Scripts.PPID.PPIDVector.hook_UpdatePIDValues>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("UpdatePIDValues",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.renrovia.Scripts.PPID.PPIDVector.hook_UpdatePIDValues>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("UpdatePIDValues",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The parameter types must be Vector3 then float in that order; UnityEngine.Vector3 is
            /// written fully qualified because this file has no using for UnityEngine.
            /// </summary>
            public static event ILContext.Manipulator? GetOutput
            {
                add
                {
                    HookEndpointManager.Modify<On.renrovia.Scripts.PPID.PPIDVector.hook_GetOutput>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("GetOutput",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.renrovia.Scripts.PPID.PPIDVector.hook_GetOutput>(
                        typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("GetOutput",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
                }
            }
        }
}
