/*
 * Lets subscribers rewrite the IL body of UnityEngine.UI.FontData's parameterless constructor by
 * adding an ILContext.Manipulator to the ctor event; adding and removing pass the reflected
 * constructor to HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;

namespace IL.UnityEngine.UI
{
    public static class FontData
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // An empty Type array with Instance, Public and NonPublic flags selects the
                // parameterless constructor whatever its visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.FontData.hook_ctor>(typeof(global::UnityEngine.UI.FontData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.FontData.hook_ctor>(typeof(global::UnityEngine.UI.FontData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
