/*
 * Lets callers wrap the parameterless constructor of
 * Unity.Burst.BurstAuthorizedExternalMethodAttribute with On-style hooks. Each hook_ctor handler
 * is passed the constructor as an orig_ctor delegate plus self, and decides when to run it. The
 * ctor event resolves the constructor by reflection on every add and remove and forwards the
 * handler to HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst {
    public static class BurstAuthorizedExternalMethodAttribute {
        // USAGE:
        // On.Unity.Burst.BurstAuthorizedExternalMethodAttribute.ctor += (orig, self) => {
        //     /* do something before the original method */
        //     orig(self);
        //     /* do something after the original method */
        // };
        public static event hook_ctor ctor {
            add {
                // The empty Type array matches only a zero-parameter constructor. Including
                // NonPublic lets a non-public constructor match too.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Burst.BurstAuthorizedExternalMethodAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Burst.BurstAuthorizedExternalMethodAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate for the parameterless constructor: self is its only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Burst.BurstAuthorizedExternalMethodAttribute self);
        /// <summary>
        /// Handler shape: orig then self. Calling orig runs the constructor, and omitting the call
        /// skips it for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.BurstAuthorizedExternalMethodAttribute self);
    }
}
