using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Utilities;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Unity.Networking.Transport.Utilities
{
    /// <summary>
    /// Mirrors the target's nesting so the hook is reached as
    /// FragmentationUtility.Parameters.Validate.
    /// </summary>
    public static class FragmentationUtility
    {
        public static class Parameters
        {
            /// <summary>
            /// self is passed by ref because Validate is an instance method on a value type. orig
            /// must be given that same ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters self);
            /// <summary>
            /// The bool a hook returns becomes the validation result. A hook can therefore accept
            /// or reject parameters without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters self);

            public static event hook_Validate Validate
            {
                add {
                    HookEndpointManager.Add<hook_Validate>(
                        typeof(global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters)
                            .GetMethod("Validate",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null),
                        value);
                }
                remove {
                    // Resolves the same instance method as add. Pass the delegate instance that
                    // was added.
                    HookEndpointManager.Remove<hook_Validate>(
                        typeof(global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters)
                            .GetMethod("Validate",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null),
                        value);
                }
            }
        }
    }
}
