/*
 * Attaches and detaches IL manipulators on the parameterless constructor of Image.UxmlTraits by
 * handing them to HookEndpointManager.Modify and Unmodify.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;

namespace IL.UnityEngine.UIElements
{
    public static partial class Image
    {
        public static class UxmlTraits
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Public and NonPublic are both set so the constructor is found at any access
                    // level. Instance excludes the static type initializer, and the empty Type
                    // array requires zero parameters.
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Image.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Image.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }
        }
    }
}
