namespace On.UnityEngine.UIElements {
/// <summary>
/// Each nested static class groups the hook and orig delegate pairs for one type nested inside
/// VisualElement. The delegates declared directly in this class cover VisualElement's own methods.
/// Every hook delegate takes the matching orig delegate as its first parameter, followed by the
/// target method's parameters in the same order. A hook that never invokes orig fully replaces the
/// engine method for every caller.
/// </summary>
public static class VisualElement {
/// <summary>
/// Here self is typed as object rather than the scheduled-item type. A hook has to cast it before
/// touching members. The orig delegate accepts the same object unchanged.
/// </summary>
public static class BaseVisualElementScheduledItem {
    /// <summary>
    /// The return value of the hook is used in place of the engine's answer. If the hook returns
    /// without calling orig, the engine's own check is skipped entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanBeActivated(orig_CanBeActivated orig, object self);

    /// <summary>
    /// intervalMs is a long in milliseconds. The returned item is handed back to the caller, so a
    /// hook that drops the orig result should still return a usable IVisualElementScheduledItem.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.IVisualElementScheduledItem
        hook_Every(orig_Every orig, object self, long intervalMs);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ExecuteLater(orig_ExecuteLater orig, object self, long delayMs);

    /// <summary>
    /// durationMs is a long in milliseconds, like the other timing parameters in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.IVisualElementScheduledItem
        hook_ForDuration(orig_ForDuration orig, object self, long durationMs);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnItemUnscheduled(orig_OnItemUnscheduled orig, object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPanelActivate(orig_OnPanelActivate orig, object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPanelDeactivate(orig_OnPanelDeactivate orig, object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Pause(orig_Pause orig, object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Resume(orig_Resume orig, object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.IVisualElementScheduledItem
        hook_StartingIn(orig_StartingIn orig, object self, long delayMs);

    /// <summary>
    /// stopCondition is passed through as given. A hook that wraps it must still pass a
    /// Func&lt;bool&gt; to orig, or pass null only if the engine accepts null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.IVisualElementScheduledItem
        hook_Until(orig_Until orig, object self, global::System.Func<bool> stopCondition);

    /// <summary>
    /// A ctor hook runs in place of the constructor body. Skipping orig leaves the object without
    /// the state the constructor would have set. handler is the element the item is created for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
        hook_ctor(orig_ctor orig, object self, global::UnityEngine.UIElements.VisualElement handler);

    /// <summary>
    /// The orig delegates carry the hook's parameter list minus the leading orig. Their signatures
    /// must stay in step with the matching hook, or the pairing breaks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanBeActivated(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.IVisualElementScheduledItem orig_Every(object self,
        long intervalMs);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ExecuteLater(object self, long delayMs);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.IVisualElementScheduledItem orig_ForDuration(object self,
        long durationMs);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnItemUnscheduled(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPanelActivate(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPanelDeactivate(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Pause(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Resume(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.IVisualElementScheduledItem orig_StartingIn(object self,
        long delayMs);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.IVisualElementScheduledItem orig_Until(object self,
        global::System.Func<bool> stopCondition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, global::UnityEngine.UIElements.VisualElement handler);
}

/// <summary>
/// self is again typed as object. customProperties is also object, so its real type is only known
/// at run time.
/// </summary>
public static class CustomStyleAccess {
    /// <summary>
    /// dpiScaling is a float scale factor passed straight through to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetContext(orig_SetContext orig, object self, object customProperties, float dpiScaling);

    /// <summary>
    /// Each TryGetValue overload is split into its own pair, with the value type in the name,
    /// because delegates cannot be overloaded by parameter type. value is an out parameter: the
    /// hook must assign it on every path, either by calling orig or by writing it directly, before
    /// it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool
        hook_TryGetValue_CustomStyleProperty1_refBoolean(orig_TryGetValue_CustomStyleProperty1_refBoolean orig,
            object self, global::UnityEngine.UIElements.CustomStyleProperty<bool> property, out bool value);

    /// <summary>
    /// The out Color has to be assigned even when the hook returns false. C# requires this; the
    /// engine's caller will usually ignore it in that case.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValue_CustomStyleProperty1_refColor(
        orig_TryGetValue_CustomStyleProperty1_refColor orig, object self,
        global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color> property, out global::UnityEngine.Color value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValue_CustomStyleProperty1_refInt32(
        orig_TryGetValue_CustomStyleProperty1_refInt32 orig, object self,
        global::UnityEngine.UIElements.CustomStyleProperty<int> property, out int value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValue_CustomStyleProperty1_refSingle(
        orig_TryGetValue_CustomStyleProperty1_refSingle orig, object self,
        global::UnityEngine.UIElements.CustomStyleProperty<float> property, out float value);

    /// <summary>
    /// For the reference-typed outputs (Sprite, string, Texture2D, VectorImage), a hook that
    /// returns false may assign null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValue_CustomStyleProperty1_refSprite(
        orig_TryGetValue_CustomStyleProperty1_refSprite orig, object self,
        global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Sprite> property, out global::UnityEngine.Sprite value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValue_CustomStyleProperty1_refString(
        orig_TryGetValue_CustomStyleProperty1_refString orig, object self,
        global::UnityEngine.UIElements.CustomStyleProperty<string> property, out string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValue_CustomStyleProperty1_refTexture2D(
        orig_TryGetValue_CustomStyleProperty1_refTexture2D orig, object self,
        global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Texture2D> property, out global::UnityEngine.Texture2D value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetValue_CustomStyleProperty1_refVectorImage(
        orig_TryGetValue_CustomStyleProperty1_refVectorImage orig, object self,
        global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.UIElements.VectorImage> property, out global::UnityEngine.UIElements.VectorImage value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetContext(object self, object customProperties, float dpiScaling);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue_CustomStyleProperty1_refBoolean(object self,
        global::UnityEngine.UIElements.CustomStyleProperty<bool> property, out bool value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue_CustomStyleProperty1_refColor(object self,
        global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color> property, out global::UnityEngine.Color value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue_CustomStyleProperty1_refInt32(object self,
        global::UnityEngine.UIElements.CustomStyleProperty<int> property, out int value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue_CustomStyleProperty1_refSingle(object self,
        global::UnityEngine.UIElements.CustomStyleProperty<float> property, out float value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue_CustomStyleProperty1_refSprite(object self,
        global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Sprite> property, out global::UnityEngine.Sprite value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue_CustomStyleProperty1_refString(object self,
        global::UnityEngine.UIElements.CustomStyleProperty<string> property, out string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue_CustomStyleProperty1_refTexture2D(object self,
        global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Texture2D> property, out global::UnityEngine.Texture2D value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetValue_CustomStyleProperty1_refVectorImage(object self,
        global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.UIElements.VectorImage> property, out global::UnityEngine.UIElements.VectorImage value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self);
}

/// <summary>
/// Hierarchy is passed by ref. Changes a hook makes to self are written back to the caller's
/// instance rather than to a copy, which fits a value type. The orig delegates take it by ref too,
/// so the hook should forward its own ref.
/// </summary>
public static class Hierarchy {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add(orig_Add orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BringToFront(orig_BringToFront orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child);

    /// <summary>
    /// The enumerable returned here reaches the caller as is. A hook that filters it lazily keeps
    /// the deferred evaluation that a lazy enumerable already has.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement>
        hook_Children(orig_Children orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

    /// <summary>
    /// index is forwarded unchecked. Range checking, and any exception on a bad index, happen only
    /// inside orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.VisualElement
        hook_ElementAt(orig_ElementAt orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index);

    /// <summary>
    /// Equals has two overloads, so the suffix names the parameter type. A hook that changes
    /// equality should keep GetHashCode consistent with it: equal values must give equal hashes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_Hierarchy(orig_Equals_Hierarchy orig,
        ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement.Hierarchy other);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig,
        ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, object obj);

    /// <summary>
    /// Any hook on GetHashCode must return the same value for values that compare equal under both
    /// Equals hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_IndexOf(orig_IndexOf orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement element);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Insert(orig_Insert orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        int index, global::UnityEngine.UIElements.VisualElement child);

    /// <summary>
    /// over is the element that child is placed behind. Both are passed to orig in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceBehind(orig_PlaceBehind orig,
        ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child,
        global::UnityEngine.UIElements.VisualElement over);

    /// <summary>
    /// under is the element that child is placed in front of.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceInFront(orig_PlaceInFront orig,
        ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child,
        global::UnityEngine.UIElements.VisualElement under);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Remove(orig_Remove orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveAt(orig_RemoveAt orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        int index);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendToBack(orig_SendToBack orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child);

    /// <summary>
    /// comp is forwarded as given. A comparison that is not consistent, such as one where a&lt;b
    /// and b&lt;a both hold, can give an unstable order inside orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Sort(orig_Sort orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::System.Comparison<global::UnityEngine.UIElements.VisualElement> comp);

    /// <summary>
    /// This hooks the Hierarchy constructor. element is the owner handed to it. Skipping orig
    /// leaves self at its default value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement element);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BringToFront(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement>
        orig_Children(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.VisualElement orig_ElementAt(
        ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_Hierarchy(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement.Hierarchy other);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool
        orig_Equals_object(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, object obj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_IndexOf(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement element);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Insert(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index,
        global::UnityEngine.UIElements.VisualElement child);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceBehind(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child, global::UnityEngine.UIElements.VisualElement over);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceInFront(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child, global::UnityEngine.UIElements.VisualElement under);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Remove(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveAt(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendToBack(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement child);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Sort(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::System.Comparison<global::UnityEngine.UIElements.VisualElement> comp);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self,
        global::UnityEngine.UIElements.VisualElement element);
}

/// <summary>
/// Both item classes share the PerformTimerUpdate signature. They differ only in the callback type
/// the constructor takes: Action here, Action&lt;TimerState&gt; below.
/// </summary>
public static class SimpleScheduledItem {
    /// <summary>
    /// state is passed by value, so changes a hook makes to it are not seen by the caller. They
    /// only reach orig if the hook passes the changed copy on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PerformTimerUpdate(orig_PerformTimerUpdate orig, object self,
        global::UnityEngine.UIElements.TimerState state);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.UIElements.VisualElement handler,
        global::System.Action updateEvent);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PerformTimerUpdate(object self, global::UnityEngine.UIElements.TimerState state);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, global::UnityEngine.UIElements.VisualElement handler,
        global::System.Action updateEvent);
}

public static class TimerStateScheduledItem {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PerformTimerUpdate(orig_PerformTimerUpdate orig, object self,
        global::UnityEngine.UIElements.TimerState state);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.UIElements.VisualElement handler,
        global::System.Action<global::UnityEngine.UIElements.TimerState> updateEvent);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PerformTimerUpdate(object self, global::UnityEngine.UIElements.TimerState state);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, global::UnityEngine.UIElements.VisualElement handler,
        global::System.Action<global::UnityEngine.UIElements.TimerState> updateEvent);
}

/// <summary>
/// Only the constructor is hookable here. type is the System.Type that the instance is built for.
/// </summary>
public static class TypeData {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, global::System.Type type);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, global::System.Type type);
}

/// <summary>
/// UxmlFactory, UxmlSerializedData and UxmlTraits are public nested types, so self is strongly
/// typed rather than object.
/// </summary>
public static class UxmlFactory {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
        hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement.UxmlFactory self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement.UxmlFactory self);
}

public static class UxmlSerializedData {
    /// <summary>
    /// The returned object becomes the new instance. A hook that builds its own must return
    /// something that Deserialize can accept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self);

    /// <summary>
    /// obj is typed object. It is the instance that the serialized data is applied to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self,
        object obj);

    /// <summary>
    /// property is a string name, compared inside orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasBindingInternal(orig_HasBindingInternal orig,
        global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self, string property);

    /// <summary>
    /// This target is static: there is no self, and the orig delegate takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Register(orig_Register orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_CreateInstance(global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Deserialize(global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self,
        object obj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasBindingInternal(global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self,
        string property);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Register();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self);
}

public static class UxmlTraits {
    /// <summary>
    /// ve, bag and cc are forwarded in this order. bag provides the attributes read during Init.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.VisualElement.UxmlTraits self,
        global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement.UxmlTraits self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.VisualElement.UxmlTraits self,
        global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement.UxmlTraits self);
}

/// <summary>
/// This is a static target that takes only a Vector3, so neither delegate has a self parameter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_FuncV3Bool(orig_FuncV3Bool orig, global::UnityEngine.Vector3 v);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Add(orig_Add orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement child);

/// <summary>
/// bindingId and binding are forwarded as a pair. A hook that swaps one of them should keep the two
/// consistent.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_AddBindingRequest(orig_AddBindingRequest orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId, global::UnityEngine.UIElements.Binding binding);

/// <summary>
/// eventCategories is an int holding category flags, not a typed enum. Values are combined and
/// tested bitwise inside orig. trickleDown selects which phase the categories apply to.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_AddEventCallbackCategories(orig_AddEventCallbackCategories orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories, global::UnityEngine.UIElements.TrickleDown trickleDown);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_AddStyleSheetPath(orig_AddStyleSheetPath orig, global::UnityEngine.UIElements.VisualElement self,
    string sheetPath);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_AddToClassList(orig_AddToClassList orig, global::UnityEngine.UIElements.VisualElement self,
    string className);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_BringToFront(orig_BringToFront orig, global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// This is a static helper. matrix is passed by ref, so a hook that writes to it changes the
/// caller's matrix. The Bounds argument and the return value are copies.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Bounds hook_CalculateConservativeBounds(orig_CalculateConservativeBounds orig,
    ref global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Bounds bounds);

/// <summary>
/// This has the same rules as CalculateConservativeBounds, for a Rect.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect hook_CalculateConservativeRect(orig_CalculateConservativeRect orig,
    ref global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Rect rect);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement>
    hook_Children(orig_Children orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ClassListContains(orig_ClassListContains orig, global::UnityEngine.UIElements.VisualElement self,
    string cls);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ClearBinding(orig_ClearBinding orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ClearBindings(orig_ClearBindings orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ClearClassList(orig_ClearClassList orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ClearManualLayout(orig_ClearManualLayout orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ClearProperty(orig_ClearProperty orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.PropertyName key);

/// <summary>
/// This is static and takes both arguments by value, so nothing the hook changes reaches the caller
/// except through the returned Rect.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect hook_ComputeAAAlignedBound(orig_ComputeAAAlignedBound orig,
    global::UnityEngine.Rect position, global::UnityEngine.Matrix4x4 mat);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement child);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ContainsPoint(orig_ContainsPoint orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.Vector2 localPoint);

/// <summary>
/// widthMode and heightMode tell orig how to read the desired sizes. A hook replacing the
/// measurement should honour them, and return a Vector2 of width and height.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 hook_DoMeasure(orig_DoMeasure orig, global::UnityEngine.UIElements.VisualElement self,
    float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_ElementAt(orig_ElementAt orig,
    global::UnityEngine.UIElements.VisualElement self,
    int index);

/// <summary>
/// childIndexes is a list of child positions, applied level by level from self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_ElementAtTreePath(orig_ElementAtTreePath orig,
    global::UnityEngine.UIElements.VisualElement self,
    global::System.Collections.Generic.List<int> childIndexes);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_EnableInClassList(orig_EnableInClassList orig,
    global::UnityEngine.UIElements.VisualElement self, string className, bool enable);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_EnsureWorldTransformAndClipUpToDate(orig_EnsureWorldTransformAndClipUpToDate orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// Finalize hooks run on the runtime's finalizer thread, not the main thread. They may run after
/// the object is already unreachable, so a hook should not touch other managed UI state.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    hook_Finalize(orig_Finalize orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate object hook_FindAncestorUserData(orig_FindAncestorUserData orig,
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_FindCommonAncestor(orig_FindCommonAncestor orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement other);

/// <summary>
/// outChildIndexes is filled by orig. The bool result says whether element was found under self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_FindElementInTree(orig_FindElementInTree orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement element,
    global::System.Collections.Generic.List<int> outChildIndexes);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Focus(orig_Focus orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.Binding hook_GetBinding(orig_GetBinding orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.BindingInfo>
    hook_GetBindingInfos(orig_GetBindingInfos orig, global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// nextParent is an out parameter and must be assigned on every path. The bool tells the caller
/// whether the cached value can be used.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetCachedNextParentWithEventInterests(orig_GetCachedNextParentWithEventInterests orig,
    global::UnityEngine.UIElements.VisualElement self, out global::UnityEngine.UIElements.VisualElement nextParent);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetClasses(orig_GetClasses orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// This returns a List&lt;string&gt; rather than an IEnumerable. Callers may iterate it directly,
/// so a hook should not return a list it later modifies.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<string> hook_GetClassesForIteration(
    orig_GetClassesForIteration orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.DataSourceContext hook_GetDataSourceContext(orig_GetDataSourceContext orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_GetFirstAncestorWhere(
    orig_GetFirstAncestorWhere orig, global::UnityEngine.UIElements.VisualElement self,
    global::System.Predicate<global::UnityEngine.UIElements.VisualElement> predicate);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetFullHierarchicalViewDataKey(orig_GetFullHierarchicalViewDataKey orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// This overload appends into key instead of returning a string. A hook that writes to key changes
/// what the caller sees afterwards.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetFullHierarchicalViewDataKey_StringBuilder(orig_GetFullHierarchicalViewDataKey_StringBuilder orig,
    global::UnityEngine.UIElements.VisualElement self, global::System.Text.StringBuilder key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.DataSourceContext hook_GetHierarchicalDataSourceContext(
    orig_GetHierarchicalDataSourceContext orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_GetNextElementDepthFirst(
    orig_GetNextElementDepthFirst orig, global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// This is static and keyed by System.Type. The returned object has the runtime type shown in the
/// TypeData class above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate object hook_GetOrCreateTypeData(orig_GetOrCreateTypeData orig, global::System.Type t);

/// <summary>
/// result is out and must be assigned before the hook returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetPivotedMatrixWithLayout(orig_GetPivotedMatrixWithLayout orig,
    global::UnityEngine.UIElements.VisualElement self, out global::UnityEngine.Matrix4x4 result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_GetPreviousElementDepthFirst(
    orig_GetPreviousElementDepthFirst orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate object hook_GetProperty(orig_GetProperty orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.PropertyName key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_GetRoot(orig_GetRoot orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// stopAtNearestRoot is forwarded as is. It decides how far up orig walks.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_GetRootVisualContainer(
    orig_GetRootVisualContainer orig, global::UnityEngine.UIElements.VisualElement self, bool stopAtNearestRoot);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect hook_GetTooltipRect(orig_GetTooltipRect orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// This sees every event dispatched to the element. Skipping orig drops the element's default
/// handling for that event.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    hook_HandleEvent(orig_HandleEvent orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasBinding(orig_HasBinding orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId);

/// <summary>
/// All the Has*Event* hooks take categories as an int. The _EventCategory and _int suffixes only
/// separate overloads that take a single category and a flag set; both are int here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasBubbleUpEventCallbacks(orig_HasBubbleUpEventCallbacks orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasBubbleUpEventInterests(orig_HasBubbleUpEventInterests orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasBubbleUpHandleEvent_EventCategory(orig_HasBubbleUpHandleEvent_EventCategory orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategory);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasBubbleUpHandleEvent_int(orig_HasBubbleUpHandleEvent_int orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasParentEventInterests_EventCategory(orig_HasParentEventInterests_EventCategory orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategory);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasParentEventInterests_int(orig_HasParentEventInterests_int orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasProperty(orig_HasProperty orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.PropertyName key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasSelfEventInterests_EventCategory(orig_HasSelfEventInterests_EventCategory orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategory);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasSelfEventInterests_int(orig_HasSelfEventInterests_int orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasStyleSheetPath(orig_HasStyleSheetPath orig,
    global::UnityEngine.UIElements.VisualElement self, string sheetPath);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasTrickleDownEventCallbacks(orig_HasTrickleDownEventCallbacks orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasTrickleDownEventInterests(orig_HasTrickleDownEventInterests orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasTrickleDownHandleEvent_EventCategory(orig_HasTrickleDownHandleEvent_EventCategory orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategory);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_HasTrickleDownHandleEvent_int(orig_HasTrickleDownHandleEvent_int orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories);

/// <summary>
/// changeType is a VersionChangeType flags value, passed by value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_IncrementVersion(orig_IncrementVersion orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VersionChangeType changeType);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_IndexOf(orig_IndexOf orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement element);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Insert(orig_Insert orig, global::UnityEngine.UIElements.VisualElement self, int index,
    global::UnityEngine.UIElements.VisualElement element);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_InvokeGenerateVisualContent(orig_InvokeGenerateVisualContent orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

/// <summary>
/// changeType is an int. additionalContext is read-only to the hook through IReadOnlyList, and may
/// be forwarded unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_InvokeHierarchyChanged(orig_InvokeHierarchyChanged orig,
    global::UnityEngine.UIElements.VisualElement self, int changeType,
    global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.UIElements.VisualElement> additionalContext);

/// <summary>
/// existingState is the value the caller already holds. The result replaces it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsViewDataPersitenceSupportedOnChildren(orig_IsViewDataPersitenceSupportedOnChildren orig,
    global::UnityEngine.UIElements.VisualElement self, bool existingState);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    hook_MarkDirtyRepaint(orig_MarkDirtyRepaint orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_MarkRenderHintsClean(orig_MarkRenderHintsClean orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// This is static with four floats. A replacement must keep the same result whichever order the
/// arguments come in.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_Max(orig_Max orig, float a, float b, float c, float d);

/// <summary>
/// node and result are typed System.ValueType, so they arrive boxed. The Out attribute does not
/// make result a C# out parameter, so the compiler does not require a hook to assign it. Width and
/// height modes are ints here, unlike the MeasureMode enum in DoMeasure.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Measure(orig_Measure orig, global::UnityEngine.UIElements.VisualElement ve,
    System.ValueType node, float width, int widthMode, float height, int heightMode, [System.Runtime.InteropServices.Out] System.ValueType result);

/// <summary>
/// This is the counterpart of Max, with the same argument rules.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_Min(orig_Min orig, float a, float b, float c, float d);

/// <summary>
/// lhs and rhs are passed by ref, and res is out, so the hook must assign res. Passing the same
/// variable as lhs and res ties both to one storage location.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_MultiplyMatrix34(orig_MultiplyMatrix34 orig, ref global::UnityEngine.Matrix4x4 lhs,
    ref global::UnityEngine.Matrix4x4 rhs, out global::UnityEngine.Matrix4x4 res);

/// <summary>
/// This is static. lhs is passed by ref, and the point and the returned value are copies.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 hook_MultiplyMatrix44Point2(orig_MultiplyMatrix44Point2 orig,
    ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Vector2 point);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect hook_MultiplyMatrix44Rect2(orig_MultiplyMatrix44Rect2 orig,
    ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Rect r);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 hook_MultiplyVector2(orig_MultiplyVector2 orig,
    ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Vector2 vector);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnViewDataReady_bool(orig_OnViewDataReady_bool orig,
    global::UnityEngine.UIElements.VisualElement self, bool enablePersistence);

/// <summary>
/// bounds is passed by ref. The result is written back in place, and there is no return value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OrderMinMaxBounds(orig_OrderMinMaxBounds orig, ref global::UnityEngine.Bounds bounds);

/// <summary>
/// rect is passed by ref and updated in place, as with OrderMinMaxBounds.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OrderMinMaxRect(orig_OrderMinMaxRect orig, ref global::UnityEngine.Rect rect);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Overlaps(orig_Overlaps orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.Rect rectangle);

/// <summary>
/// obj and key are forwarded as given. key names the stored view-data entry.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OverwriteFromViewData(orig_OverwriteFromViewData orig,
    global::UnityEngine.UIElements.VisualElement self, object obj, string key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_PlaceBehind(orig_PlaceBehind orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement sibling);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_PlaceInFront(orig_PlaceInFront orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement sibling);

/// <summary>
/// anim is typed object. RegisterAnimation and UnregisterAnimation should see the same instance for
/// a given animation.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_RegisterAnimation(orig_RegisterAnimation orig, global::UnityEngine.UIElements.VisualElement self,
    object anim);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement element);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_RemoveAt(orig_RemoveAt orig, global::UnityEngine.UIElements.VisualElement self, int index);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_RemoveEventCallbackCategories(orig_RemoveEventCallbackCategories orig,
    global::UnityEngine.UIElements.VisualElement self, int eventCategories, global::UnityEngine.UIElements.TrickleDown trickleDown);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_RemoveFromClassList(orig_RemoveFromClassList orig,
    global::UnityEngine.UIElements.VisualElement self, string className);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    hook_RemoveFromHierarchy(orig_RemoveFromHierarchy orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_RemoveStyleSheetPath(orig_RemoveStyleSheetPath orig,
    global::UnityEngine.UIElements.VisualElement self, string sheetPath);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ResetPositionProperties(orig_ResetPositionProperties orig,
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.StyleFloat hook_ResolveLengthValue(orig_ResolveLengthValue orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.Length length, bool isRow);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ResolveTransformOrigin(orig_ResolveTransformOrigin orig,
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ResolveTranslate(orig_ResolveTranslate orig,
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement hook_RetargetElement(orig_RetargetElement orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement retargetAgainst);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SaveViewData(orig_SaveViewData orig, global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// SendEvent has two overloads. The suffix names the parameters. dispatchMode is an int rather than
/// an enum.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SendEvent_EventBase(orig_SendEvent_EventBase orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SendEvent_EventBase_DispatchMode(orig_SendEvent_EventBase_DispatchMode orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e, int dispatchMode);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    hook_SendToBack(orig_SendToBack orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetAsNextParentWithEventInterests(orig_SetAsNextParentWithEventInterests orig,
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetBinding(orig_SetBinding orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId, global::UnityEngine.UIElements.Binding binding);

/// <summary>
/// newStyle arrives as a boxed System.ValueType. A hook that changes it must pass a value of the
/// same underlying type to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetComputedStyle(orig_SetComputedStyle orig, global::UnityEngine.UIElements.VisualElement self,
    global::System.ValueType newStyle);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetEnabled(orig_SetEnabled orig, global::UnityEngine.UIElements.VisualElement self,
    bool value);

/// <summary>
/// state is the enabled state coming from the parent. The bool result is returned to the caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SetEnabledFromHierarchy(orig_SetEnabledFromHierarchy orig,
    global::UnityEngine.UIElements.VisualElement self, bool state);

/// <summary>
/// rule is typed object and paired with sheet. SetInlineRule and UpdateInlineRule take the same
/// pair.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetInlineRule(orig_SetInlineRule orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.StyleSheet sheet, object rule);

/// <summary>
/// p is typed object, and null is passed through as is.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    hook_SetPanel(orig_SetPanel orig, global::UnityEngine.UIElements.VisualElement self, object p);

/// <summary>
/// key is a PropertyName and value an object. ClearProperty, GetProperty and HasProperty use the
/// same key.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetProperty(orig_SetProperty orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.PropertyName key, object value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetSize(orig_SetSize orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.Vector2 size);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetTooltip(orig_SetTooltip orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.TooltipEvent e);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool
    hook_ShouldClip(orig_ShouldClip orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Sort(orig_Sort orig, global::UnityEngine.UIElements.VisualElement self,
    global::System.Comparison<global::UnityEngine.UIElements.VisualElement> comp);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string
    hook_ToString(orig_ToString orig, global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ToggleInClassList(orig_ToggleInClassList orig,
    global::UnityEngine.UIElements.VisualElement self, string className);

/// <summary>
/// Both arguments are passed by ref. bounds is transformed in place, and changes to matrix also
/// reach the caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_TransformAlignedBounds(orig_TransformAlignedBounds orig,
    ref global::UnityEngine.Matrix4x4 matrix, ref global::UnityEngine.Bounds bounds);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_TransformAlignedBoundsToParentSpace(orig_TransformAlignedBoundsToParentSpace orig,
    global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.Bounds bounds);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_TransformAlignedRect(orig_TransformAlignedRect orig,
    ref global::UnityEngine.Matrix4x4 matrix, ref global::UnityEngine.Rect rect);

/// <summary>
/// from and to are both passed by ref. The bool reports whether a conversion was made, and to is
/// meaningful only when it returns true.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryConvertBackgroundPositionUnits(orig_TryConvertBackgroundPositionUnits orig,
    global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.BackgroundPosition from, ref global::UnityEngine.UIElements.BackgroundPosition to);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryConvertBackgroundSizeUnits(orig_TryConvertBackgroundSizeUnits orig,
    global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.BackgroundSize from, ref global::UnityEngine.UIElements.BackgroundSize to);

/// <summary>
/// id and subPropertyIndex are ints that pick which property and part are converted.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryConvertLengthUnits(orig_TryConvertLengthUnits orig,
    global::UnityEngine.UIElements.VisualElement self, int id, ref global::UnityEngine.UIElements.Length from, ref global::UnityEngine.UIElements.Length to, int subPropertyIndex);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryConvertTransformOriginUnits(orig_TryConvertTransformOriginUnits orig,
    global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.TransformOrigin from, ref global::UnityEngine.UIElements.TransformOrigin to);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryConvertTranslateUnits(orig_TryConvertTranslateUnits orig,
    global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.Translate from, ref global::UnityEngine.UIElements.Translate to);

/// <summary>
/// binding is out and must be assigned even when the hook returns false.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryGetBinding(orig_TryGetBinding orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.Binding binding);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryGetDataSourceContext(orig_TryGetDataSourceContext orig,
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.DataSourceContext context);

/// <summary>
/// bindingId is passed by [In] ref, so the hook gets the caller's variable by reference and is
/// meant only to read it. result is out and must be assigned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryGetLastBindingToSourceResult(orig_TryGetLastBindingToSourceResult orig,
    global::UnityEngine.UIElements.VisualElement self, [System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.BindingResult result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryGetLastBindingToUIResult(orig_TryGetLastBindingToUIResult orig,
    global::UnityEngine.UIElements.VisualElement self, [System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.BindingResult result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UnregisterAnimation(orig_UnregisterAnimation orig,
    global::UnityEngine.UIElements.VisualElement self, object anim);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateBoundingBox(orig_UpdateBoundingBox orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// eventType is a long, forwarded unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateCursorStyle(orig_UpdateCursorStyle orig,
    global::UnityEngine.UIElements.VisualElement self, long eventType);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateHoverPseudoState(orig_UpdateHoverPseudoState orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// pointerId is the int id of the pointer whose capture changed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateHoverPseudoStateAfterCaptureChange(orig_UpdateHoverPseudoStateAfterCaptureChange orig,
    global::UnityEngine.UIElements.VisualElement self, int pointerId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateInlineRule(orig_UpdateInlineRule orig, global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.StyleSheet sheet, object rule);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateWorldBoundingBox(orig_UpdateWorldBoundingBox orig,
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateWorldTransform(orig_UpdateWorldTransform orig,
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateWorldTransformInverse(orig_UpdateWorldTransformInverse orig,
    global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// Hooking the VisualElement constructor affects every element created, including subclasses,
/// because their constructors chain to it. Skipping orig leaves the base fields unset.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);

/// <summary>
/// The orig delegates below mirror each hook above without the leading orig. Changing one side of a
/// pair without the other breaks the link.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_FuncV3Bool(global::UnityEngine.Vector3 v);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Add(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement child);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_AddBindingRequest(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId, global::UnityEngine.UIElements.Binding binding);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_AddEventCallbackCategories(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories, global::UnityEngine.UIElements.TrickleDown trickleDown);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_AddStyleSheetPath(global::UnityEngine.UIElements.VisualElement self, string sheetPath);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_AddToClassList(global::UnityEngine.UIElements.VisualElement self, string className);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_BringToFront(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Bounds orig_CalculateConservativeBounds(ref global::UnityEngine.Matrix4x4 matrix,
    global::UnityEngine.Bounds bounds);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect orig_CalculateConservativeRect(ref global::UnityEngine.Matrix4x4 matrix,
    global::UnityEngine.Rect rect);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement>
    orig_Children(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ClassListContains(global::UnityEngine.UIElements.VisualElement self, string cls);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Clear(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ClearBinding(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ClearBindings(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ClearClassList(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ClearManualLayout(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ClearProperty(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.PropertyName key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect orig_ComputeAAAlignedBound(global::UnityEngine.Rect position,
    global::UnityEngine.Matrix4x4 mat);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Contains(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement child);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ContainsPoint(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.Vector2 localPoint);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.VisualElement self,
    float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight,
    global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_ElementAt(
    global::UnityEngine.UIElements.VisualElement self,
    int index);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_ElementAtTreePath(
    global::UnityEngine.UIElements.VisualElement self,
    global::System.Collections.Generic.List<int> childIndexes);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EnableInClassList(global::UnityEngine.UIElements.VisualElement self,
    string className, bool enable);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EnsureWorldTransformAndClipUpToDate(
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Finalize(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate object orig_FindAncestorUserData(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_FindCommonAncestor(
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement other);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_FindElementInTree(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement element, global::System.Collections.Generic.List<int> outChildIndexes);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Focus(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.Binding orig_GetBinding(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.BindingInfo>
    orig_GetBindingInfos(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_GetCachedNextParentWithEventInterests(global::UnityEngine.UIElements.VisualElement self,
    out global::UnityEngine.UIElements.VisualElement nextParent);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetClasses(
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<string> orig_GetClassesForIteration(
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.DataSourceContext orig_GetDataSourceContext(
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_GetFirstAncestorWhere(
    global::UnityEngine.UIElements.VisualElement self,
    global::System.Predicate<global::UnityEngine.UIElements.VisualElement> predicate);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetFullHierarchicalViewDataKey(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetFullHierarchicalViewDataKey_StringBuilder(
    global::UnityEngine.UIElements.VisualElement self, global::System.Text.StringBuilder key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.DataSourceContext orig_GetHierarchicalDataSourceContext(
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_GetNextElementDepthFirst(
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate object orig_GetOrCreateTypeData(System.Type t);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetPivotedMatrixWithLayout(global::UnityEngine.UIElements.VisualElement self,
    out global::UnityEngine.Matrix4x4 result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_GetPreviousElementDepthFirst(
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate object orig_GetProperty(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.PropertyName key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_GetRoot(
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_GetRootVisualContainer(
    global::UnityEngine.UIElements.VisualElement self,
    bool stopAtNearestRoot);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect orig_GetTooltipRect(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HandleEvent(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.EventBase e);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasBinding(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasBubbleUpEventCallbacks(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasBubbleUpEventInterests(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasBubbleUpHandleEvent_EventCategory(global::UnityEngine.UIElements.VisualElement self,
    int eventCategory);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasBubbleUpHandleEvent_int(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasParentEventInterests_EventCategory(global::UnityEngine.UIElements.VisualElement self,
    int eventCategory);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasParentEventInterests_int(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasProperty(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.PropertyName key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasSelfEventInterests_EventCategory(global::UnityEngine.UIElements.VisualElement self,
    int eventCategory);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasSelfEventInterests_int(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasStyleSheetPath(global::UnityEngine.UIElements.VisualElement self, string sheetPath);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasTrickleDownEventCallbacks(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasTrickleDownEventInterests(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasTrickleDownHandleEvent_EventCategory(
    global::UnityEngine.UIElements.VisualElement self, int eventCategory);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasTrickleDownHandleEvent_int(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_IncrementVersion(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VersionChangeType changeType);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_IndexOf(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement element);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Insert(global::UnityEngine.UIElements.VisualElement self, int index,
    global::UnityEngine.UIElements.VisualElement element);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InvokeGenerateVisualContent(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.MeshGenerationContext mgc);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InvokeHierarchyChanged(global::UnityEngine.UIElements.VisualElement self, int changeType,
    global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.UIElements.VisualElement> additionalContext);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsViewDataPersitenceSupportedOnChildren(global::UnityEngine.UIElements.VisualElement self,
    bool existingState);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_MarkDirtyRepaint(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_MarkRenderHintsClean(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_Max(float a, float b, float c, float d);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Measure(global::UnityEngine.UIElements.VisualElement ve,
    System.ValueType node, float width, int widthMode, float height, int heightMode, [System.Runtime.InteropServices.Out] System.ValueType result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_Min(float a, float b, float c, float d);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_MultiplyMatrix34(ref global::UnityEngine.Matrix4x4 lhs, ref global::UnityEngine.Matrix4x4 rhs,
    out global::UnityEngine.Matrix4x4 res);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 orig_MultiplyMatrix44Point2(ref global::UnityEngine.Matrix4x4 lhs,
    global::UnityEngine.Vector2 point);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect orig_MultiplyMatrix44Rect2(ref global::UnityEngine.Matrix4x4 lhs,
    global::UnityEngine.Rect r);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 orig_MultiplyVector2(ref global::UnityEngine.Matrix4x4 lhs,
    global::UnityEngine.Vector2 vector);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnViewDataReady_bool(global::UnityEngine.UIElements.VisualElement self,
    bool enablePersistence);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OrderMinMaxBounds(ref global::UnityEngine.Bounds bounds);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OrderMinMaxRect(ref global::UnityEngine.Rect rect);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Overlaps(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.Rect rectangle);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OverwriteFromViewData(global::UnityEngine.UIElements.VisualElement self, object obj,
    string key);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_PlaceBehind(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement sibling);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_PlaceInFront(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement sibling);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RegisterAnimation(global::UnityEngine.UIElements.VisualElement self, object anim);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Remove(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.VisualElement element);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RemoveAt(global::UnityEngine.UIElements.VisualElement self, int index);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RemoveEventCallbackCategories(global::UnityEngine.UIElements.VisualElement self,
    int eventCategories, global::UnityEngine.UIElements.TrickleDown trickleDown);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RemoveFromClassList(global::UnityEngine.UIElements.VisualElement self, string className);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RemoveFromHierarchy(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RemoveStyleSheetPath(global::UnityEngine.UIElements.VisualElement self, string sheetPath);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ResetPositionProperties(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.StyleFloat orig_ResolveLengthValue(
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.Length length, bool isRow);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ResolveTransformOrigin(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ResolveTranslate(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.VisualElement orig_RetargetElement(
    global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement retargetAgainst);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SaveViewData(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SendEvent_EventBase(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.EventBase e);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SendEvent_EventBase_DispatchMode(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.EventBase e, int dispatchMode);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SendToBack(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetAsNextParentWithEventInterests(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetBinding(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId, global::UnityEngine.UIElements.Binding binding);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputedStyle(global::UnityEngine.UIElements.VisualElement self,
    global::System.ValueType newStyle);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    orig_SetEnabled(global::UnityEngine.UIElements.VisualElement self, bool value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_SetEnabledFromHierarchy(global::UnityEngine.UIElements.VisualElement self, bool state);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetInlineRule(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.StyleSheet sheet, object rule);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetPanel(global::UnityEngine.UIElements.VisualElement self, object p);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetProperty(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.PropertyName key, object value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    orig_SetSize(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector2 size);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetTooltip(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.TooltipEvent e);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ShouldClip(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Sort(global::UnityEngine.UIElements.VisualElement self,
    global::System.Comparison<global::UnityEngine.UIElements.VisualElement> comp);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ToString(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ToggleInClassList(global::UnityEngine.UIElements.VisualElement self,
    string className);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_TransformAlignedBounds(ref global::UnityEngine.Matrix4x4 matrix, ref global::UnityEngine.Bounds bounds);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_TransformAlignedBoundsToParentSpace(global::UnityEngine.UIElements.VisualElement self,
    ref global::UnityEngine.Bounds bounds);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_TransformAlignedRect(ref global::UnityEngine.Matrix4x4 matrix,
    ref global::UnityEngine.Rect rect);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryConvertBackgroundPositionUnits(global::UnityEngine.UIElements.VisualElement self,
    ref global::UnityEngine.UIElements.BackgroundPosition from, ref global::UnityEngine.UIElements.BackgroundPosition to);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryConvertBackgroundSizeUnits(global::UnityEngine.UIElements.VisualElement self,
    ref global::UnityEngine.UIElements.BackgroundSize from, ref global::UnityEngine.UIElements.BackgroundSize to);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryConvertLengthUnits(global::UnityEngine.UIElements.VisualElement self,
    int id, ref global::UnityEngine.UIElements.Length from, ref global::UnityEngine.UIElements.Length to, int subPropertyIndex);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryConvertTransformOriginUnits(global::UnityEngine.UIElements.VisualElement self,
    ref global::UnityEngine.UIElements.TransformOrigin from, ref global::UnityEngine.UIElements.TransformOrigin to);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryConvertTranslateUnits(global::UnityEngine.UIElements.VisualElement self,
    ref global::UnityEngine.UIElements.Translate from, ref global::UnityEngine.UIElements.Translate to);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryGetBinding(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.Binding binding);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryGetDataSourceContext(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.DataSourceContext context);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryGetLastBindingToSourceResult(global::UnityEngine.UIElements.VisualElement self,
    [System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.BindingResult result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryGetLastBindingToUIResult(global::UnityEngine.UIElements.VisualElement self,
    [System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.BindingResult result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UnregisterAnimation(global::UnityEngine.UIElements.VisualElement self, object anim);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void
    orig_UpdateBoundingBox(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateCursorStyle(global::UnityEngine.UIElements.VisualElement self, long eventType);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateHoverPseudoState(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateHoverPseudoStateAfterCaptureChange(global::UnityEngine.UIElements.VisualElement self,
    int pointerId);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateInlineRule(global::UnityEngine.UIElements.VisualElement self,
    global::UnityEngine.UIElements.StyleSheet sheet, object rule);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateWorldBoundingBox(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateWorldTransform(global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateWorldTransformInverse(
    global::UnityEngine.UIElements.VisualElement self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
}
}
