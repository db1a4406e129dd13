/*
 * Exposes the parameterless constructor of Image.UxmlFactory as an On hook event. Each added
 * hook_ctor delegate goes to HookEndpointManager.Add and each removed one to
 * HookEndpointManager.Remove, with the constructor found by reflection each time.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static partial class Image
    {
        public static partial class UxmlFactory
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Add and Remove take the hook delegate itself, whereas the IL events use
                    // Modify and Unmodify with a manipulator.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }
        }
    }
}
