/*
 * Provides On-style detour events for BaseBoolField and its nested UxmlSerializedData class. Each
 * hooked member comes as a trio. The orig_ delegate is shaped like the target, with the instance
 * first for instance members. The hook_ delegate receives that orig plus the same arguments. The
 * event passes the hook to HookEndpointManager.Add or Remove for the reflected member. Inside a
 * hook, calling orig runs the original code, and leaving it out suppresses that call. Members are
 * resolved by name, binding flags and exact parameter types on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Static holder named after the hooked type. It stores nothing, and all registration state
    /// lives in HookEndpointManager.
    /// </summary>
    public static class BaseBoolField {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
        /// because the event signatures use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterEditingCallbacks(global::UnityEngine.UIElements.BaseBoolField self);

        /// <summary>
        /// A hook that returns without calling orig(self) stops RegisterEditingCallbacks from
        /// running for that field instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterEditingCallbacks(orig_RegisterEditingCallbacks orig, global::UnityEngine.UIElements.BaseBoolField self);

        /// <summary>
        /// The empty type array picks the parameterless instance overload. Remove has to be given
        /// the same hook delegate that add received.
        /// </summary>
        public static event hook_RegisterEditingCallbacks RegisterEditingCallbacks {
            add => HookEndpointManager.Add<hook_RegisterEditingCallbacks>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("RegisterEditingCallbacks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterEditingCallbacks>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("RegisterEditingCallbacks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterEditingCallbacks(global::UnityEngine.UIElements.BaseBoolField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterEditingCallbacks(orig_UnregisterEditingCallbacks orig, global::UnityEngine.UIElements.BaseBoolField self);

        /// <summary>
        /// Targets UnregisterEditingCallbacks, the counterpart to the registration hook above,
        /// using the same parameterless instance lookup.
        /// </summary>
        public static event hook_UnregisterEditingCallbacks UnregisterEditingCallbacks {
            add => HookEndpointManager.Add<hook_UnregisterEditingCallbacks>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("UnregisterEditingCallbacks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnregisterEditingCallbacks>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("UnregisterEditingCallbacks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitLabel(global::UnityEngine.UIElements.BaseBoolField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitLabel(orig_InitLabel orig, global::UnityEngine.UIElements.BaseBoolField self);

        /// <summary>
        /// InitLabel is resolved as a parameterless instance method of either visibility, the same
        /// way as the editing-callback members.
        /// </summary>
        public static event hook_InitLabel InitLabel {
            add => HookEndpointManager.Add<hook_InitLabel>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("InitLabel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitLabel>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("InitLabel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.BaseBoolField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.BaseBoolField self);

        /// <summary>
        /// A hook can run its own code before or after calling orig(self), so it wraps the content
        /// update rather than only replacing it.
        /// </summary>
        public static event hook_UpdateMixedValueContent UpdateMixedValueContent {
            add => HookEndpointManager.Add<hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("UpdateMixedValueContent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("UpdateMixedValueContent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig takes the new bool value after self, matching the target's single System.Boolean
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.BaseBoolField self, System.Boolean newValue);

        /// <summary>
        /// The hook sees newValue before the original does and may pass a different value. With
        /// newValue true, calling orig(self, !newValue) hands false to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.BaseBoolField self, System.Boolean newValue);

        /// <summary>
        /// The type array holds typeof(System.Boolean), so only the overload with a single bool
        /// parameter is matched.
        /// </summary>
        public static event hook_SetValueWithoutNotify SetValueWithoutNotify {
            add => HookEndpointManager.Add<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("SetValueWithoutNotify", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("SetValueWithoutNotify", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// No arguments besides self: any value a ToggleValue hook needs has to be read from the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleValue(global::UnityEngine.UIElements.BaseBoolField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleValue(orig_ToggleValue orig, global::UnityEngine.UIElements.BaseBoolField self);

        /// <summary>
        /// ToggleValue is matched as a parameterless instance method.
        /// </summary>
        public static event hook_ToggleValue ToggleValue {
            add => HookEndpointManager.Add<hook_ToggleValue>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("ToggleValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleValue>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("ToggleValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// For a constructor hook, self is the instance being built and label is the constructor's
        /// string argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseBoolField self, System.String label);

        /// <summary>
        /// Skipping orig(self, label) leaves the object existing without its constructor body
        /// having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseBoolField self, System.String label);

        /// <summary>
        /// GetConstructor with a single String entry matches only the one-argument instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseBoolField).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Nested static class mirroring the nested UxmlSerializedData type, following the same
        /// delegate-and-event pattern as the outer class.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// orig_Register has no self parameter because Register is looked up as a static
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// Uses Static instead of Instance flags, so an instance method named Register would
            /// not be found here.
            /// </summary>
            public static event hook_Register Register {
                add => HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// obj reaches the original unchanged unless the hook chooses to give orig a different
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData self, System.Object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData self, System.Object obj);

            /// <summary>
            /// An instance lookup with one System.Object parameter selects Deserialize(object).
            /// </summary>
            public static event hook_Deserialize Deserialize {
                add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Object) }, null), value);
                remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Object) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData self);

            /// <summary>
            /// Receives the serialized-data instance under construction. Leaving out orig(self)
            /// skips its constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData self);

            /// <summary>
            /// The empty array matches only the parameterless instance constructor of
            /// UxmlSerializedData.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
