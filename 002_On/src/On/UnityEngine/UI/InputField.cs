/*
 * Exposes members of UnityEngine.UI.InputField, and of its nested OnValidateInput, SubmitEvent,
 * EndEditEvent and OnChangeEvent types, as static events that install MonoMod runtime hooks.
 * Subscribing runs an add accessor, which finds the target constructor or method by reflection
 * from its name and exact parameter types and hands it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. For each target, an orig_ delegate mirrors its signature with the
 * instance first, and a hook_ delegate puts that orig_ delegate in front, so the handler decides
 * whether and how the original body runs. Nothing is cached here; HookEndpointManager keeps track
 * of installed hooks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI;

/// <summary>
/// Static holder named after the hooked Unity type, so hooks read like its members, for example
/// On.UnityEngine.UI.InputField.OnEnable += handler. Each event pairs a reflection lookup with the
/// two delegate types that shape its handler. The nested static classes at the end repeat the
/// pattern for nested types of InputField.
/// </summary>
public static class InputField
{
    /// <summary>
    /// Signature of the original parameterless constructor as a handler receives it: calling it
    /// with self runs the constructor body on that instance. EditorBrowsable Never hides these
    /// helper delegates from IDE completion, while code can still name and use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.InputField self);
    /// <summary>
    /// Handler shape for the constructor: orig first, then the instance being built. A handler that
    /// never calls orig leaves the constructor body unrun for that instance, so any fields it would
    /// set keep their default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField self);
    /// <summary>
    /// += installs the handler on the constructor and -= removes it. Both accessors resolve the
    /// target again on each call, so removing a hook needs the same delegate that was added, passed
    /// through to Remove as value.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // An empty Type array selects the constructor with no parameters. Instance together
            // with Public and NonPublic makes a constructor of any accessibility eligible, while a
            // static type initializer is never matched.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.InputField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            // Removal must resolve exactly the member that Add resolved, which is why the lookup
            // expression is repeated word for word in every remove accessor of this class.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.InputField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// The original takes one string after the instance; calling orig(self, input) forwards both to
    /// the untouched body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTextWithoutNotify(global::UnityEngine.UI.InputField self, String input);
    /// <summary>
    /// A handler can pass a different string to orig, for example input?.Trim(), to change what the
    /// original receives. The input is handed over as the caller gave it, including null, unless
    /// the handler checks it first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTextWithoutNotify(orig_SetTextWithoutNotify orig, global::UnityEngine.UI.InputField self, String input);
    public static event hook_SetTextWithoutNotify SetTextWithoutNotify
    {
        add
        {
            // The array holding typeof(String) picks the one-string overload by exact parameter
            // match. If no such method exists, GetMethod returns null, and that null is the
            // argument Add receives.
            HookEndpointManager.Add<hook_SetTextWithoutNotify>(typeof(global::UnityEngine.UI.InputField).GetMethod("SetTextWithoutNotify", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetTextWithoutNotify>(typeof(global::UnityEngine.UI.InputField).GetMethod("SetTextWithoutNotify", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }
    }
    /// <summary>
    /// pos is a by-reference Int32, so orig takes it by ref too, and the original can write a new
    /// position back through it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClampPos(global::UnityEngine.UI.InputField self, ref Int32 pos);
    /// <summary>
    /// Because both the handler and orig carry ref pos, a handler can change pos before calling
    /// orig, after it, or both, and the caller sees the last value written. For example, setting
    /// pos to 0 after orig returns makes every call end with pos equal to 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClampPos(orig_ClampPos orig, global::UnityEngine.UI.InputField self, ref Int32 pos);
    public static event hook_ClampPos ClampPos
    {
        add
        {
            // typeof(Int32).MakeByRefType() builds the Int32& type that a ref parameter has. Plain
            // typeof(Int32) would not match a ref parameter, and the lookup would return null.
            HookEndpointManager.Add<hook_ClampPos>(typeof(global::UnityEngine.UI.InputField).GetMethod("ClampPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClampPos>(typeof(global::UnityEngine.UI.InputField).GetMethod("ClampPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32).MakeByRefType()}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void instance method; orig needs only the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.UI.InputField self);
    /// <summary>
    /// Code placed before orig(self) runs ahead of the original body and code after it sees the
    /// state that body left; omitting the call skips the body entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.InputField self);
    public static event hook_OnEnable OnEnable
    {
        add
        {
            // No DeclaredOnly flag is set, so when InputField itself declares no such method, this
            // lookup can return a public or protected OnEnable inherited from a base type. A hook
            // then sits on that base method and runs for every type that uses it, with self still
            // typed as InputField in the delegate.
            HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Same void, parameterless shape as the OnEnable pair; handlers of both can be installed
    /// independently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.InputField self);
    /// <summary>
    /// Each event resolves only its own target, so hooking OnDisable has no effect on OnEnable or
    /// OnDestroy.
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
        add
        {
            HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void method; a handler can run clean-up of its own either before or after
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.UI.InputField self);
    public static event hook_OnDestroy OnDestroy
    {
        add
        {
            // The empty Type array rules out any OnDestroy overload that takes parameters.
            HookEndpointManager.Add<hook_OnDestroy>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target; the handler's orig runs it for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFocus(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFocus(orig_OnFocus orig, global::UnityEngine.UI.InputField self);
    /// <summary>
    /// Several handlers may subscribe to one event; how they chain among themselves is left to
    /// HookEndpointManager.
    /// </summary>
    public static event hook_OnFocus OnFocus
    {
        add
        {
            HookEndpointManager.Add<hook_OnFocus>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnFocus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnFocus>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnFocus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target; orig(self) performs the original work on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SelectAll(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SelectAll(orig_SelectAll orig, global::UnityEngine.UI.InputField self);
    public static event hook_SelectAll SelectAll
    {
        add
        {
            // Matched by name plus an empty parameter list, so an overload with arguments would
            // not be selected.
            HookEndpointManager.Add<hook_SelectAll>(typeof(global::UnityEngine.UI.InputField).GetMethod("SelectAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SelectAll>(typeof(global::UnityEngine.UI.InputField).GetMethod("SelectAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// shift is a single Boolean that orig receives as given, unless the handler passes another
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveTextEnd(global::UnityEngine.UI.InputField self, Boolean shift);
    /// <summary>
    /// A handler may, for example, call orig(self, false) to run the original with shift forced off
    /// regardless of the caller's argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTextEnd(orig_MoveTextEnd orig, global::UnityEngine.UI.InputField self, Boolean shift);
    public static event hook_MoveTextEnd MoveTextEnd
    {
        add
        {
            // typeof(Boolean) in the array matches the single bool parameter, which separates this
            // method from any overload without one.
            HookEndpointManager.Add<hook_MoveTextEnd>(typeof(global::UnityEngine.UI.InputField).GetMethod("MoveTextEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_MoveTextEnd>(typeof(global::UnityEngine.UI.InputField).GetMethod("MoveTextEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean)}, null), value);
        }
    }
    /// <summary>
    /// Mirror of the MoveTextEnd pair with the same Boolean parameter; each is resolved and hooked
    /// by its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveTextStart(global::UnityEngine.UI.InputField self, Boolean shift);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTextStart(orig_MoveTextStart orig, global::UnityEngine.UI.InputField self, Boolean shift);
    public static event hook_MoveTextStart MoveTextStart
    {
        add
        {
            // Looked up as MoveTextStart(Boolean); a mismatch in name or parameter type gives null
            // here.
            HookEndpointManager.Add<hook_MoveTextStart>(typeof(global::UnityEngine.UI.InputField).GetMethod("MoveTextStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_MoveTextStart>(typeof(global::UnityEngine.UI.InputField).GetMethod("MoveTextStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean)}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target; a handler on it runs every time the original would be invoked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::UnityEngine.UI.InputField self);
    public static event hook_LateUpdate LateUpdate
    {
        add
        {
            // Empty parameter list, same binding flags as every other lookup in this class.
            HookEndpointManager.Add<hook_LateUpdate>(typeof(global::UnityEngine.UI.InputField).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::UnityEngine.UI.InputField).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Returns a Vector2 computed from the screen Vector2; orig gives back the original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_ScreenToLocal(global::UnityEngine.UI.InputField self, global::UnityEngine.Vector2 screen);
    /// <summary>
    /// Whatever the handler returns is what the caller receives, so it must return orig's result or
    /// a Vector2 of its own on every path. For example, returning orig(self, screen) + new
    /// Vector2(0, 5) shifts every result up by 5 units.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_ScreenToLocal(orig_ScreenToLocal orig, global::UnityEngine.UI.InputField self, global::UnityEngine.Vector2 screen);
    public static event hook_ScreenToLocal ScreenToLocal
    {
        add
        {
            // The Vector2 in the Type array matches the value-type parameter passed by value; no
            // by-ref type is needed here.
            HookEndpointManager.Add<hook_ScreenToLocal>(typeof(global::UnityEngine.UI.InputField).GetMethod("ScreenToLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ScreenToLocal>(typeof(global::UnityEngine.UI.InputField).GetMethod("ScreenToLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }
    }
    /// <summary>
    /// Takes a Vector2 pos and returns an Int32 from the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int32 orig_GetCharacterIndexFromPosition(global::UnityEngine.UI.InputField self, global::UnityEngine.Vector2 pos);
    /// <summary>
    /// A handler can post-process the index, for example Math.Max(0, orig(self, pos)) to turn any
    /// negative result into 0; its return value replaces the original one for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int32 hook_GetCharacterIndexFromPosition(orig_GetCharacterIndexFromPosition orig, global::UnityEngine.UI.InputField self, global::UnityEngine.Vector2 pos);
    public static event hook_GetCharacterIndexFromPosition GetCharacterIndexFromPosition
    {
        add
        {
            // Matched as GetCharacterIndexFromPosition(Vector2); the return type plays no part in
            // GetMethod's overload selection.
            HookEndpointManager.Add<hook_GetCharacterIndexFromPosition>(typeof(global::UnityEngine.UI.InputField).GetMethod("GetCharacterIndexFromPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetCharacterIndexFromPosition>(typeof(global::UnityEngine.UI.InputField).GetMethod("GetCharacterIndexFromPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }
    }
    /// <summary>
    /// The PointerEventData argument is a reference; the handler and orig share the same object, so
    /// changes the handler makes to it before calling orig are visible to the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeginDrag(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    /// <summary>
    /// Handler shape for OnBeginDrag: orig, the field, then eventData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    public static event hook_OnBeginDrag OnBeginDrag
    {
        add
        {
            // PointerEventData in the array selects the overload with exactly that parameter type.
            HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnBeginDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnBeginDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
    }
    /// <summary>
    /// Same PointerEventData shape as OnBeginDrag; each drag stage has its own event and its own
    /// hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrag(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrag(orig_OnDrag orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    public static event hook_OnDrag OnDrag
    {
        add
        {
            // Resolved as OnDrag(PointerEventData).
            HookEndpointManager.Add<hook_OnDrag>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDrag>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
    }
    /// <summary>
    /// Third of the drag stages, again with a single PointerEventData after the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEndDrag(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    public static event hook_OnEndDrag OnEndDrag
    {
        add
        {
            // Resolved as OnEndDrag(PointerEventData).
            HookEndpointManager.Add<hook_OnEndDrag>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnEndDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnEndDrag>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnEndDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
    }
    /// <summary>
    /// Takes one PointerEventData, like the drag methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerDown(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    public static event hook_OnPointerDown OnPointerDown
    {
        add
        {
            // Resolved as OnPointerDown(PointerEventData); without DeclaredOnly it may resolve to
            // an inherited method if InputField declares none.
            HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnPointerDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnPointerDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
    }
    /// <summary>
    /// Takes a UnityEngine.Event and returns an Int32 produced by the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int32 orig_KeyPressed(global::UnityEngine.UI.InputField self, global::UnityEngine.Event evt);
    /// <summary>
    /// The handler's Int32 return is what the caller sees; returning it without calling orig
    /// replaces the original's handling of that evt entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int32 hook_KeyPressed(orig_KeyPressed orig, global::UnityEngine.UI.InputField self, global::UnityEngine.Event evt);
    public static event hook_KeyPressed KeyPressed
    {
        add
        {
            // typeof(UnityEngine.Event) in the array matches the single Event parameter.
            HookEndpointManager.Add<hook_KeyPressed>(typeof(global::UnityEngine.UI.InputField).GetMethod("KeyPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Event)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_KeyPressed>(typeof(global::UnityEngine.UI.InputField).GetMethod("KeyPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Event)}, null), value);
        }
    }
    /// <summary>
    /// Takes a UnityEngine.Event named e and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessEvent(global::UnityEngine.UI.InputField self, global::UnityEngine.Event e);
    /// <summary>
    /// A handler can inspect e and decide whether to call orig(self, e) or skip the original for
    /// that event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessEvent(orig_ProcessEvent orig, global::UnityEngine.UI.InputField self, global::UnityEngine.Event e);
    public static event hook_ProcessEvent ProcessEvent
    {
        add
        {
            // Resolved as ProcessEvent(Event), the same parameter type as KeyPressed but a
            // different name.
            HookEndpointManager.Add<hook_ProcessEvent>(typeof(global::UnityEngine.UI.InputField).GetMethod("ProcessEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Event)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ProcessEvent>(typeof(global::UnityEngine.UI.InputField).GetMethod("ProcessEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Event)}, null), value);
        }
    }
    /// <summary>
    /// Parameter is BaseEventData, not PointerEventData, so the lookup and the delegates both use
    /// that wider type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdateSelected(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    /// <summary>
    /// Handler shape: orig, the field, then the BaseEventData as received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdateSelected(orig_OnUpdateSelected orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    public static event hook_OnUpdateSelected OnUpdateSelected
    {
        add
        {
            // Resolved as OnUpdateSelected(BaseEventData).
            HookEndpointManager.Add<hook_OnUpdateSelected>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnUpdateSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnUpdateSelected>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnUpdateSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target; the handler can run code around it or replace it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnEndEdit(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnEndEdit(orig_SendOnEndEdit orig, global::UnityEngine.UI.InputField self);
    public static event hook_SendOnEndEdit SendOnEndEdit
    {
        add
        {
            // Resolved as SendOnEndEdit().
            HookEndpointManager.Add<hook_SendOnEndEdit>(typeof(global::UnityEngine.UI.InputField).GetMethod("SendOnEndEdit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendOnEndEdit>(typeof(global::UnityEngine.UI.InputField).GetMethod("SendOnEndEdit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target, shaped like SendOnEndEdit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnSubmit(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnSubmit(orig_SendOnSubmit orig, global::UnityEngine.UI.InputField self);
    public static event hook_SendOnSubmit SendOnSubmit
    {
        add
        {
            // Resolved as SendOnSubmit().
            HookEndpointManager.Add<hook_SendOnSubmit>(typeof(global::UnityEngine.UI.InputField).GetMethod("SendOnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendOnSubmit>(typeof(global::UnityEngine.UI.InputField).GetMethod("SendOnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// The _string suffix separates this event from the char one: both targets are named Append,
    /// and one class cannot hold two events of the same name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Append_string(global::UnityEngine.UI.InputField self, String input);
    /// <summary>
    /// A handler can pass a changed string to orig, or not call it, so that no text reaches the
    /// original Append.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Append_string(orig_Append_string orig, global::UnityEngine.UI.InputField self, String input);
    public static event hook_Append_string Append_string
    {
        add
        {
            // Name Append plus typeof(String) pins the string overload; the char overload is left
            // untouched by this hook.
            HookEndpointManager.Add<hook_Append_string>(typeof(global::UnityEngine.UI.InputField).GetMethod("Append", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Append_string>(typeof(global::UnityEngine.UI.InputField).GetMethod("Append", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }
    }
    /// <summary>
    /// Char overload of Append; the delegates carry a single Char after the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Append_char(global::UnityEngine.UI.InputField self, Char input);
    /// <summary>
    /// Returning without calling orig drops that character, since the original body never sees it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Append_char(orig_Append_char orig, global::UnityEngine.UI.InputField self, Char input);
    public static event hook_Append_char Append_char
    {
        add
        {
            // Same name as the string lookup; only the Type array, here Char, decides which
            // overload is hooked, so the two events never resolve to the same method.
            HookEndpointManager.Add<hook_Append_char>(typeof(global::UnityEngine.UI.InputField).GetMethod("Append", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Char)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Append_char>(typeof(global::UnityEngine.UI.InputField).GetMethod("Append", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Char)}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateLabel(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateLabel(orig_UpdateLabel orig, global::UnityEngine.UI.InputField self);
    public static event hook_UpdateLabel UpdateLabel
    {
        add
        {
            // Resolved as UpdateLabel().
            HookEndpointManager.Add<hook_UpdateLabel>(typeof(global::UnityEngine.UI.InputField).GetMethod("UpdateLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateLabel>(typeof(global::UnityEngine.UI.InputField).GetMethod("UpdateLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target, hooked independently of UpdateLabel; a hook on one does not run
    /// when only the other is called directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceLabelUpdate(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceLabelUpdate(orig_ForceLabelUpdate orig, global::UnityEngine.UI.InputField self);
    public static event hook_ForceLabelUpdate ForceLabelUpdate
    {
        add
        {
            // Resolved as ForceLabelUpdate().
            HookEndpointManager.Add<hook_ForceLabelUpdate>(typeof(global::UnityEngine.UI.InputField).GetMethod("ForceLabelUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ForceLabelUpdate>(typeof(global::UnityEngine.UI.InputField).GetMethod("ForceLabelUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Takes a CanvasUpdate value; the handler passes it on to orig or substitutes another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Rebuild(global::UnityEngine.UI.InputField self, global::UnityEngine.UI.CanvasUpdate update);
    /// <summary>
    /// Handler shape: orig, the field, then update.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.UI.InputField self, global::UnityEngine.UI.CanvasUpdate update);
    public static event hook_Rebuild Rebuild
    {
        add
        {
            // The CanvasUpdate type in the array matches the single enum parameter passed by
            // value.
            HookEndpointManager.Add<hook_Rebuild>(typeof(global::UnityEngine.UI.InputField).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Rebuild>(typeof(global::UnityEngine.UI.InputField).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LayoutComplete(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LayoutComplete(orig_LayoutComplete orig, global::UnityEngine.UI.InputField self);
    public static event hook_LayoutComplete LayoutComplete
    {
        add
        {
            // Resolved as LayoutComplete().
            HookEndpointManager.Add<hook_LayoutComplete>(typeof(global::UnityEngine.UI.InputField).GetMethod("LayoutComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_LayoutComplete>(typeof(global::UnityEngine.UI.InputField).GetMethod("LayoutComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target, matching LayoutComplete in shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::UnityEngine.UI.InputField self);
    public static event hook_GraphicUpdateComplete GraphicUpdateComplete
    {
        add
        {
            // Resolved as GraphicUpdateComplete().
            HookEndpointManager.Add<hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.InputField).GetMethod("GraphicUpdateComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.InputField).GetMethod("GraphicUpdateComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Takes text, a position and a character and returns a Char from the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Char orig_Validate(global::UnityEngine.UI.InputField self, String text, Int32 pos, Char ch);
    /// <summary>
    /// The returned Char is what the caller gets; a handler can return orig's result, a replacement
    /// character, or a value of its own without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Char hook_Validate(orig_Validate orig, global::UnityEngine.UI.InputField self, String text, Int32 pos, Char ch);
    public static event hook_Validate Validate
    {
        add
        {
            // The Type array must list String, Int32 and Char in the declared parameter order; any
            // other order would match nothing and return null.
            HookEndpointManager.Add<hook_Validate>(typeof(global::UnityEngine.UI.InputField).GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Int32), typeof(Char)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Validate>(typeof(global::UnityEngine.UI.InputField).GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Int32), typeof(Char)}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateInputField(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateInputField(orig_ActivateInputField orig, global::UnityEngine.UI.InputField self);
    public static event hook_ActivateInputField ActivateInputField
    {
        add
        {
            // Resolved as ActivateInputField().
            HookEndpointManager.Add<hook_ActivateInputField>(typeof(global::UnityEngine.UI.InputField).GetMethod("ActivateInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ActivateInputField>(typeof(global::UnityEngine.UI.InputField).GetMethod("ActivateInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Takes a BaseEventData like OnUpdateSelected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    public static event hook_OnSelect OnSelect
    {
        add
        {
            // Resolved as OnSelect(BaseEventData).
            HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
    }
    /// <summary>
    /// Takes a PointerEventData like the pointer and drag methods above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerClick(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    public static event hook_OnPointerClick OnPointerClick
    {
        add
        {
            // Resolved as OnPointerClick(PointerEventData).
            HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target, the counterpart event to ActivateInputField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeactivateInputField(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeactivateInputField(orig_DeactivateInputField orig, global::UnityEngine.UI.InputField self);
    public static event hook_DeactivateInputField DeactivateInputField
    {
        add
        {
            // Resolved as DeactivateInputField().
            HookEndpointManager.Add<hook_DeactivateInputField>(typeof(global::UnityEngine.UI.InputField).GetMethod("DeactivateInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DeactivateInputField>(typeof(global::UnityEngine.UI.InputField).GetMethod("DeactivateInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Takes a BaseEventData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeselect(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    public static event hook_OnDeselect OnDeselect
    {
        add
        {
            // Resolved as OnDeselect(BaseEventData).
            HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
    }
    /// <summary>
    /// Takes a BaseEventData; separate from the parameterless SendOnSubmit above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSubmit(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    public static event hook_OnSubmit OnSubmit
    {
        add
        {
            // Resolved as OnSubmit(BaseEventData).
            HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.InputField).GetMethod("OnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
    }
    /// <summary>
    /// The target's first parameter is the non-public nested enum Selectable.SelectionState, which
    /// code outside Unity's assembly cannot name, so both delegates declare state as Int32.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoStateTransition(global::UnityEngine.UI.InputField self, Int32 state, Boolean instant);
    /// <summary>
    /// A handler can read or change state as an integer before passing it to orig, and instant as a
    /// Boolean.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::UnityEngine.UI.InputField self, Int32 state, Boolean instant);
    public static event hook_DoStateTransition DoStateTransition
    {
        add
        {
            // GetNestedType with NonPublic fetches the hidden SelectionState type at run time so
            // the Type array matches the real parameter list. If that nested type is not found,
            // GetNestedType returns null and the array holds null in its first slot.
            HookEndpointManager.Add<hook_DoStateTransition>(typeof(global::UnityEngine.UI.InputField).GetMethod("DoStateTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.Selectable).GetNestedType("SelectionState", BindingFlags.NonPublic), typeof(Boolean)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoStateTransition>(typeof(global::UnityEngine.UI.InputField).GetMethod("DoStateTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.Selectable).GetNestedType("SelectionState", BindingFlags.NonPublic), typeof(Boolean)}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.InputField self);
    public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
    {
        add
        {
            // Resolved as CalculateLayoutInputHorizontal().
            HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.InputField).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.InputField).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Parameterless void target, paired with the horizontal one above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.InputField self);
    public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical
    {
        add
        {
            // Resolved as CalculateLayoutInputVertical().
            HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.InputField).GetMethod("CalculateLayoutInputVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.InputField).GetMethod("CalculateLayoutInputVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Hooks for the nested type OnValidateInput, whose constructor takes an object and an IntPtr
    /// and whose Invoke, BeginInvoke and EndInvoke are hooked below, the members a delegate type
    /// has.
    /// </summary>
    public static class OnValidateInput
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.InputField.OnValidateInput self, object @object, IntPtr method);
        /// <summary>
        /// A handler sees each construction of an OnValidateInput and can change the object or
        /// pointer handed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField.OnValidateInput self, object @object, IntPtr method);
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array with object and IntPtr matches the two-argument constructor; the
                // empty arrays used elsewhere would not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Invoke takes text, charIndex and addedChar and returns a Char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Char orig_Invoke(global::UnityEngine.UI.InputField.OnValidateInput self, String text, Int32 charIndex, Char addedChar);
        /// <summary>
        /// Hooking Invoke affects every call through the Invoke method of any OnValidateInput
        /// instance, whichever method it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Char hook_Invoke(orig_Invoke orig, global::UnityEngine.UI.InputField.OnValidateInput self, String text, Int32 charIndex, Char addedChar);
        public static event hook_Invoke Invoke
        {
            add
            {
                // The array lists String, Int32 and Char in the order of Invoke's parameters.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Int32), typeof(Char)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Int32), typeof(Char)}, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes Invoke's three arguments plus an AsyncCallback and a state object and
        /// returns an IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.UI.InputField.OnValidateInput self, String text, Int32 charIndex, Char addedChar, AsyncCallback callback, object @object);
        /// <summary>
        /// The handler must return an IAsyncResult, normally the one orig returns, because
        /// EndInvoke is later called with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.UI.InputField.OnValidateInput self, String text, Int32 charIndex, Char addedChar, AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // Five types in the array: the three Invoke parameters followed by AsyncCallback
                // and object.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Int32), typeof(Char), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Int32), typeof(Char), typeof(AsyncCallback), typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the Char result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Char orig_EndInvoke(global::UnityEngine.UI.InputField.OnValidateInput self, IAsyncResult result);
        /// <summary>
        /// The Char a handler returns is what the caller of EndInvoke receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Char hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.UI.InputField.OnValidateInput self, IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // Resolved as EndInvoke(IAsyncResult).
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
        }
    }
    /// <summary>
    /// Hooks for the nested type SubmitEvent; only its parameterless constructor is exposed.
    /// </summary>
    public static class SubmitEvent
    {
        /// <summary>
        /// orig runs the constructor body for the new SubmitEvent instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.InputField.SubmitEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField.SubmitEvent self);
        public static event hook_ctor ctor
        {
            add
            {
                // Empty Type array selects the parameterless SubmitEvent constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.InputField.SubmitEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.InputField.SubmitEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
    /// <summary>
    /// Hooks for the nested type EndEditEvent; only its parameterless constructor is exposed.
    /// </summary>
    public static class EndEditEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.InputField.EndEditEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField.EndEditEvent self);
        public static event hook_ctor ctor
        {
            add
            {
                // Resolved on EndEditEvent, so its hook is separate from the SubmitEvent one even
                // though the shapes match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.InputField.EndEditEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.InputField.EndEditEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
    /// <summary>
    /// Hooks for the nested type OnChangeEvent; only its parameterless constructor is exposed.
    /// </summary>
    public static class OnChangeEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.InputField.OnChangeEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField.OnChangeEvent self);
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless constructor lookup on OnChangeEvent, the last target in this
                // class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.InputField.OnChangeEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.InputField.OnChangeEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
