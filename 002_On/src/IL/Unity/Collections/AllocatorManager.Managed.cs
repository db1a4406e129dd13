/*
 * Exposes IL hooks for two static methods of AllocatorManager.Managed. Each is resolved with
 * Static binding flags and an exact parameter list. The manipulator is forwarded to
 * HookEndpointManager.Modify on += and to Unmodify on -=.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        public static class Managed {
            /// <summary>
            /// RegisterDelegate is matched by an Int32 followed by a TryFunction. The order in the
            /// Type array must match the declared parameter order, or GetMethod returns null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RegisterDelegate {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.Managed.hook_RegisterDelegate>(typeof(global::Unity.Collections.AllocatorManager.Managed).GetMethod("RegisterDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(global::Unity.Collections.AllocatorManager.TryFunction) }, null), value);
                }

                // Static flags are needed here as well, because an Instance lookup would not find
                // a static method.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.Managed.hook_RegisterDelegate>(typeof(global::Unity.Collections.AllocatorManager.Managed).GetMethod("RegisterDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(global::Unity.Collections.AllocatorManager.TryFunction) }, null), value);
                }
            }

            /// <summary>
            /// UnregisterDelegate takes only the Int32, so it is looked up with a single-element
            /// parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UnregisterDelegate {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.Managed.hook_UnregisterDelegate>(typeof(global::Unity.Collections.AllocatorManager.Managed).GetMethod("UnregisterDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.Managed.hook_UnregisterDelegate>(typeof(global::Unity.Collections.AllocatorManager.Managed).GetMethod("UnregisterDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
                }
            }
        }
    }
}
