/*
 * Provides On hook events for two members of Image: its parameterless constructor and its
 * DoMeasure method. Adding a delegate resolves the target by reflection and registers it with
 * HookEndpointManager.Add. Removing one repeats the lookup and calls Remove. The IL events of the
 * same names target these members through HookEndpointManager.Modify instead.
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
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array restricts the match to the instance constructor without
                // parameters.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.Image).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        public static event hook_DoMeasure DoMeasure
        {
            add
            {
                // DoMeasure is matched by name plus the exact parameter list float, MeasureMode,
                // float, MeasureMode, at any access level.
                HookEndpointManager.Add<hook_DoMeasure>((MethodBase)typeof(global::UnityEngine.UIElements.Image).GetMethod("DoMeasure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoMeasure>((MethodBase)typeof(global::UnityEngine.UIElements.Image).GetMethod("DoMeasure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode) }, null), (Delegate)value);
            }
        }
    }
}
