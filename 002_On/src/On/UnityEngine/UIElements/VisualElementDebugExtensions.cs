using System;
using System.Linq.Expressions;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Events;

namespace On.UnityEngine.UIElements {
    // Patch: UnityEngine.UIElements.VisualElementDebugExtensions
    public static class VisualElementDebugExtensions {

        // UnityEngine.UIElements.VisualElementDebugExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DebugIncrementVersionChange(global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.VersionChangeType changeType);

        // UnityEngine.UIElements.VisualElementDebugExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.String orig_GetDisplayName(global::UnityEngine.UIElements.VisualElement ve, global::System.Boolean withHashCode);

        // UnityEngine.UIElements.VisualElementDebugExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DebugIncrementVersionChange(orig_DebugIncrementVersionChange orig, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.VersionChangeType changeType);

        // UnityEngine.UIElements.VisualElementDebugExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.String hook_GetDisplayName(orig_GetDisplayName orig, global::UnityEngine.UIElements.VisualElement ve, global::System.Boolean withHashCode);
    }
}
