/*
 * Exposes the parameterless constructor of Image as an event of IL manipulators. Each added
 * handler is registered with HookEndpointManager.Modify and dropped with Unmodify.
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
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The cast to Delegate passes the manipulator through Modify's untyped parameter,
                // while the type argument names the On hook_ctor delegate for this constructor.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Image.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Image.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }
    }
}
