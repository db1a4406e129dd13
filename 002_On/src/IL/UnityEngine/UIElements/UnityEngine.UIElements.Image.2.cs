/*
 * Exposes Image's DoMeasure as an event of IL manipulators. Adding a handler resolves the method
 * by reflection and registers it with HookEndpointManager.Modify. Removing one repeats the lookup
 * and calls Unmodify.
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
        /// <summary>
        /// The lookup matches an instance method of any visibility whose parameters are exactly
        /// float, MeasureMode, float, MeasureMode, so an overload with other parameter types is not
        /// picked.
        /// </summary>
        public static event ILContext.Manipulator DoMeasure
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Image.hook_DoMeasure>((MethodBase)typeof(global::UnityEngine.UIElements.Image).GetMethod("DoMeasure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Image.hook_DoMeasure>((MethodBase)typeof(global::UnityEngine.UIElements.Image).GetMethod("DoMeasure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode) }, null), (Delegate)value);
            }
        }
    }
}
