/*
 * Lets callers wrap the one-string constructor of JetBrains.Annotations.ValueProviderAttribute
 * with On-style hooks. A hook_ctor handler receives an orig_ctor delegate, the instance and the
 * name argument. It runs in place of the constructor and chooses whether and with which name to
 * call orig. Add and remove look up the constructor through reflection and pass the handler to
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JetBrains.Annotations {
    public static class ValueProviderAttribute {
        // USAGE:
        // On.JetBrains.Annotations.ValueProviderAttribute.ctor += (orig, self, name) => {
        //     /* do something before the original method */
        //     orig(self, name);
        //     /* do something after the original method */
        // };
        public static event hook_ctor ctor {
            add {
                // The typeof(string) entry restricts the match to a constructor with a single
                // string parameter. Public and non-public ones are both searched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.ValueProviderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.ValueProviderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate matching the one-string constructor: the instance arrives as self, followed by
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JetBrains.Annotations.ValueProviderAttribute self, string name);
        /// <summary>
        /// A handler may call orig with the incoming name or a different string. If it never calls
        /// orig, the constructor body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.ValueProviderAttribute self, string name);
    }
}
