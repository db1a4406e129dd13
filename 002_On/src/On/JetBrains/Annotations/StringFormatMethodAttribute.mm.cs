/*
 * Lets callers wrap the JetBrains.Annotations.StringFormatMethodAttribute constructor that takes
 * one string with On-style hooks. The ctor event takes hook_ctor handlers. Each handler is given
 * an orig_ctor delegate, the instance and the formatParameterName argument, and can change that
 * argument before calling orig. The event's accessors resolve the constructor by reflection and
 * register or unregister the handler through HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JetBrains.Annotations {
    public static class StringFormatMethodAttribute {
        // USAGE:
        // On.JetBrains.Annotations.StringFormatMethodAttribute.ctor += (orig, self, formatParameterName) => {
        //     /* do something before the original method */
        //     orig(self, formatParameterName);
        //     /* do something after the original method */
        // };
        public static event hook_ctor ctor {
            add {
                // Although the event is named ctor, the Type array holds typeof(string). Only a
                // constructor with exactly one string parameter matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.StringFormatMethodAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Remove repeats the one-string lookup from add, so the handler is taken off the
                // same overload.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.StringFormatMethodAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate form of the one-string constructor: self comes first, then the
        /// formatParameterName argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JetBrains.Annotations.StringFormatMethodAttribute self, string formatParameterName);
        /// <summary>
        /// Handler shape: orig, then the constructor's arguments. The value passed to orig for
        /// formatParameterName is what the constructor actually receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.StringFormatMethodAttribute self, string formatParameterName);
    }
}
