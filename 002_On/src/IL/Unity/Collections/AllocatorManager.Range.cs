/*
 * Exposes one IL hook, for the parameterless instance Dispose of AllocatorManager.Range. It is
 * registered on += through HookEndpointManager.Modify and removed on -= through Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        public static class Range {
            /// <summary>
            /// The method lookup is repeated in both accessors, so the add and remove paths must
            /// stay identical.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.Range.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.Range).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.Range.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.Range).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
