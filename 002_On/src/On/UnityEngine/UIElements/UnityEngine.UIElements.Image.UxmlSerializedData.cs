/*
 * Provides On hook events for the parameterless constructor and the parameterless CreateInstance
 * method of Image.UxmlSerializedData. Each add accessor looks up its target by reflection and
 * passes the delegate to HookEndpointManager.Add. Each remove accessor repeats the lookup and
 * calls Remove.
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
        public static partial class UxmlSerializedData
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup sets Instance together with both Public and NonPublic, so the
                    // constructor is found whatever its access level.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }

            public static event hook_CreateInstance CreateInstance
            {
                add
                {
                    // CreateInstance is matched by name and an empty parameter list, so an
                    // overload taking arguments would not be selected.
                    HookEndpointManager.Add<hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.Image.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
                }
            }
        }
    }
}
