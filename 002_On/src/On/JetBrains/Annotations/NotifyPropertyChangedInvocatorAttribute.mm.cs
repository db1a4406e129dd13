/*
 * Lets callers wrap the two constructors of
 * JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute that are looked up here with
 * On-style hooks. The ctor event targets the parameterless overload, and ctor_string targets the
 * overload taking one string. Each event has its own orig and hook delegate pair, whose parameter
 * lists mirror that constructor. This lets a handler see the parameterName argument and pass it
 * on, or change it, when calling orig. Every add and remove resolves its constructor by reflection
 * and registers or unregisters the handler through HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JetBrains.Annotations {
    public static class NotifyPropertyChangedInvocatorAttribute {
        // USAGE:
        // On.JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.ctor += (orig, self) => {
        //     /* do something before the original method */
        //     orig(self);
        //     /* do something after the original method */
        // };
        public static event hook_ctor ctor {
            add {
                // The empty Type array resolves the zero-parameter overload. The one-string
                // overload is handled only by ctor_string below.
                HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove repeats the parameterless lookup, so a handler added to ctor cannot be
                // removed from the string overload by mistake.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        // USAGE:
        // On.JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.ctor_string += (orig, self, parameterName) => {
        //     /* do something before the original method */
        //     orig(self, parameterName);
        //     /* do something after the original method */
        // };
        public static event hook_ctor_string ctor_string {
            add {
                // new Type[] { typeof(string) } matches only a constructor whose single parameter
                // is exactly string. The hook_ctor_string type argument ties the handler to that
                // signature.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Remove must pass the same one-string parameter list as add, so the handler is
                // detached from the string overload.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate for the parameterless constructor: self is its only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute self);
        /// <summary>
        /// Handler for the parameterless constructor. The constructor body runs only if the handler
        /// invokes orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute self);
        
        /// <summary>
        /// Delegate for the string overload. The string passed here is the value the constructor
        /// receives as parameterName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute self, string parameterName);
        /// <summary>
        /// A handler gets orig, self and parameterName. When calling orig, it may forward the
        /// received parameterName or a different string. Whatever it passes is what the constructor
        /// sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute self, string parameterName);
    }
}
