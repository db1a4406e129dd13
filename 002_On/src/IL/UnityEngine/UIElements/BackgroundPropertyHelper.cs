/*
 * Lets callers rewrite, at runtime, the IL bodies of four static UI Toolkit methods that convert
 * between ScaleMode and the background position, repeat and size types. Each public event sends +=
 * to HookEndpointManager.Modify and -= to HookEndpointManager.Unmodify. Both accessors first find
 * the target method by reflection, using its exact name, static binding flags and parameter type
 * list. No state is kept here, so every add or remove repeats that lookup. The generic argument
 * links each entry to the matching hook delegate type in the On namespace.
 */
namespace IL.UnityEngine.UIElements {
    using On.UnityEngine.UIElements;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// A static holder with no fields: the four events share nothing except the HookEndpointManager
    /// calls they make.
    /// </summary>
    public static class BackgroundPropertyHelper {
        /// <summary>
        /// Manipulator for:
        /// <code>
        /// UnityEngine.UIElements.BackgroundPosition UnityEngine.UIElements.BackgroundPropertyHelper::ConvertScaleModeToBackgroundPosition(UnityEngine.ScaleMode)
        /// </code>
        /// </summary>
        public static event ILContext.Manipulator ConvertScaleModeToBackgroundPosition {
            // Public, NonPublic and Static are combined so the lookup finds the method whatever
            // its access level. The one-element type array then picks the overload that takes a
            // single ScaleMode. If no such method exists, GetMethod returns null and that null is
            // what is passed on to Modify.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPropertyHelper.hook_ConvertScaleModeToBackgroundPosition>(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.ScaleMode) }, null),value);
            // Unmodify gets the MethodInfo from a lookup identical to the one in add, so the
            // manipulator given to -= is detached from the same method that += attached it to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPropertyHelper.hook_ConvertScaleModeToBackgroundPosition>(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.ScaleMode) }, null),value);
        }

        /// <summary>
        /// Manipulator for:
        /// <code>
        /// UnityEngine.UIElements.BackgroundRepeat UnityEngine.UIElements.BackgroundPropertyHelper::ConvertScaleModeToBackgroundRepeat(UnityEngine.ScaleMode)
        /// </code>
        /// </summary>
        public static event ILContext.Manipulator ConvertScaleModeToBackgroundRepeat {
            // Follows the same lookup pattern as the position event and differs only in the method
            // name and in the On hook type used as the generic argument. The BackgroundRepeat
            // return type plays no part, because GetMethod matches on name and parameters alone.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPropertyHelper.hook_ConvertScaleModeToBackgroundRepeat>(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundRepeat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.ScaleMode) }, null),value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPropertyHelper.hook_ConvertScaleModeToBackgroundRepeat>(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundRepeat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.ScaleMode) }, null),value);
        }

        /// <summary>
        /// Manipulator for:
        /// <code>
        /// UnityEngine.UIElements.BackgroundSize UnityEngine.UIElements.BackgroundPropertyHelper::ConvertScaleModeToBackgroundSize(UnityEngine.ScaleMode)
        /// </code>
        /// </summary>
        public static event ILContext.Manipulator ConvertScaleModeToBackgroundSize {
            // All three conversions take the same single ScaleMode parameter, so only the name
            // string separates these lookups; a misspelt name would make GetMethod return null.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPropertyHelper.hook_ConvertScaleModeToBackgroundSize>(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.ScaleMode) }, null),value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPropertyHelper.hook_ConvertScaleModeToBackgroundSize>(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.ScaleMode) }, null),value);
        }

        /// <summary>
        /// Manipulator for:
        /// <code>
        /// UnityEngine.ScaleMode UnityEngine.UIElements.BackgroundPropertyHelper::ResolveUnityBackgroundScaleMode(UnityEngine.UIElements.BackgroundPosition,UnityEngine.UIElements.BackgroundPosition,UnityEngine.UIElements.BackgroundRepeat,UnityEngine.UIElements.BackgroundSize,System.Boolean&)
        /// </code>
        /// </summary>
        public static event ILContext.Manipulator ResolveUnityBackgroundScaleMode {
            // The fifth parameter type is built with MakeByRefType because the target takes its
            // bool by reference, and reflection treats ref and out alike. A plain typeof(bool)
            // would match no overload, and the lookup would yield null. The two BackgroundPosition
            // entries line up with the signature's first two parameters.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BackgroundPropertyHelper.hook_ResolveUnityBackgroundScaleMode>(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ResolveUnityBackgroundScaleMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UIElements.BackgroundPosition), typeof(global::UnityEngine.UIElements.BackgroundPosition), typeof(global::UnityEngine.UIElements.BackgroundRepeat), typeof(global::UnityEngine.UIElements.BackgroundSize), typeof(bool).MakeByRefType() }, null),value);
            // Mirrors the add lookup exactly, including the by-ref bool, so removal resolves the
            // same method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BackgroundPropertyHelper.hook_ResolveUnityBackgroundScaleMode>(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ResolveUnityBackgroundScaleMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UIElements.BackgroundPosition), typeof(global::UnityEngine.UIElements.BackgroundPosition), typeof(global::UnityEngine.UIElements.BackgroundRepeat), typeof(global::UnityEngine.UIElements.BackgroundSize), typeof(bool).MakeByRefType() }, null),value);
        }
    }
}
