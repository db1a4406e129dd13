/*
 * Gives MonoMod hook points for the static methods of Steamworks.CallbackDispatcher, with one On
 * event and one IL event per method. Each On event pairs a hook delegate with an orig delegate.
 * The hook receives the original as its first argument, followed by the method's own parameters,
 * and orig has exactly the original's signature. Adding a handler detours the method through it.
 * Each IL event attaches an ILContext.Manipulator that rewrites the method's body. Every add and
 * remove looks the target up again by name, static binding and exact parameter types, which keeps
 * overloads sharing a name apart. No state is kept here; HookEndpointManager holds the installed
 * hooks.
 */
namespace On.Steamworks {
/// <summary>
/// Static holder for the On-style events. The IL class below reuses the delegate types nested here
/// as type arguments to Modify and Unmodify.
/// </summary>
public static class CallbackDispatcher {
    /// <summary>
    /// Hidden from editor completion, like every delegate pair here; handlers are written as
    /// lambdas or methods of this shape. The Exception parameter is whatever the caller passes in,
    /// and a hook that wants the original handling to run must call orig with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ExceptionHandler(orig_ExceptionHandler orig, global::System.Exception e);
    /// <summary>
    /// Signature of the untouched ExceptionHandler. Invoking it runs the original body, or the next
    /// hook in the chain when several are attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ExceptionHandler(global::System.Exception e);
    /// <summary>
    /// Adding a handler detours ExceptionHandler for every caller until the handler is removed.
    /// Because the method is static, the hook has no self argument.
    /// </summary>
    public static event hook_ExceptionHandler ExceptionHandler {
        // The lookup asks for a static method named ExceptionHandler that takes exactly one
        // Exception. NonPublic is included in the binding flags, so a private or internal method
        // is found as well.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExceptionHandler>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("ExceptionHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Exception)}, null),
            value);
        // Removal repeats the same reflection lookup instead of caching the MethodInfo. Add and
        // remove therefore resolve the same target only while the method's name and parameter list
        // stay as written here.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExceptionHandler>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("ExceptionHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Exception)}, null),
            value);
    }
    /// <summary>
    /// InitOnPlayMode and Initialize both take no arguments, so their hook delegates carry only
    /// orig. A hook can run code before or after calling orig, or skip it entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitOnPlayMode(orig_InitOnPlayMode orig);
    /// <summary>
    /// The hook calls orig_InitOnPlayMode to run the original. Calling it more than once runs the
    /// original body more than once.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitOnPlayMode();
    /// <summary>
    /// The empty Type array in the lookup restricts the match to a parameterless InitOnPlayMode.
    /// </summary>
    public static event hook_InitOnPlayMode InitOnPlayMode {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitOnPlayMode>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("InitOnPlayMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
        // Remove passes the same reflection target as add, so the handler is looked up on the
        // endpoint it was registered to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitOnPlayMode>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("InitOnPlayMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
    }
    /// <summary>
    /// Hooking Initialize follows the same pattern. The event name equals the method name because
    /// only one parameterless overload is looked up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize();
    public static event hook_Initialize Initialize {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
    }
    /// <summary>
    /// Shutdown hooks receive just orig. If a hook does not call orig, the original shutdown body
    /// does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Shutdown(orig_Shutdown orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Shutdown();
    public static event hook_Shutdown Shutdown {
        // Shutdown is resolved as a static, parameterless method. An instance method of that name
        // would not match, because Static is the only member-kind flag given.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
    }
    /// <summary>
    /// Register is overloaded, so the event and delegate names append the parameter types. This
    /// pair targets Register(Callback), and the hook receives the caller's Callback after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Register_Callback(orig_Register_Callback orig, global::Steamworks.Callback cb);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Register_Callback(global::Steamworks.Callback cb);
    public static event hook_Register_Callback Register_Callback {
        // The single-element Type array selects the Register overload that takes a Callback.
        // GetMethod by name alone would find two candidates and throw an AmbiguousMatchException.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register_Callback>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Callback)}, null),
            value);
        // Remove also uses the one-Callback overload. Using the other overload's event to remove
        // would target the other Register method instead.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register_Callback>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Callback)}, null),
            value);
    }
    /// <summary>
    /// This is the second Register overload, which takes a SteamAPICall_t and a CallResult. The
    /// hook receives both values in that order after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Register_SteamAPICall_t_CallResult(orig_Register_SteamAPICall_t_CallResult orig, global::Steamworks.SteamAPICall_t asyncCall, global::Steamworks.CallResult cr);
    /// <summary>
    /// orig accepts exactly the arguments the hook receives after orig, so a pass-through hook is
    /// simply orig(asyncCall, cr).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Register_SteamAPICall_t_CallResult(global::Steamworks.SteamAPICall_t asyncCall, global::Steamworks.CallResult cr);
    public static event hook_Register_SteamAPICall_t_CallResult Register_SteamAPICall_t_CallResult {
        // Both parameter types are listed in declaration order. Swapping them in the array would
        // match no method, and GetMethod would return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register_SteamAPICall_t_CallResult>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(global::Steamworks.CallResult)}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register_SteamAPICall_t_CallResult>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(global::Steamworks.CallResult)}, null),
            value);
    }
    /// <summary>
    /// Unregister mirrors Register, with the same two overloads and the same naming suffixes. This
    /// pair handles the Callback form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Unregister_Callback(orig_Unregister_Callback orig, global::Steamworks.Callback cb);
    /// <summary>
    /// orig here takes the Callback being unregistered. A hook that skips orig keeps the original
    /// Unregister body from running for that Callback.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Unregister_Callback(global::Steamworks.Callback cb);
    public static event hook_Unregister_Callback Unregister_Callback {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister_Callback>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Unregister", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Callback)}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister_Callback>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Unregister", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Callback)}, null),
            value);
    }
    /// <summary>
    /// Hooks on the two-argument Unregister overload receive the SteamAPICall_t first and the
    /// CallResult second, matching the parameter order in the lookup below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Unregister_SteamAPICall_t_CallResult(orig_Unregister_SteamAPICall_t_CallResult orig, global::Steamworks.SteamAPICall_t asyncCall, global::Steamworks.CallResult cr);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Unregister_SteamAPICall_t_CallResult(global::Steamworks.SteamAPICall_t asyncCall, global::Steamworks.CallResult cr);
    public static event hook_Unregister_SteamAPICall_t_CallResult Unregister_SteamAPICall_t_CallResult {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister_SteamAPICall_t_CallResult>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Unregister", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(global::Steamworks.CallResult)}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister_SteamAPICall_t_CallResult>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Unregister", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(global::Steamworks.CallResult)}, null),
            value);
    }
    /// <summary>
    /// UnregisterAll takes no arguments, so its hook has only orig to call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterAll(orig_UnregisterAll orig);
    /// <summary>
    /// orig_UnregisterAll runs the original with no arguments. Any work a hook does after calling
    /// it sees the state the original body left.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterAll();
    public static event hook_UnregisterAll UnregisterAll {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterAll>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("UnregisterAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterAll>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("UnregisterAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
    }
    /// <summary>
    /// RunFrame takes one bool named isGameServer. A hook receives the caller's value and chooses
    /// what to pass on to orig, so passing a different value changes the flag the original body
    /// sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunFrame(orig_RunFrame orig, bool isGameServer);
    /// <summary>
    /// orig_RunFrame requires the bool, so a hook must supply one explicitly; passing the
    /// isGameServer it was given keeps behaviour unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunFrame(bool isGameServer);
    public static event hook_RunFrame RunFrame {
        // typeof(bool) narrows the lookup to the RunFrame overload that takes a single bool.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunFrame>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunFrame>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null),
            value);
    }
    /// <summary>
    /// This delegate pair is shaped for the type's static constructor: no parameters and no self,
    /// so the hook receives only orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Like the other orig types, orig_cctor takes exactly the target's parameters, which here are
    /// none.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
}
namespace IL.Steamworks {
/// <summary>
/// IL-side counterparts of the On events. Each event hands an ILContext.Manipulator to
/// HookEndpointManager.Modify, which rewrites the target method's IL rather than wrapping it, and
/// Unmodify withdraws that change.
/// </summary>
public static class CallbackDispatcher {
    public static event global::MonoMod.Cil.ILContext.Manipulator ExceptionHandler {
        // The generic argument is the On hook type for the same method, which ties the manipulator
        // to that endpoint. The reflection lookup is identical to the On event's, so both events
        // address the same MethodInfo.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_ExceptionHandler>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("ExceptionHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Exception)}, null),
            value);
        // Unmodify resolves ExceptionHandler the same way Modify does, and the manipulator passed
        // to it must be the one that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_ExceptionHandler>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("ExceptionHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Exception)}, null),
            value);
    }
    /// <summary>
    /// Each IL event has the same name as its On twin, so both InitOnPlayMode events address one
    /// method. The namespace, On or IL, decides whether += adds a detour or an IL edit.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitOnPlayMode {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_InitOnPlayMode>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("InitOnPlayMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_InitOnPlayMode>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("InitOnPlayMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_Initialize>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_Initialize>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
    }
    /// <summary>
    /// The Shutdown IL edit resolves a static, parameterless method of any visibility, the same as
    /// the On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_Shutdown>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_Shutdown>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
    }
    /// <summary>
    /// For the overloaded Register, the IL event name carries the same suffix as the On event, and
    /// the Type array again picks the Callback overload. The hook_Register_Callback type argument
    /// must match that choice.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Register_Callback {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_Register_Callback>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Callback)}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_Register_Callback>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Callback)}, null),
            value);
    }
    /// <summary>
    /// IL edit for Register(SteamAPICall_t, CallResult). The type argument names the two-parameter
    /// hook delegate, so the manipulator is filed under that overload and not the Callback one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Register_SteamAPICall_t_CallResult {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_Register_SteamAPICall_t_CallResult>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(global::Steamworks.CallResult)}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_Register_SteamAPICall_t_CallResult>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(global::Steamworks.CallResult)}, null),
            value);
    }
    /// <summary>
    /// The Unregister overloads split the same way as Register, and each IL event resolves its
    /// overload by the exact Type array shown.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Unregister_Callback {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_Unregister_Callback>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Unregister", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Callback)}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_Unregister_Callback>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Unregister", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Callback)}, null),
            value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Unregister_SteamAPICall_t_CallResult {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_Unregister_SteamAPICall_t_CallResult>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Unregister", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(global::Steamworks.CallResult)}, null),
            value);
        // Removal for the two-argument Unregister overload uses the identical Type array, so the
        // IL change is withdrawn from the method it was applied to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_Unregister_SteamAPICall_t_CallResult>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("Unregister", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(global::Steamworks.CallResult)}, null),
            value);
    }
    /// <summary>
    /// UnregisterAll is resolved with an empty Type array, which matches only a parameterless
    /// overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UnregisterAll {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_UnregisterAll>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("UnregisterAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_UnregisterAll>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("UnregisterAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null),
            value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator RunFrame {
        // An IL edit here applies to every call of RunFrame, whatever bool is passed, until
        // Unmodify is called with the same manipulator.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackDispatcher.hook_RunFrame>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null),
            value);
        // Unmodify needs the same manipulator delegate that was added. A fresh lambda with
        // identical code would not compare equal to it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackDispatcher.hook_RunFrame>(
            typeof(global::Steamworks.CallbackDispatcher).GetMethod("RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null),
            value);
    }
}
}
