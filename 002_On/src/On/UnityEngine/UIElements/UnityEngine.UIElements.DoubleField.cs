/*
 * Exposes detour hooks on the UnityEngine.UIElements DoubleField type and its nested
 * UxmlSerializedData, UxmlFactory, UxmlTraits and DoubleInput types as static C# events. Each
 * hookable member gets a pair of delegates: orig_ matches the target's signature with the instance
 * passed first as self, and hook_ takes that orig plus the same arguments, so a handler can run
 * code around the original call or skip it. Subscribing to an event finds the target method or
 * constructor by reflection and hands the handler to MonoMod's HookEndpointManager. Unsubscribing
 * repeats the same lookup and removes the handler. The classes hold no fields, so no setup call is
 * needed and no state is shared between events.
 */
#pragma warning disable CS0108, CS0114, CS0169, CS0649, CS0626
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;


namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Every member here is a delegate type or an event whose accessors only forward to
    /// HookEndpointManager; the nested static classes follow the same pattern for the nested types
    /// of the same name.
    /// </summary>
    public static class DoubleField {
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from IDE completion lists.
        /// They stay public, and handlers are usually written as lambdas whose parameters match the
        /// hook_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.DoubleField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, double startValue);

        /// <summary>
        /// The handler receives the original as orig, followed by the same arguments, and the
        /// original sees whatever the handler passes on. For example, calling orig(self, delta *
        /// 0.5f, speed, startValue) turns a delta of (4, 2, 0) into (2, 1, 0) before the original
        /// body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.DoubleField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, double startValue);
        /// <summary>
        /// self comes first because CanTryParse is an instance method; the bool returned is
        /// whatever the original body yields for textString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.DoubleField self, string textString);

        /// <summary>
        /// A handler that returns without calling orig stops the original CanTryParse body from
        /// running for that call, and the handler's own bool goes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.DoubleField self, string textString);
        /// <summary>
        /// The (self, str) order mirrors the instance method with one string parameter, which is
        /// the signature the StringToValue event looks up by reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_StringToValue(global::UnityEngine.UIElements.DoubleField self, string str);

        /// <summary>
        /// The handler's return value replaces the original's. For example, if orig yields 1.5 for
        /// some text, a handler returning orig(self, str) * 2 gives the caller 3.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.DoubleField self, string str);
        /// <summary>
        /// Takes the double to format and returns the text the original produces for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.DoubleField self, double v);

        /// <summary>
        /// A handler can reshape the original text. For example, returning orig(self, v) + " m"
        /// turns an original result of "2" into "2 m" for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.DoubleField self, double v);
        /// <summary>
        /// Constructor hooks take self as the already allocated instance, so orig(self) runs the
        /// parameterless constructor body on that object and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DoubleField self);

        /// <summary>
        /// Code before orig(self) sees the object before its constructor body has run, and code
        /// after it sees the object after that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DoubleField self);
        /// <summary>
        /// Matches the constructor that takes a single int maxLength, which the ctor_int event
        /// looks up with new Type[] { typeof(int) }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.DoubleField self, int maxLength);

        /// <summary>
        /// The handler may change maxLength before passing it to orig. For example, orig(self, 10)
        /// makes the original body receive 10 whatever the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.DoubleField self, int maxLength);
        /// <summary>
        /// Matches the (string label, int maxLength) constructor. The parameter order must stay
        /// string then int to agree with the ctor_string_int lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.DoubleField self, string label, int maxLength);

        /// <summary>
        /// As with the other constructor hooks, the handler chooses the label and maxLength the
        /// original body receives, and whether that body runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.DoubleField self, string label, int maxLength);

        /// <summary>
        /// Mirrors the nested DoubleField.UxmlSerializedData type. Its events resolve members on
        /// that nested type, not on DoubleField itself.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Has no self parameter because the Register event looks up a static method; orig()
            /// simply runs the original Register body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// A handler taking only orig can run code before or after registration, or leave orig
            /// uncalled to suppress it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// <summary>
            /// Returns object, so callers receive whatever the original CreateInstance builds for
            /// this serialized data instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData self);

            /// <summary>
            /// Because the return type is object, the compiler does not check the type of any
            /// object a handler returns in place of orig's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.DoubleField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DoubleField.UxmlSerializedData self);

            /// <summary>
            /// Unlike the other events, this one binds a static method, matching the self-less
            /// orig_Register and hook_Register delegates.
            /// </summary>
            public static event hook_Register Register {
                add {
                    // BindingFlags.Static with an empty Type array matches only a parameterless
                    // static Register, public or not.
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove {
                    // Removal repeats the identical lookup and passes the handler back to
                    // HookEndpointManager, so unsubscribing should use the same delegate object
                    // that was subscribed.
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the instance method CreateInstance on UxmlSerializedData; the handler gets the
            /// serialized data object as self.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add {
                    // BindingFlags.Instance with an empty Type array selects the parameterless
                    // instance overload.
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of UxmlSerializedData.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with an empty Type array picks only the parameterless
                    // constructor, including a non-public one because NonPublic is set.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Only the parameterless constructor of DoubleField.UxmlFactory is exposed for hooking
        /// here.
        /// </summary>
        public static class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DoubleField.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DoubleField.UxmlFactory self);

            public static event hook_ctor ctor {
                add {
                    // The lookup uses the same flags as the other constructor hooks, so a
                    // non-public parameterless constructor also matches.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Like UxmlFactory, only the parameterless constructor of DoubleField.UxmlTraits is
        /// exposed for hooking.
        /// </summary>
        public static class UxmlTraits {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DoubleField.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DoubleField.UxmlTraits self);

            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested DoubleField.DoubleInput type. Its delegates type self as
        /// VisualElement, while every event here resolves its target on DoubleField.DoubleInput.
        /// </summary>
        public static class DoubleInput {
            /// <summary>
            /// self is typed as VisualElement, so handler code sees only VisualElement members
            /// unless it casts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, double startValue);

            /// <summary>
            /// Scaling delta or replacing startValue before calling orig works here as it does for
            /// the DoubleField ApplyInputDeviceDelta hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, double startValue);
            /// <summary>
            /// Parses str for the inner input element; the handler's return value replaces the
            /// original's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);
            /// <summary>
            /// Formats v for the inner input element; the handler's string is what the caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, double v);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, double v);
            /// <summary>
            /// Hooks the parameterless constructor of DoubleInput, with self as the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);

            public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
                add {
                    // The Type array (Vector3, DeltaSpeed, double) must match the parameter list
                    // exactly; a method with the same name and different parameters would not be
                    // selected.
                    HookEndpointManager.Add<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(double) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(double) }, null), value);
                }
            }
            public static event hook_StringToValue StringToValue {
                add {
                    // Selects the instance StringToValue on DoubleInput that takes exactly one
                    // string.
                    HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }
            public static event hook_ValueToString ValueToString {
                add {
                    // Selects the instance ValueToString on DoubleInput that takes exactly one
                    // double.
                    HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
                }
            }
            public static event hook_ctor ctor {
                add {
                    // Looks up only the parameterless constructor of DoubleInput.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField.DoubleInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks the DoubleField method itself; this is separate from the DoubleInput event of the
        /// same name, so each needs its own subscription.
        /// </summary>
        public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
            add {
                // Instance binding with the exact (Vector3, DeltaSpeed, double) parameter list
                // selects the DoubleField overload, public or non-public.
                HookEndpointManager.Add<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(double) }, null), value);
            }
            remove {
                // Removal uses the same reflection lookup as add, so both resolve to the same
                // method.
                HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(double) }, null), value);
            }
        }
        public static event hook_CanTryParse CanTryParse {
            add {
                // Matches only an instance CanTryParse taking a single string.
                HookEndpointManager.Add<hook_CanTryParse>(typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("CanTryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanTryParse>(typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("CanTryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_StringToValue StringToValue {
            add {
                // Selects the DoubleField StringToValue(string), separate from the one on
                // DoubleInput.
                HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_ValueToString ValueToString {
            add {
                // Selects the DoubleField ValueToString(double), separate from the one on
                // DoubleInput.
                HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.DoubleField).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The empty Type array picks the parameterless DoubleField constructor; the int
                // and (string, int) constructors have their own events below.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ctor_int ctor_int {
            add {
                // new Type[] { typeof(int) } selects only the single-int constructor.
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        public static event hook_ctor_string_int ctor_string_int {
            add {
                // new Type[] { typeof(string), typeof(int) } selects the label-and-maxLength
                // constructor; swapping the order would not match it.
                HookEndpointManager.Add<hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.DoubleField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
    }
}
