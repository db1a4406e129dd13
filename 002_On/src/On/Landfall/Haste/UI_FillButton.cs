/*
 * Exposes static events that wrap the fill button's instance members in managed hooks, one event
 * per member. Each member has an orig delegate that matches the original signature with the
 * instance as its first argument. It also has a hook delegate that receives that orig plus the
 * same arguments. Each event accessor finds the member by reflection and passes the handler to
 * HookEndpointManager.Add or Remove. The hook delegate types are also the generic arguments used
 * by the IL class of the same name.
 */
namespace On.Landfall.Haste;

using System;
using System.ComponentModel;
using System.Reflection;

using ILFillButton = global::Landfall.Haste.UI_FillButton;

using MonoMod.RuntimeDetour.HookGen;

public static class UI_FillButton
{
    #pragma warning disable 1591

    /// <summary>
    /// Covers public and non-public instance members only, matching the flags the IL class uses, so
    /// both classes resolve the same targets.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    
    /// <summary>
    /// Stands for the original StartProgress, or the next hook in the chain, with the instance
    /// passed explicitly as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartProgress(ILFillButton self);
    /// <summary>
    /// A handler decides whether and when to invoke orig, and returning without calling it means
    /// the original body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartProgress(orig_StartProgress orig, ILFillButton self);
    /// <summary>
    /// Add and Remove both redo the reflection lookup, so the same MethodInfo and handler reach the
    /// manager and removal undoes the matching add.
    /// </summary>
    public static event hook_StartProgress StartProgress
        { add => HookEndpointManager.Add<hook_StartProgress>(typeof(ILFillButton).GetMethod("StartProgress", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_StartProgress>(typeof(ILFillButton).GetMethod("StartProgress", Flags, null, Type.EmptyTypes, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopProgress(ILFillButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopProgress(orig_StopProgress orig, ILFillButton self);
    public static event hook_StopProgress StopProgress
        { add => HookEndpointManager.Add<hook_StopProgress>(typeof(ILFillButton).GetMethod("StopProgress", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_StopProgress>(typeof(ILFillButton).GetMethod("StopProgress", Flags, null, Type.EmptyTypes, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Complete(ILFillButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Complete(orig_Complete orig, ILFillButton self);
    public static event hook_Complete Complete
        { add => HookEndpointManager.Add<hook_Complete>(typeof(ILFillButton).GetMethod("Complete", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Complete>(typeof(ILFillButton).GetMethod("Complete", Flags, null, Type.EmptyTypes, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(ILFillButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, ILFillButton self);
    public static event hook_Update Update
        { add => HookEndpointManager.Add<hook_Update>(typeof(ILFillButton).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(ILFillButton).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }

    /// <summary>
    /// Besides self, the orig delegate carries the method's PointerEventData parameter, so a hook
    /// must forward eventData when it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerDown(ILFillButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerDown(orig_OnPointerDown orig, ILFillButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    /// <summary>
    /// Looks up the OnPointerDown overload with a single PointerEventData parameter. OnPointerUp
    /// uses the same parameter list, while the other methods here are looked up with
    /// Type.EmptyTypes.
    /// </summary>
    public static event hook_OnPointerDown OnPointerDown
        { add => HookEndpointManager.Add<hook_OnPointerDown>(typeof(ILFillButton).GetMethod("OnPointerDown", Flags, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); remove => HookEndpointManager.Remove<hook_OnPointerDown>(typeof(ILFillButton).GetMethod("OnPointerDown", Flags, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerUp(ILFillButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerUp(orig_OnPointerUp orig, ILFillButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    public static event hook_OnPointerUp OnPointerUp
        { add => HookEndpointManager.Add<hook_OnPointerUp>(typeof(ILFillButton).GetMethod("OnPointerUp", Flags, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); remove => HookEndpointManager.Remove<hook_OnPointerUp>(typeof(ILFillButton).GetMethod("OnPointerUp", Flags, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(ILFillButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, ILFillButton self);
    public static event hook_OnDisable OnDisable
        { add => HookEndpointManager.Add<hook_OnDisable>(typeof(ILFillButton).GetMethod("OnDisable", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(ILFillButton).GetMethod("OnDisable", Flags, null, Type.EmptyTypes, null), value); }

    /// <summary>
    /// For the constructor, self is the object being built, and a hook that skips orig leaves the
    /// constructor body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ILFillButton self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ILFillButton self);
    /// <summary>
    /// Hooks the parameterless instance constructor found by GetConstructor rather than a method
    /// looked up by name.
    /// </summary>
    public static event hook_ctor ctor
        { add => HookEndpointManager.Add<hook_ctor>(typeof(ILFillButton).GetConstructor(Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(ILFillButton).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
    
    #pragma warning restore 1591
}
