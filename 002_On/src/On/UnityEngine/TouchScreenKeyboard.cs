/*
 * Lets other code intercept members of UnityEngine.TouchScreenKeyboard and two of its nested types
 * at run time by subscribing to static events. Each hookable member gets a pair of delegate types.
 * The orig delegate has the member's signature, with the instance as its first parameter for
 * instance members. The hook delegate takes that orig plus the same arguments. Subscribing to an
 * event finds the target member by reflection from its exact parameter types and hands it, with
 * the handler, to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove, so all hook bookkeeping lives in HookEndpointManager rather than here.
 */
namespace On.UnityEngine;

#pragma warning disable

public static partial class TouchScreenKeyboard
{
    public static partial class Android
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from editor completion. Handlers
        /// meet it only as the first parameter of hook_ctor, where it stands for the parameterless
        /// Android constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TouchScreenKeyboard.Android self);

        /// <summary>
        /// A handler receives orig and the object being constructed. Calling orig(self) passes
        /// control on toward the real constructor body. Not calling it leaves self without whatever
        /// that body would have done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TouchScreenKeyboard.Android self);
        /// <summary>
        /// The nested Android class has its own ctor event, separate from the outer ctor event
        /// further down, because each lives in a different static class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor. NonPublic is included so a non-public constructor is still found. The
            // reflection lookup runs again on every subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TouchScreenKeyboard.Android).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value);
            // Repeats the add lookup exactly so that Remove is given the same constructor Add
            // received. The value passed must be the same delegate instance that was subscribed,
            // or nothing is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TouchScreenKeyboard.Android).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value);
        }
    }

    /// <summary>
    /// Every Unity type in this file is written as global::UnityEngine because inside this
    /// namespace the bare name TouchScreenKeyboard would resolve to this static class instead.
    /// orig_Finalize takes only the instance, matching a finalizer, which has no parameters and no
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.TouchScreenKeyboard self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.TouchScreenKeyboard self);
    /// <summary>
    /// Handlers on this event run wherever the finalizer runs. In .NET that is the garbage
    /// collector's finalizer thread, not the thread that used the keyboard, so handlers should not
    /// depend on thread-bound state.
    /// </summary>
    public static event hook_Finalize Finalize
    {
        // A C# destructor is emitted as a protected method named Finalize. GetMethod("Finalize")
        // with Instance flags and no parameter types therefore finds it, and NonPublic is needed
        // because it is not public.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value);
    }
    public static partial class BindingsMarshaller
    {
        /// <summary>
        /// ConvertToNative is static, so unlike the instance delegates there is no self. The
        /// keyboard is an ordinary argument, and the IntPtr it returns goes back to whoever called
        /// ConvertToNative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.TouchScreenKeyboard touchScreenKeyboard);

        /// <summary>
        /// A handler must return an IntPtr. Returning orig(touchScreenKeyboard) keeps the original
        /// result. Any other value is what callers receive instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.TouchScreenKeyboard touchScreenKeyboard);
        public static event hook_ConvertToNative ConvertToNative
        {
            // The Static flag replaces Instance here; with Instance the static ConvertToNative
            // would not be found. The one-entry Type array holding the keyboard type restricts the
            // match to the single-argument signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.TouchScreenKeyboard.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(global::UnityEngine.TouchScreenKeyboard)}, default), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.TouchScreenKeyboard.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(global::UnityEngine.TouchScreenKeyboard)}, default), value);
        }
    }

    /// <summary>
    /// All the Open overloads share one method name. Each event name therefore appends the
    /// parameter types in order to tell them apart; this first one takes a single string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string(string text);

    /// <summary>
    /// The TouchScreenKeyboard the handler returns is what the caller of Open gets. A handler that
    /// skips orig must supply that object itself, or the caller receives whatever it returns,
    /// including null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string(orig_Open_string orig, string text);
    public static event hook_Open_string Open_string
    {
        // GetMethod matches the exact Type array, so { string } hooks only Open(string). A call
        // that also passes a keyboardType reaches handlers on Open_string_TouchScreenKeyboardType
        // instead, not these.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string)}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string)}, default), value);
    }

    /// <summary>
    /// The two-parameter overload takes text plus the TouchScreenKeyboardType enum value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType(string text, global::UnityEngine.TouchScreenKeyboardType keyboardType);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType(orig_Open_string_TouchScreenKeyboardType orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType);
    /// <summary>
    /// Attach with Open_string_TouchScreenKeyboardType += handler and detach with -= using that
    /// same handler object.
    /// </summary>
    public static event hook_Open_string_TouchScreenKeyboardType Open_string_TouchScreenKeyboardType
    {
        // Here the array is { string, TouchScreenKeyboardType }. Changing its order or length
        // would select a different overload or none at all.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string_TouchScreenKeyboardType>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType)}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string_TouchScreenKeyboardType>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType)}, default), value);
    }

    /// <summary>
    /// The added bool is autocorrection. Event names record only the type, so the meaning of each
    /// bool comes from the delegate's parameter names, not the suffix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool(string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool(orig_Open_string_TouchScreenKeyboardType_bool orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection);
    public static event hook_Open_string_TouchScreenKeyboardType_bool Open_string_TouchScreenKeyboardType_bool
    {
        // Three types are given, so this resolves only to the overload ending in a single bool.
        // The longer overloads below are separate methods with separate hooks.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string_TouchScreenKeyboardType_bool>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool)}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string_TouchScreenKeyboardType_bool>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool)}, default), value);
    }

    /// <summary>
    /// Adds multiline after autocorrection. The two _bool segments of the name follow the same
    /// order as the parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool(string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool(orig_Open_string_TouchScreenKeyboardType_bool_bool orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline);
    public static event hook_Open_string_TouchScreenKeyboardType_bool_bool Open_string_TouchScreenKeyboardType_bool_bool
    {
        // The lookup holds two typeof(bool) entries, one for each bool in
        // orig_Open_string_TouchScreenKeyboardType_bool_bool.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string_TouchScreenKeyboardType_bool_bool>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool)}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string_TouchScreenKeyboardType_bool_bool>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool)}, default), value);
    }

    /// <summary>
    /// Adds secure as the third bool, after autocorrection and multiline.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool_bool(string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool_bool(orig_Open_string_TouchScreenKeyboardType_bool_bool_bool orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure);
    public static event hook_Open_string_TouchScreenKeyboardType_bool_bool_bool Open_string_TouchScreenKeyboardType_bool_bool_bool
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string_TouchScreenKeyboardType_bool_bool_bool>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool)}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string_TouchScreenKeyboardType_bool_bool_bool>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool)}, default), value);
    }

    /// <summary>
    /// Adds alert as the fourth bool. The event name now ends in four _bool segments, matching the
    /// four typeof(bool) entries in its lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool(string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool(orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert);
    public static event hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool Open_string_TouchScreenKeyboardType_bool_bool_bool_bool
    {
        // Six entries select the overload ending at alert. A handler attached here sees no
        // placeholder or character limit because this overload has neither.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, default), value);
    }

    /// <summary>
    /// Adds textPlaceholder, a second string placed after the four bools, which is why this suffix
    /// ends in _string rather than _bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string(string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string(orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder);
    public static event hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string
    {
        // The Type array grows to seven entries, with typeof(string) last for textPlaceholder.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(string)}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(string)}, default), value);
    }

    /// <summary>
    /// This is the longest Open overload, ending with the int characterLimit. Its parameter list is
    /// the same as the eight-parameter constructor hooked below, minus self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int(string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit);

    /// <summary>
    /// A handler may pass changed arguments on to orig. For example, if the caller asks for
    /// characterLimit 50 and the handler calls orig with 10, the original runs with 10 while the
    /// caller still sees only the returned keyboard.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TouchScreenKeyboard hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int(orig_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int orig, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit);
    public static event hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int
    {
        // The eight-entry Type array ends in typeof(int), matching characterLimit.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(int)}, default), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int>(typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(int)}, default), value);
    }

    /// <summary>
    /// Takes self first, then the same eight values as the longest Open overload. It is a different
    /// delegate type from Android.orig_ctor despite the shared name, told apart by its enclosing
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TouchScreenKeyboard self, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit);

    /// <summary>
    /// As with the other instance hooks, the object already exists when the handler runs. Calling
    /// orig performs the constructor body with whatever arguments the handler passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TouchScreenKeyboard self, string text, global::UnityEngine.TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit);
    /// <summary>
    /// The ctor event at this level is tied only to the eight-parameter constructor found by its
    /// lookup.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with Instance flags and the eight-type array picks this constructor.
        // These types must stay in step with orig_ctor's parameters after self, since the
        // handler's signature has to fit the member found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TouchScreenKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(int)}, default), value);
        // Uses the same lookup as add, so removing a handler detaches it from the constructor it
        // was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TouchScreenKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.TouchScreenKeyboardType), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(int)}, default), value);
    }
}

#pragma warning restore
