/*
 * Exposes On-style hook events for four static methods of
 * UnityEngine.UIElements.BackgroundPropertyHelper. Three of them take a ScaleMode, and one takes
 * two BackgroundPosition values, a BackgroundRepeat, a BackgroundSize and an out bool. Subscribing
 * runs an add accessor that resolves the method by reflection with static flags and an exact type
 * array, then calls a private helper that installs the delegate through HookEndpointManager.Add.
 * Unsubscribing follows the same lookup into Remove. Unlike IL manipulators, these events take
 * typed hook delegates and no IL is rewritten. The class holds no fields.
 */
namespace On.UnityEngine.UIElements
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using UnityEngine;
    using UnityEngine.UIElements;

    public static partial class BackgroundPropertyHelper
    {

        /// <summary>
        /// Installs the typed hook on the resolved method through HookEndpointManager.Add, with the
        /// hook's own delegate type as the type argument.
        /// </summary>
        private static void add_ConvertScaleModeToBackgroundPosition(global::System.Reflection.MethodInfo method, hook_ConvertScaleModeToBackgroundPosition hook) => HookEndpointManager.Add<hook_ConvertScaleModeToBackgroundPosition>(method, hook);
        /// <summary>
        /// Detaches the hook through Remove, so the delegate passed here should be the same
        /// instance that was added.
        /// </summary>
        private static void remove_ConvertScaleModeToBackgroundPosition(global::System.Reflection.MethodInfo method, hook_ConvertScaleModeToBackgroundPosition hook) => HookEndpointManager.Remove<hook_ConvertScaleModeToBackgroundPosition>(method, hook);
        /// <summary>
        /// Original: <see cref="ConvertScaleModeToBackgroundPosition(ScaleMode)"/>
        /// </summary>
        public static event hook_ConvertScaleModeToBackgroundPosition ConvertScaleModeToBackgroundPosition
        {
            // Static is combined with both visibility flags, so the lookup finds this static
            // helper whether it is public or not. The single ScaleMode parameter fixes which
            // overload is chosen.
            add => add_ConvertScaleModeToBackgroundPosition(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ScaleMode) }, null), value);
            remove => remove_ConvertScaleModeToBackgroundPosition(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ScaleMode) }, null), value);
        }

        private static void add_ConvertScaleModeToBackgroundRepeat(global::System.Reflection.MethodInfo method, hook_ConvertScaleModeToBackgroundRepeat hook) => HookEndpointManager.Add<hook_ConvertScaleModeToBackgroundRepeat>(method, hook);
        private static void remove_ConvertScaleModeToBackgroundRepeat(global::System.Reflection.MethodInfo method, hook_ConvertScaleModeToBackgroundRepeat hook) => HookEndpointManager.Remove<hook_ConvertScaleModeToBackgroundRepeat>(method, hook);
        /// <summary>
        /// Original: <see cref="ConvertScaleModeToBackgroundRepeat(ScaleMode)"/>
        /// </summary>
        public static event hook_ConvertScaleModeToBackgroundRepeat ConvertScaleModeToBackgroundRepeat
        {
            // Uses the same lookup pattern as the position converter and differs only in the
            // method name.
            add => add_ConvertScaleModeToBackgroundRepeat(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundRepeat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ScaleMode) }, null), value);
            remove => remove_ConvertScaleModeToBackgroundRepeat(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundRepeat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ScaleMode) }, null), value);
        }

        private static void add_ConvertScaleModeToBackgroundSize(global::System.Reflection.MethodInfo method, hook_ConvertScaleModeToBackgroundSize hook) => HookEndpointManager.Add<hook_ConvertScaleModeToBackgroundSize>(method, hook);
        private static void remove_ConvertScaleModeToBackgroundSize(global::System.Reflection.MethodInfo method, hook_ConvertScaleModeToBackgroundSize hook) => HookEndpointManager.Remove<hook_ConvertScaleModeToBackgroundSize>(method, hook);
        /// <summary>
        /// Original: <see cref="ConvertScaleModeToBackgroundSize(ScaleMode)"/>
        /// </summary>
        public static event hook_ConvertScaleModeToBackgroundSize ConvertScaleModeToBackgroundSize
        {
            // Uses the same lookup pattern again, this time resolving the size converter by name
            // and its ScaleMode parameter.
            add => add_ConvertScaleModeToBackgroundSize(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ScaleMode) }, null), value);
            remove => remove_ConvertScaleModeToBackgroundSize(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ConvertScaleModeToBackgroundSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ScaleMode) }, null), value);
        }

        private static void add_ResolveUnityBackgroundScaleMode(global::System.Reflection.MethodInfo method, hook_ResolveUnityBackgroundScaleMode hook) => HookEndpointManager.Add<hook_ResolveUnityBackgroundScaleMode>(method, hook);
        private static void remove_ResolveUnityBackgroundScaleMode(global::System.Reflection.MethodInfo method, hook_ResolveUnityBackgroundScaleMode hook) => HookEndpointManager.Remove<hook_ResolveUnityBackgroundScaleMode>(method, hook);
        /// <summary>
        /// Original: <see cref="ResolveUnityBackgroundScaleMode(BackgroundPosition, BackgroundPosition, BackgroundRepeat, BackgroundSize, out bool)"/>
        /// </summary>
        public static event hook_ResolveUnityBackgroundScaleMode ResolveUnityBackgroundScaleMode
        {
            // The five-element type array has to match the target in order. The two
            // BackgroundPosition entries come first, then BackgroundRepeat, then BackgroundSize,
            // and the out bool needs typeof(bool).MakeByRefType() because an out parameter is
            // passed by reference.
            add => add_ResolveUnityBackgroundScaleMode(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ResolveUnityBackgroundScaleMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition), typeof(global::UnityEngine.UIElements.BackgroundPosition), typeof(global::UnityEngine.UIElements.BackgroundRepeat), typeof(global::UnityEngine.UIElements.BackgroundSize), typeof(bool).MakeByRefType() }, null), value);
            // Repeats the same five-type lookup so that removal reaches the method the hook was
            // added to.
            remove => remove_ResolveUnityBackgroundScaleMode(typeof(global::UnityEngine.UIElements.BackgroundPropertyHelper).GetMethod("ResolveUnityBackgroundScaleMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.UIElements.BackgroundPosition), typeof(global::UnityEngine.UIElements.BackgroundPosition), typeof(global::UnityEngine.UIElements.BackgroundRepeat), typeof(global::UnityEngine.UIElements.BackgroundSize), typeof(bool).MakeByRefType() }, null), value);
        }
    }
}
