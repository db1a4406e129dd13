/*
 * Lets callers wrap the parameterless constructor of Unity.Burst.BurstDiscardAttribute with
 * On-style hooks. A hook_ctor handler receives the constructor as an orig_ctor delegate and the
 * instance being built, and controls whether the original runs. The ctor event's add and remove
 * resolve the constructor by reflection and register or unregister through HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst {
    public static class BurstDiscardAttribute {
        // USAGE:
        // On.Unity.Burst.BurstDiscardAttribute.ctor += (orig, self) => {
        //     /* do something before the original method */
        //     orig(self);
        //     /* do something after the original method */
        // };
        public static event hook_ctor ctor {
            add {
                // Reflection runs on each add. The empty parameter list limits the match to a
                // constructor with no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Burst.BurstDiscardAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Burst.BurstDiscardAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The constructor in delegate form, with the object under construction as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Burst.BurstDiscardAttribute self);
        /// <summary>
        /// The handler receives orig first and wraps the constructor, which runs only when orig is
        /// called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.BurstDiscardAttribute self);
    }
}
