/*
 * Exposes a single IL-manipulation event for the parameterless constructor of
 * ExcludeFromObjectFactoryAttribute. Adding and removing a manipulator forward it to
 * HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class ExcludeFromObjectFactoryAttribute {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance flags and an empty type list selects the
                // parameterless instance constructor, whether it is public or not.
                HookEndpointManager.Modify<On.UnityEngine.ExcludeFromObjectFactoryAttribute.hook_ctor>(typeof(global::UnityEngine.ExcludeFromObjectFactoryAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.ExcludeFromObjectFactoryAttribute.hook_ctor>(typeof(global::UnityEngine.ExcludeFromObjectFactoryAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
    }
}
