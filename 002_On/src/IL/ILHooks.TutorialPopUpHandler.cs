/*
 * Exposes IL-editing hooks on methods of the global TutorialPopUpHandler type. Subscribing an
 * ILContext.Manipulator to one of the static events passes it to HookEndpointManager.Modify along
 * with the target method found by reflection, and unsubscribing passes it to Unmodify. The target
 * is looked up again on every add and remove. The On.TutorialPopUpHandler hook type given as the
 * generic argument ties each IL edit to the On-style hook for the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class TutorialPopUpHandler {
    /// <summary>
    /// Public and NonPublic together let the lookups reach private members as well as public ones.
    /// Instance and static flags are kept apart because each target is one or the other.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Matches both the name and the exact parameter list in types, which picks a single overload.
    /// Type.GetMethod returns null when no member has that name and signature. With no types given,
    /// params yields an empty array, so only a parameterless overload matches.
    /// </summary>
    private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] types) =>
        typeof(global::TutorialPopUpHandler).GetMethod(name, flags, null, types, null);

    /// <summary>
    /// Type.EmptyTypes limits the search to the parameterless instance constructor.
    /// </summary>
    private static MethodBase FindCtor() =>
        typeof(global::TutorialPopUpHandler).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    /// <summary>
    /// The four types must match TriggerPopUp's parameters in order: TutorialType, bool, float,
    /// bool. A different order or count resolves to no method.
    /// </summary>
    public static event ILContext.Manipulator TriggerPopUp {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_TriggerPopUp>(FindMethod("TriggerPopUp", InstanceFlags, typeof(global::TutorialType), typeof(bool), typeof(float), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_TriggerPopUp>(FindMethod("TriggerPopUp", InstanceFlags, typeof(global::TutorialType), typeof(bool), typeof(float), typeof(bool)), value);
    }

    public static event ILContext.Manipulator OpenNewPopup {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_OpenNewPopup>(FindMethod("OpenNewPopup", InstanceFlags, typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_OpenNewPopup>(FindMethod("OpenNewPopup", InstanceFlags, typeof(bool)), value);
    }

    public static event ILContext.Manipulator CloseCurrentPopUp {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_CloseCurrentPopUp>(FindMethod("CloseCurrentPopUp", InstanceFlags, typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_CloseCurrentPopUp>(FindMethod("CloseCurrentPopUp", InstanceFlags, typeof(bool)), value);
    }

    /// <summary>
    /// No types are passed, so this resolves to the parameterless Update.
    /// </summary>
    public static event ILContext.Manipulator Update {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_Update>(FindMethod("Update", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_Update>(FindMethod("Update", InstanceFlags), value);
    }

    public static event ILContext.Manipulator DestoryPopUp {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_DestoryPopUp>(FindMethod("DestoryPopUp", InstanceFlags, typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_DestoryPopUp>(FindMethod("DestoryPopUp", InstanceFlags, typeof(bool)), value);
    }

    public static event ILContext.Manipulator TimeSlowStart {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_TimeSlowStart>(FindMethod("TimeSlowStart", InstanceFlags), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_TimeSlowStart>(FindMethod("TimeSlowStart", InstanceFlags), value);
    }

    /// <summary>
    /// StartSlowTime and ReturnToNormalTime are each looked up with a single float parameter.
    /// </summary>
    public static event ILContext.Manipulator StartSlowTime {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_StartSlowTime>(FindMethod("StartSlowTime", InstanceFlags, typeof(float)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_StartSlowTime>(FindMethod("StartSlowTime", InstanceFlags, typeof(float)), value);
    }

    public static event ILContext.Manipulator ReturnToNormalTime {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_ReturnToNormalTime>(FindMethod("ReturnToNormalTime", InstanceFlags, typeof(float)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_ReturnToNormalTime>(FindMethod("ReturnToNormalTime", InstanceFlags, typeof(float)), value);
    }

    /// <summary>
    /// DebugOpenPopUp is the only target here looked up with StaticFlags, so it must be a static
    /// method taking a TutorialType to be found.
    /// </summary>
    public static event ILContext.Manipulator DebugOpenPopUp {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_DebugOpenPopUp>(FindMethod("DebugOpenPopUp", StaticFlags, typeof(global::TutorialType)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_DebugOpenPopUp>(FindMethod("DebugOpenPopUp", StaticFlags, typeof(global::TutorialType)), value);
    }

    /// <summary>
    /// Targets the parameterless constructor returned by FindCtor rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.TutorialPopUpHandler.hook_ctor>(FindCtor(), value);
        remove => HookEndpointManager.Unmodify<On.TutorialPopUpHandler.hook_ctor>(FindCtor(), value);
    }
}
