using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>Patch class for <see cref="global::UnityEngine.UIElements.AlignmentUtils"/>.</summary>
    public static class AlignmentUtils {
        /// <summary>
        /// Each engine helper gets a pair of delegates. The orig_ form stands for the engine's own
        /// code. The hook_ form receives orig followed by the original arguments. A hook that never
        /// invokes orig replaces the helper outright. One that does invoke it can adjust v
        /// beforehand or the float result afterwards. EditorBrowsable Never only hides these types
        /// from code completion; they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CeilToPanelPixelSize(orig_CeilToPanelPixelSize orig, VisualElement ve, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CeilToPanelPixelSize(VisualElement ve, float v);
        /// <summary>
        /// Unlike the IL events, Add installs a detour that runs the handler in place of the helper
        /// on every call. Static, Public and NonPublic find the helper whatever its visibility. The
        /// exact list of VisualElement and float separates this overload from the three-float one.
        /// Remove must receive the same delegate that was added.
        /// </summary>
        public static event hook_CeilToPanelPixelSize CeilToPanelPixelSize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CeilToPanelPixelSize>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("CeilToPanelPixelSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(float) }, null))(), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CeilToPanelPixelSize>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("CeilToPanelPixelSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(float) }, null))(), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CeilToPixelGrid(orig_CeilToPixelGrid orig, float v, float pixelsPerPoint, float offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CeilToPixelGrid(float v, float pixelsPerPoint, float offset);
        /// <summary>
        /// The three-float signature must match exactly. If the engine changes a parameter type or
        /// count, GetMethod returns null rather than picking a near match.
        /// </summary>
        public static event hook_CeilToPixelGrid CeilToPixelGrid { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CeilToPixelGrid>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("CeilToPixelGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null))(), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CeilToPixelGrid>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("CeilToPixelGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null))(), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FloorToPanelPixelSize(orig_FloorToPanelPixelSize orig, VisualElement ve, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FloorToPanelPixelSize(VisualElement ve, float v);
        /// <summary>
        /// Ceil, Floor and Round differ only in name and rounding direction. Each one is detoured
        /// independently, so hooking one leaves the other two unchanged.
        /// </summary>
        public static event hook_FloorToPanelPixelSize FloorToPanelPixelSize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloorToPanelPixelSize>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("FloorToPanelPixelSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(float) }, null))(), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloorToPanelPixelSize>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("FloorToPanelPixelSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(float) }, null))(), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FloorToPixelGrid(orig_FloorToPixelGrid orig, float v, float pixelsPerPoint, float offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FloorToPixelGrid(float v, float pixelsPerPoint, float offset);
        /// <summary>
        /// Several handlers may be added to the same helper. Each one that skips orig also cuts off
        /// the engine code and any handler reached through that orig.
        /// </summary>
        public static event hook_FloorToPixelGrid FloorToPixelGrid { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloorToPixelGrid>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("FloorToPixelGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null))(), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloorToPixelGrid>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("FloorToPixelGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null))(), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RoundToPanelPixelSize(orig_RoundToPanelPixelSize orig, VisualElement ve, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RoundToPanelPixelSize(VisualElement ve, float v);
        public static event hook_RoundToPanelPixelSize RoundToPanelPixelSize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundToPanelPixelSize>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("RoundToPanelPixelSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(float) }, null))(), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundToPanelPixelSize>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("RoundToPanelPixelSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(float) }, null))(), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RoundToPixelGrid(orig_RoundToPixelGrid orig, float v, float pixelsPerPoint, float offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RoundToPixelGrid(float v, float pixelsPerPoint, float offset);
        public static event hook_RoundToPixelGrid RoundToPixelGrid { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundToPixelGrid>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("RoundToPixelGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null))(), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundToPixelGrid>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.UIElements.AlignmentUtils).GetMethod("RoundToPixelGrid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null))(), value); }
    }
}
