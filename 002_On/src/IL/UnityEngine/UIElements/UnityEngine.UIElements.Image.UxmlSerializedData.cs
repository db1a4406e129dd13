/*
 * Gives Image.UxmlSerializedData two IL manipulator events, one for its parameterless
 * CreateInstance method and one for its parameterless constructor. Each add accessor resolves the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor resolves the target again and passes the same value to Unmodify. The generic argument
 * ties each event to the On hook delegate of the same name.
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
        public static class UxmlSerializedData
        {
            public static event ILContext.Manipulator CreateInstance
            {
                add
                {
                    // GetMethod with no parameter types matches only an instance CreateInstance
                    // that takes no arguments, whether public or not.
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Image.UxmlSerializedData.hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Image.UxmlSerializedData.hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // This uses GetConstructor rather than GetMethod because reflection looks up
                    // constructors separately from ordinary methods.
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Image.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Image.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }
        }
    }
}
