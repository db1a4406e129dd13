/*
 * Lets callers wrap the parameterless constructor of JetBrains.Annotations.ItemCanBeNullAttribute
 * with On-style hooks. Each hook_ctor handler is called with an orig_ctor delegate for the
 * constructor and the instance under construction. The handler decides whether and when to invoke
 * the constructor. The ctor event resolves the constructor by reflection on add and remove and
 * forwards the handler to HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JetBrains.Annotations {
    public static class ItemCanBeNullAttribute {
        // USAGE:
        // On.JetBrains.Annotations.ItemCanBeNullAttribute.ctor += (orig, self) => {
        //     /* do something before the original method */
        //     orig(self);
        //     /* do something after the original method */
        // };
        public static event hook_ctor ctor {
            add {
                // The empty Type array picks the overload with no parameters. NonPublic in the
                // flags lets a non-public constructor match too.
                HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.ItemCanBeNullAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.ItemCanBeNullAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Represents the constructor as a hook calls it: self is the only argument, matching the
        /// parameterless overload looked up above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JetBrains.Annotations.ItemCanBeNullAttribute self);
        /// <summary>
        /// The handler takes orig plus the constructor's arguments. Adding parameters here would
        /// require a matching Type array in the GetConstructor calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.ItemCanBeNullAttribute self);
    }
}
