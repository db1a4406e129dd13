/*
 * Lets IL manipulators be attached to and detached from the parameterless constructor of
 * Image.UxmlFactory through HookEndpointManager, keyed to the matching On hook_ctor delegate type.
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
        public static class UxmlFactory
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array makes GetConstructor match only the instance constructor
                    // with no parameters, and the remove accessor repeats this same lookup.
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Image.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Image.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }
        }
    }
}
