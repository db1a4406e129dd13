/*
 * Exposes hook points for UnityEngine.UIElements.TextField and its nested UxmlSerializedData,
 * UxmlFactory, UxmlTraits and TextInput types as static events, using MonoMod's
 * HookEndpointManager. Subscribing to an event finds the target constructor or method by
 * reflection, from its name and an exact array of parameter types, and passes that member and the
 * handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler is a hook_ delegate whose first argument is an orig_
 * delegate with the target's signature, so the handler decides whether the target's own body runs,
 * when, and with what arguments. No state is kept in these classes; the hook bookkeeping lives
 * inside HookEndpointManager.
 */
namespace On.UnityEngine.UIElements;

/// <summary>
/// Provides hooks for the single-line text input field in the UI.
/// </summary>
public static class TextField {
    /// <summary>
    /// Occurs when the constructor is invoked.
    /// </summary>
    public static event hook_ctor ctor {
        // Attaches a handler to TextField's parameterless instance constructor. The empty Type
        // array makes GetConstructor match only the overload with zero parameters, so the three
        // other constructors hooked below are left alone. Both Public and NonPublic are set, so
        // the lookup finds the constructor whatever its access level. The handler receives
        // orig_ctor and the new instance; if the handler never calls orig, the constructor body
        // does not run for that instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        // Detaches a handler from the same constructor. The lookup must stay identical to the one
        // in the add accessor, because Remove works on the member found here together with the
        // delegate. If the two lookups drifted apart, the handler would stay attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Occurs when the constructor with specified parameters is invoked.
    /// </summary>
    public static event hook_ctor_int_bool_bool_char ctor_int_bool_bool_char {
        // Targets the four-parameter constructor. The Type array must list int, bool, bool, char
        // in declared order, which the delegate names maxLength, multiline, isPasswordField and
        // maskChar. For example, an array starting with char and ending with int matches no
        // constructor, and GetConstructor then returns null instead of this overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_bool_bool_char>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(char) }, null), value);
        // Rebuilds the same four-element array in the same order. If the array were edited in only
        // one accessor, a handler could be added to one overload and then fail to come off because
        // Remove would look for a different one.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_bool_bool_char>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(char) }, null), value);
    }

    /// <summary>
    /// Occurs when the constructor with label parameter is invoked.
    /// </summary>
    public static event hook_ctor_string ctor_string {
        // Targets the overload that takes a single string, named label in the delegate. A
        // one-element array containing string separates it from the constructors with zero, four
        // and five parameters. A handler here therefore runs only for instances built through this
        // overload, not through the constructors without a label.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Mirrors the add accessor with the same single-string lookup. The same handler instance
        // must be passed, because Remove looks for that delegate on this constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Occurs when the constructor with label and other parameters is invoked.
    /// </summary>
    public static event hook_ctor_string_int_bool_bool_char ctor_string_int_bool_bool_char {
        // Targets the five-parameter overload: a string label followed by the same int, bool,
        // bool, char sequence as the four-parameter constructor. A hook here and one on
        // ctor_int_bool_bool_char are separate detours on separate constructors. This file does
        // not show whether one constructor calls another, so a handler should not expect to fire
        // for instances made through the other overloads.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int_bool_bool_char>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(char) }, null), value);
        // Removes the handler from the five-parameter constructor. The five-element array has to
        // match the add accessor exactly, including its order, or a different member (or none) is
        // resolved.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int_bool_bool_char>(typeof(global::UnityEngine.UIElements.TextField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(char) }, null), value);
    }

    /// <summary>
    /// Occurs when the method SetValueWithoutNotify is invoked.
    /// </summary>
    public static event hook_SetValueWithoutNotify SetValueWithoutNotify {
        // Hooks the instance method SetValueWithoutNotify, found by name together with a single
        // string parameter. The handler sees newValue before orig is called, so it can pass a
        // changed string on. For example, returning after orig(self, newValue.Trim()) stores " abc
        // " as "abc". The method returns void, so there is no result to forward.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Unhooks SetValueWithoutNotify using the same name and string parameter array. If either
        // differed from the add accessor, the removal would target another member.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Occurs when the method UpdateTextFromValue is invoked.
    /// </summary>
    public static event hook_UpdateTextFromValue UpdateTextFromValue {
        // Hooks the parameterless UpdateTextFromValue. The handler receives only orig and self, so
        // code placed before orig(self) runs before the method body and code placed after it runs
        // once the body has finished.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTextFromValue>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("UpdateTextFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        // Unhooks UpdateTextFromValue. The empty Type array again restricts the match to the
        // zero-parameter overload, as in the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTextFromValue>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("UpdateTextFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Occurs when the method HandleEventBubbleUp is invoked.
    /// </summary>
    public static event hook_HandleEventBubbleUp HandleEventBubbleUp {
        // Hooks HandleEventBubbleUp, which takes an EventBase. The handler receives every event
        // passed to this method, typed as the base class, so it has to test the runtime type to
        // react to one kind of event. Not calling orig(self, evt) means the method body skips that
        // event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleEventBubbleUp>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("HandleEventBubbleUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.EventBase) }, null), value);
        // Unhooks HandleEventBubbleUp. The parameter array names EventBase exactly; the lookup
        // matches on the declared parameter type, not on derived event types.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleEventBubbleUp>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("HandleEventBubbleUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.EventBase) }, null), value);
    }

    /// <summary>
    /// Occurs when the method OnViewDataReady is invoked.
    /// </summary>
    public static event hook_OnViewDataReady OnViewDataReady {
        // Hooks the parameterless OnViewDataReady. The handler can run code on either side of
        // orig(self); leaving orig out means the method body does not run at all for that call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        // Unhooks OnViewDataReady with the same name, instance flags and empty parameter array as
        // the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Occurs when the method ValueToString is invoked.
    /// </summary>
    public static event hook_ValueToString ValueToString {
        // Hooks ValueToString, which on this type both takes and returns a string. The string the
        // handler returns becomes the method's result. A handler that returns orig(self, value)
        // unchanged leaves the method's behaviour as it was; any other return value replaces what
        // callers receive.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Unhooks ValueToString. It is resolved by name plus a string parameter, matching the add
        // accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Occurs when the method StringToValue is invoked.
    /// </summary>
    public static event hook_StringToValue StringToValue {
        // Hooks TextField's own StringToValue, which maps a string to a string. TextInput declares
        // a method with the same name and has a separate event further down. Because each is
        // looked up on its own declaring type, hooking one does not hook the other.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Unhooks TextField's StringToValue. The lookup is done on typeof(TextField), which keeps
        // it apart from the TextInput method of the same name.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.TextField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Provides hooks for the serialized data class of the TextField.
    /// </summary>
    public static class UxmlSerializedData {
        /// <summary>
        /// Occurs when the method Register is invoked.
        /// </summary>
        public static event hook_Register Register {
            // Register is looked up with BindingFlags.Static rather than Instance, because the
            // target is a static method. For the same reason orig_Register and hook_Register carry
            // no self argument. If this lookup used Instance, GetMethod would find no match and
            // return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            // Removal also has to use Static. Using Instance here would resolve nothing, even
            // though the add accessor found the method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Occurs when the method CreateInstance is invoked.
        /// </summary>
        public static event hook_CreateInstance CreateInstance {
            // Hooks CreateInstance on UxmlSerializedData, an instance method with no parameters
            // that returns object. Whatever the handler returns is what callers of CreateInstance
            // receive. Returning orig(self) keeps the object the method builds; returning
            // something else replaces it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unhooks CreateInstance. It is matched as a zero-parameter instance method, the same
            // as in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Occurs when the method Deserialize is invoked.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            // Hooks Deserialize. The parameter array holds typeof(object), so only an overload
            // whose parameter is declared exactly as object matches, not one with a more specific
            // parameter type. The handler can inspect or replace obj before passing it to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            // Unhooks Deserialize using the same object-typed parameter array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Occurs when the constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // Inside UxmlSerializedData the name hook_ctor refers to the nested delegate whose
            // self is TextField.UxmlSerializedData, not to TextField.hook_ctor. A handler written
            // for TextField's own ctor event therefore has the wrong type for this event, and the
            // reverse is also true.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removes the handler from the UxmlSerializedData parameterless constructor. The
            // lookup is done on that nested type, so it never touches TextField's own constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate representing the original method CreateInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TextField.UxmlSerializedData self);

        /// <summary>
        /// Delegate representing a hook for the method CreateInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.TextField.UxmlSerializedData self);

        /// <summary>
        /// Delegate representing the original method Deserialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::UnityEngine.UIElements.TextField.UxmlSerializedData self, object obj);

        /// <summary>
        /// Delegate representing a hook for the method Deserialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.TextField.UxmlSerializedData self, object obj);

        /// <summary>
        /// Delegate representing the original method Register.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register();

        /// <summary>
        /// Delegate representing a hook for the method Register.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig);

        /// <summary>
        /// Delegate representing the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TextField.UxmlSerializedData self);

        /// <summary>
        /// Delegate representing a hook for the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextField.UxmlSerializedData self);
    }

    /// <summary>
    /// Provides hooks for the UXML factory of the TextField.
    /// </summary>
    public static class UxmlFactory {
        /// <summary>
        /// Occurs when the constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks UxmlFactory's parameterless constructor. As in the other nested classes,
            // hook_ctor here is UxmlFactory's own delegate, whose self is a TextField.UxmlFactory.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removes the UxmlFactory constructor hook. The lookup must match the add accessor:
            // empty array and instance flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate representing the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TextField.UxmlFactory self);

        /// <summary>
        /// Delegate representing a hook for the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextField.UxmlFactory self);
    }

    /// <summary>
    /// Provides hooks for the UXML traits of the TextField.
    /// </summary>
    public static class UxmlTraits {
        /// <summary>
        /// Occurs when the Init method is invoked.
        /// </summary>
        public static event hook_Init Init {
            // Hooks UxmlTraits.Init. The lookup lists VisualElement, IUxmlAttributes and
            // CreationContext in declared order; these become ve, bag and cc in the delegates.
            // Code after orig(self, ve, bag, cc) sees ve in the state Init's own body left it, and
            // code before orig can swap any of the three arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.TextField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            // Unhooks Init. All three parameter types must be listed in the same order as in the
            // add accessor for the same overload to be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.TextField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
        }

        /// <summary>
        /// Occurs when the constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks UxmlTraits's parameterless constructor through the nested hook_ctor, whose
            // self is TextField.UxmlTraits.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removes the UxmlTraits constructor hook, using the same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate representing the original method Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.TextField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// Delegate representing a hook for the method Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TextField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        /// <summary>
        /// Delegate representing the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TextField.UxmlTraits self);

        /// <summary>
        /// Delegate representing a hook for the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextField.UxmlTraits self);
    }

    /// <summary>
    /// Provides hooks for the text input element of the TextField.
    /// </summary>
    public static class TextInput {
        /// <summary>
        /// Occurs when the method StringToValue is invoked.
        /// </summary>
        public static event hook_StringToValue StringToValue {
            // The target is found on typeof(TextField.TextInput), but orig_StringToValue and
            // hook_StringToValue type self as VisualElement. A handler therefore receives the
            // TextInput instance through a VisualElement reference. As with TextField's
            // StringToValue, both the parameter and the return value are strings.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.TextField.TextInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Unhooks TextInput's StringToValue. The declaring type, name and string parameter
            // must all match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.TextField.TextInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Occurs when the constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks TextInput's parameterless constructor. Because it is resolved on TextInput
            // itself, it fires only when a TextInput is constructed, with self typed as
            // VisualElement in the nested delegates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.TextInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removes the TextInput constructor hook. The lookup on typeof(TextField.TextInput)
            // with an empty Type array mirrors the add accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TextField.TextInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate representing the original method StringToValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);

        /// <summary>
        /// Delegate representing a hook for the method StringToValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);

        /// <summary>
        /// Delegate representing the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);

        /// <summary>
        /// Delegate representing a hook for the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);
    }

    /// <summary>
    /// Delegate representing the original method HandleEventBubbleUp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.TextField self, global::UnityEngine.UIElements.EventBase evt);

    /// <summary>
    /// Delegate representing a hook for the method HandleEventBubbleUp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.TextField self, global::UnityEngine.UIElements.EventBase evt);

    /// <summary>
    /// Delegate representing the original method OnViewDataReady.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.TextField self);

    /// <summary>
    /// Delegate representing a hook for the method OnViewDataReady.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.TextField self);

    /// <summary>
    /// Delegate representing the original method SetValueWithoutNotify.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.TextField self, string newValue);

    /// <summary>
    /// Delegate representing a hook for the method SetValueWithoutNotify.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.TextField self, string newValue);

    /// <summary>
    /// Delegate representing the original method StringToValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_StringToValue(global::UnityEngine.UIElements.TextField self, string str);

    /// <summary>
    /// Delegate representing a hook for the method StringToValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.TextField self, string str);

    /// <summary>
    /// Delegate representing the original method UpdateTextFromValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateTextFromValue(global::UnityEngine.UIElements.TextField self);

    /// <summary>
    /// Delegate representing a hook for the method UpdateTextFromValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateTextFromValue(orig_UpdateTextFromValue orig, global::UnityEngine.UIElements.TextField self);

    /// <summary>
    /// Delegate representing the original method ValueToString.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ValueToString(global::UnityEngine.UIElements.TextField self, string value);

    /// <summary>
    /// Delegate representing a hook for the method ValueToString.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.TextField self, string value);

    /// <summary>
    /// Delegate representing the original constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.TextField self);

    /// <summary>
    /// Delegate representing a hook for the constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextField self);

    /// <summary>
    /// Delegate representing the original constructor with specific parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_bool_bool_char(global::UnityEngine.UIElements.TextField self, int maxLength, bool multiline, bool isPasswordField, char maskChar);

    /// <summary>
    /// Delegate representing a hook for the constructor with specific parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_bool_bool_char(orig_ctor_int_bool_bool_char orig, global::UnityEngine.UIElements.TextField self, int maxLength, bool multiline, bool isPasswordField, char maskChar);

    /// <summary>
    /// Delegate representing the original constructor with a label parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.UIElements.TextField self, string label);

    /// <summary>
    /// Delegate representing a hook for the constructor with a label parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.TextField self, string label);

    /// <summary>
    /// Delegate representing the original constructor with a label and other parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_int_bool_bool_char(global::UnityEngine.UIElements.TextField self, string label, int maxLength, bool multiline, bool isPasswordField, char maskChar);

    /// <summary>
    /// Delegate representing a hook for the constructor with a label and other parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_int_bool_bool_char(orig_ctor_string_int_bool_bool_char orig, global::UnityEngine.UIElements.TextField self, string label, int maxLength, bool multiline, bool isPasswordField, char maskChar);
}
