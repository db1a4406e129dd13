/*
 * Lets callers wrap members of Unity's BaseInputModule by subscribing to static C# events, each of
 * which installs its handler as a MonoMod detour on the matching method or constructor. Each
 * target gets two delegate types. orig_X copies the target's signature, with the instance as a
 * leading self parameter for instance members. hook_X puts an orig_X in front of those parameters,
 * so a handler can run the real call, skip it, or wrap it. Each event's add and remove accessors
 * look up the target by reflection every time they run, using its name, static-or-instance flags
 * and exact parameter types, and pass the handler to HookEndpointManager.Add or Remove. The class
 * keeps no fields of its own.
 */
namespace On.UnityEngine.EventSystems;
/// <summary>
/// The class has the same simple name as the Unity type, and this namespace starts with On. Inside
/// it, an unqualified UnityEngine would resolve to On.UnityEngine, which is why every Unity and
/// System type below is written with global::.
/// </summary>
public static class BaseInputModule {
    /// <summary>
    /// EditorBrowsable(Never) hides this delegate type from IDE completion lists, but code can
    /// still use it. orig_OnEnable is the callable form of the real OnEnable, and self is the
    /// module instance the call was made on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// A handler of this shape receives orig plus the same self. The real OnEnable body runs only
    /// if the handler invokes orig(self). Calling it more than once runs the body more than once.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// This event has custom accessors and no backing delegate field. Raising it from C# is not
    /// possible; subscribing is what installs the detour.
    /// </summary>
    public static event hook_OnEnable OnEnable {
        // The Instance flag and an empty type array select the parameterless instance OnEnable,
        // whether it is public or not. If no method matches, GetMethod returns null and that null
        // is what gets passed on.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Remove repeats the same reflection lookup rather than caching it, so both accessors
        // always resolve the same MethodInfo. To detach, unsubscribe with the same delegate
        // instance you added. A lambda rewritten at another site is a different delegate and will
        // not match.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Same shape as orig_OnEnable, but it targets OnDisable. Hooks on OnEnable and OnDisable are
    /// independent of each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// A handler that never calls orig suppresses the real OnDisable for every instance that
    /// reaches the detour, not just one module.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Subscribing and unsubscribing each trigger a reflection lookup. Attach once, for example at
    /// load time, rather than every frame.
    /// </summary>
    public static event hook_OnDisable OnDisable {
        // The lookup matches the parameterless instance OnDisable, as the OnEnable accessor does.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Removing a handler that was never added still runs the lookup and still passes the
        // handler to Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// FindFirstRaycast is static, so neither delegate has a self parameter. The List is a
    /// reference type, so the handler and orig see the same list object. Sorting or removing
    /// entries before calling orig changes what orig reads, and the caller sees the same changes
    /// afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.RaycastResult orig_FindFirstRaycast(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> candidates);
    /// <summary>
    /// The return type is the RaycastResult struct, so the handler must produce a value. It can
    /// return orig's result, change a copy of it, or build its own without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.RaycastResult hook_FindFirstRaycast(orig_FindFirstRaycast orig, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> candidates);
    /// <summary>
    /// The handler's return value becomes what callers of FindFirstRaycast receive.
    /// </summary>
    public static event hook_FindFirstRaycast FindFirstRaycast {
        // The Static flag is required here; with Instance, this static method would not be found.
        // The single entry in the type array is the closed type List<RaycastResult>, which must
        // match the parameter exactly.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFirstRaycast>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("FindFirstRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>)}, null), value);
        // Remove uses the same Static flag and type array, so it targets the same static method
        // the add accessor hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFirstRaycast>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("FindFirstRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>)}, null), value);
    }

    /// <summary>
    /// DetermineMoveDirection has two static overloads, so the delegate and event names carry their
    /// parameter types as a suffix to tell them apart. This one is the two-float version.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.MoveDirection orig_DetermineMoveDirection_float_float(float x, float y);
    /// <summary>
    /// The handler can change x or y before passing them to orig. For example, calling orig(orig,
    /// -x, y) would mirror the horizontal input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.MoveDirection hook_DetermineMoveDirection_float_float(orig_DetermineMoveDirection_float_float orig, float x, float y);
    /// <summary>
    /// C# does not allow two events with the same name, which is why the overload's parameter types
    /// are part of the event name.
    /// </summary>
    public static event hook_DetermineMoveDirection_float_float DetermineMoveDirection_float_float {
        // The type array {float, float} matches only the two-argument overload. The three-float
        // overload is not affected by this hook.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetermineMoveDirection_float_float>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DetermineMoveDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
        // Same two-float lookup as add, so only that overload is unhooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetermineMoveDirection_float_float>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DetermineMoveDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
    }

    /// <summary>
    /// This delegate mirrors the three-argument overload, where deadZone is the third float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.MoveDirection orig_DetermineMoveDirection_float_float_float(float x, float y, float deadZone);
    /// <summary>
    /// A handler can change deadZone before forwarding to orig, for example passing a larger value
    /// than it was given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.MoveDirection hook_DetermineMoveDirection_float_float_float(orig_DetermineMoveDirection_float_float_float orig, float x, float y, float deadZone);
    /// <summary>
    /// This is the event for the three-float overload. It is hooked separately from
    /// DetermineMoveDirection_float_float.
    /// </summary>
    public static event hook_DetermineMoveDirection_float_float_float DetermineMoveDirection_float_float_float {
        // Three typeof(float) entries select this overload. Each overload's lookup runs on its
        // own, so subscribing here leaves the two-float version untouched, and the reverse is also
        // true.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetermineMoveDirection_float_float_float>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DetermineMoveDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
        // The remove lookup uses the same three-float signature, so the correct overload is
        // detached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetermineMoveDirection_float_float_float>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DetermineMoveDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
    }

    /// <summary>
    /// FindCommonRoot is static and takes two GameObjects. The handler receives them exactly as the
    /// caller passed them and decides what to forward to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_FindCommonRoot(global::UnityEngine.GameObject g1, global::UnityEngine.GameObject g2);
    /// <summary>
    /// The GameObject the handler returns is what the caller gets back, whether or not orig was
    /// called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_FindCommonRoot(orig_FindCommonRoot orig, global::UnityEngine.GameObject g1, global::UnityEngine.GameObject g2);
    /// <summary>
    /// Attaching here changes every call to this static method, no matter which input module is
    /// calling.
    /// </summary>
    public static event hook_FindCommonRoot FindCommonRoot {
        // The two typeof(GameObject) entries must match the parameter list exactly, and the Static
        // flag is needed because the method has no instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindCommonRoot>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("FindCommonRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)}, null), value);
        // The lookup matches the add accessor, so removal targets the same static FindCommonRoot.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindCommonRoot>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("FindCommonRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)}, null), value);
    }

    /// <summary>
    /// This is an instance method, so self comes first, followed by the pointer data and the new
    /// enter target. The return type is void, so the handler cannot return a result, but it can
    /// forward a different newEnterTarget to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandlePointerExitAndEnter(global::UnityEngine.EventSystems.BaseInputModule self, global::UnityEngine.EventSystems.PointerEventData currentPointerData, global::UnityEngine.GameObject newEnterTarget);
    /// <summary>
    /// Skipping orig means the real exit-and-enter handling does not run for that pointer update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandlePointerExitAndEnter(orig_HandlePointerExitAndEnter orig, global::UnityEngine.EventSystems.BaseInputModule self, global::UnityEngine.EventSystems.PointerEventData currentPointerData, global::UnityEngine.GameObject newEnterTarget);
    /// <summary>
    /// Every subclass whose call reaches this base method passes through the detour.
    /// </summary>
    public static event hook_HandlePointerExitAndEnter HandlePointerExitAndEnter {
        // The reflected parameter list contains only the declared parameters, PointerEventData and
        // GameObject. The self that appears in the delegates is not part of it, which is why the
        // array has two entries.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandlePointerExitAndEnter>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("HandlePointerExitAndEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.GameObject)}, null), value);
        // Remove repeats the two-entry signature and the Instance flag.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandlePointerExitAndEnter>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("HandlePointerExitAndEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.GameObject)}, null), value);
    }

    /// <summary>
    /// Instance method with three float inputs, returning AxisEventData. The delegate takes four
    /// arguments because self is added in front.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.AxisEventData orig_GetAxisEventData(global::UnityEngine.EventSystems.BaseInputModule self, float x, float y, float moveDeadZone);
    /// <summary>
    /// The handler can return orig's AxisEventData after changing it, or return a different object
    /// instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.AxisEventData hook_GetAxisEventData(orig_GetAxisEventData orig, global::UnityEngine.EventSystems.BaseInputModule self, float x, float y, float moveDeadZone);
    /// <summary>
    /// The event is named without type suffixes because only one GetAxisEventData is looked up
    /// here.
    /// </summary>
    public static event hook_GetAxisEventData GetAxisEventData {
        // Three float entries plus the Instance flag identify the target; self is not listed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisEventData>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("GetAxisEventData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
        // Remove uses the same three-float instance signature, so it detaches from the same
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisEventData>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("GetAxisEventData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
    }

    /// <summary>
    /// Parameterless instance getter. Its only input in the delegate is self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.BaseEventData orig_GetBaseEventData(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Whatever BaseEventData the handler returns is what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.BaseEventData hook_GetBaseEventData(orig_GetBaseEventData orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Subscribing affects every call to this getter made through the base method.
    /// </summary>
    public static event hook_GetBaseEventData GetBaseEventData {
        // An empty type array means the parameterless overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBaseEventData>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("GetBaseEventData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Remove runs the same lookup as add, with no parameters.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBaseEventData>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("GetBaseEventData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The int pointerId is forwarded to orig unchanged unless the handler substitutes another id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsPointerOverGameObject(global::UnityEngine.EventSystems.BaseInputModule self, int pointerId);
    /// <summary>
    /// The bool the handler returns becomes the method's result, so a handler can force true or
    /// false without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPointerOverGameObject(orig_IsPointerOverGameObject orig, global::UnityEngine.EventSystems.BaseInputModule self, int pointerId);
    /// <summary>
    /// This hooks the instance method through the base type.
    /// </summary>
    public static event hook_IsPointerOverGameObject IsPointerOverGameObject {
        // The type array holds one typeof(int), which matches the single pointerId parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("IsPointerOverGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        // Remove repeats the int signature.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("IsPointerOverGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless instance method returning bool. The handler's return value replaces the
    /// original answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldActivateModule(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Returning without calling orig means the real check never runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldActivateModule(orig_ShouldActivateModule orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Subscribing changes the result for every instance that reaches this base method.
    /// </summary>
    public static event hook_ShouldActivateModule ShouldActivateModule {
        // Empty type array with Instance flags: this is the parameterless ShouldActivateModule.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldActivateModule>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ShouldActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // The lookup matches add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldActivateModule>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ShouldActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// This void instance method and the two that follow share one pattern. The handler can do its
    /// own work before or after calling orig(self), or leave orig out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DeactivateModule(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// The handler can call orig(self) first and then clean up, or clean up first, depending on
    /// what it needs to see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeactivateModule(orig_DeactivateModule orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// The event is named after the target, and a handler attached here applies to every instance.
    /// </summary>
    public static event hook_DeactivateModule DeactivateModule {
        // Parameterless instance lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateModule>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DeactivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Removal uses the same parameterless lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateModule>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DeactivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Same void shape as DeactivateModule, but it targets ActivateModule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ActivateModule(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Skipping orig(self) here leaves out the real activation work for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ActivateModule(orig_ActivateModule orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// This hook is independent of the DeactivateModule hook. Attaching one does not attach the
    /// other.
    /// </summary>
    public static event hook_ActivateModule ActivateModule {
        // Empty type array, Instance flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateModule>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Same lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateModule>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// UpdateModule has the same void, self-only shape as the two methods above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateModule(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// If UpdateModule is called often, the handler runs on every call, so any work added here is
    /// repeated each time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateModule(orig_UpdateModule orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Attach once; each subscription goes through reflection and HookEndpointManager.
    /// </summary>
    public static event hook_UpdateModule UpdateModule {
        // The lookup selects the parameterless instance UpdateModule.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateModule>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("UpdateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // The lookup matches add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateModule>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("UpdateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Parameterless instance method returning bool. The handler can override the answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsModuleSupported(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// A handler that returns a constant without calling orig ignores the real check entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsModuleSupported(orig_IsModuleSupported orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Applies to calls that reach the base method.
    /// </summary>
    public static event hook_IsModuleSupported IsModuleSupported {
        // Empty type array, Instance flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsModuleSupported>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("IsModuleSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Same lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsModuleSupported>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("IsModuleSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Instance method that takes the source PointerEventData and returns an int. The handler's int
    /// replaces the original result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ConvertUIToolkitPointerId(global::UnityEngine.EventSystems.BaseInputModule self, global::UnityEngine.EventSystems.PointerEventData sourcePointerData);
    /// <summary>
    /// The handler can pass the same sourcePointerData to orig and then adjust the returned number.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_ConvertUIToolkitPointerId(orig_ConvertUIToolkitPointerId orig, global::UnityEngine.EventSystems.BaseInputModule self, global::UnityEngine.EventSystems.PointerEventData sourcePointerData);
    /// <summary>
    /// Single overload, so the event name has no type suffix.
    /// </summary>
    public static event hook_ConvertUIToolkitPointerId ConvertUIToolkitPointerId {
        // The one typeof(PointerEventData) entry must match the declared parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertUIToolkitPointerId>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ConvertUIToolkitPointerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        // Remove repeats that one-parameter signature.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertUIToolkitPointerId>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ConvertUIToolkitPointerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
    }

    /// <summary>
    /// Vector2 is a struct, so scrollDelta is copied into the handler. Changing it there alters
    /// only what is passed on to orig, not the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_ConvertPointerEventScrollDeltaToTicks(global::UnityEngine.EventSystems.BaseInputModule self, global::UnityEngine.Vector2 scrollDelta);
    /// <summary>
    /// The returned Vector2 is what the caller receives; for example, a handler could return orig's
    /// value multiplied by 2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_ConvertPointerEventScrollDeltaToTicks(orig_ConvertPointerEventScrollDeltaToTicks orig, global::UnityEngine.EventSystems.BaseInputModule self, global::UnityEngine.Vector2 scrollDelta);
    /// <summary>
    /// Hooks this instance method's conversion for every instance that reaches it.
    /// </summary>
    public static event hook_ConvertPointerEventScrollDeltaToTicks ConvertPointerEventScrollDeltaToTicks {
        // typeof(Vector2) is the only parameter type, with Instance flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertPointerEventScrollDeltaToTicks>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ConvertPointerEventScrollDeltaToTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        // Same signature as the add lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertPointerEventScrollDeltaToTicks>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ConvertPointerEventScrollDeltaToTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
    }

    /// <summary>
    /// The constructor hook takes self and returns void. The object already exists when the handler
    /// runs, and orig(self) runs the constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// The handler can run code before or after orig(self). If it skips orig, the constructor body
    /// does not run for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.BaseInputModule self);
    /// <summary>
    /// Subscribing detours every construction that reaches this parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
        // GetConstructor is used instead of GetMethod. Instance flags with an empty type array
        // pick the parameterless constructor, public or not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Remove looks the constructor up the same way and detaches the handler it is given.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseInputModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
