/*
 * Lets hook_ctor delegates be attached to and removed from the parameterless constructor of
 * Image.UxmlTraits. It uses HookEndpointManager.Add and Remove, with the constructor resolved by
 * reflection.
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
        public static partial class UxmlTraits
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
                remove
                {
                    // Removal repeats the same reflection lookup as add, so both accessors refer
                    // to the same constructor.
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }
        }
    }
}
