/*
 * Attaches and detaches runtime hooks on constructors and methods of the UI Toolkit float field
 * type and on its nested serialized-data, factory, traits and input types. Each target has three
 * parts: an orig delegate that matches the target's signature with the instance first, a hook
 * delegate that also takes that orig, and a static event. The event's add and remove accessors
 * look the target up by reflection and hand it, together with the handler, to MonoMod's
 * HookEndpointManager. Nothing is cached here, so every subscribe and unsubscribe repeats the same
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Mirrors the target type's name so handlers are reached as FloatField.X. The global::
    /// qualifiers throughout make references to the real UI type resolve to it and not to this
    /// static class of the same name inside this namespace.
    /// </summary>
    public static class FloatField
    {
        /// <summary>
        /// Stands for the parameterless constructor as it runs without this hook. self is the
        /// instance being constructed, so a handler that never invokes this delegate leaves that
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.FloatField self);

        /// <summary>
        /// Handler shape for the parameterless constructor. The handler gets orig and the instance
        /// and decides whether and when to call orig. Code placed before that call sees the object
        /// before its own constructor body has run, and code placed after it sees the finished
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatField.orig_ctor orig, global::UnityEngine.UIElements.FloatField self);

        /// <summary>
        /// Subscribing installs the handler on the constructor with no parameters, which the empty
        /// Type array selects. The constructors taking an int, and a string plus an int, have their
        /// own events, ctor_int and ctor_string_int, below.
        /// </summary>
        public static event FloatField.hook_ctor ctor
        {
            // The lookup includes both Public and NonPublic instance members, so the constructor
            // is found whatever its access level. Passing a null binder lets reflection use its
            // default binder to pick the overload that matches the given types exactly.
            add
            {
                HookEndpointManager.Add<FloatField.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            // Removal repeats the lookup from add and passes the handler, so the manager gets the
            // same constructor and delegate pair that was registered. Unsubscribe with the same
            // delegate object that was subscribed.
            remove
            {
                HookEndpointManager.Remove<FloatField.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches the instance method ApplyInputDeviceDelta with the field as self, followed by
        /// its Vector3, DeltaSpeed and float arguments in their declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.FloatField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, float startValue);

        /// <summary>
        /// Because the handler receives delta, speed and startValue before orig does, it can pass
        /// changed values to orig or skip orig altogether. The method returns void, so any effect
        /// comes only from what orig or the handler does to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(FloatField.orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.FloatField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, float startValue);

        public static event FloatField.hook_ApplyInputDeviceDelta ApplyInputDeviceDelta
        {
            add
            {
                // The three-entry Type array must list Vector3, DeltaSpeed and float in exactly
                // this order. GetMethod matches parameter types exactly and returns null when
                // nothing matches, rather than choosing some other overload.
                HookEndpointManager.Add<FloatField.hook_ApplyInputDeviceDelta>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("ApplyInputDeviceDelta", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
                {
                typeof (global::UnityEngine.Vector3),
                typeof (global::UnityEngine.UIElements.DeltaSpeed),
                typeof (float)
                }, null), (Delegate)value);
            }
            remove
            {
                // This must carry the same name and type list as the add accessor above. If the
                // two differ, removal would resolve a different member from the one the handler
                // was attached to.
                HookEndpointManager.Remove<FloatField.hook_ApplyInputDeviceDelta>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("ApplyInputDeviceDelta", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
                {
                typeof (global::UnityEngine.Vector3),
                typeof (global::UnityEngine.UIElements.DeltaSpeed),
                typeof (float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches CanTryParse, which takes one string and returns a bool. Callers of the hooked
        /// method receive whatever bool the handler returns, so a handler that returns without
        /// calling orig replaces the original result entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.FloatField self, string textString);

        /// <summary>
        /// The handler sees textString before the original does. It can pass orig a different
        /// string, or combine orig's bool with its own check before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanTryParse(FloatField.orig_CanTryParse orig, global::UnityEngine.UIElements.FloatField self, string textString);

        /// <summary>
        /// The target is found by the name "CanTryParse" together with a single string parameter.
        /// If either the name or the parameter type stops matching, the lookup finds nothing.
        /// </summary>
        public static event FloatField.hook_CanTryParse CanTryParse
        {
            add
            {
                HookEndpointManager.Add<FloatField.hook_CanTryParse>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("CanTryParse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                {
                typeof (string)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatField.hook_CanTryParse>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("CanTryParse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                {
                typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Constructor that takes one int, exposed to handlers as maxLength. As with the other
        /// constructor hooks, self is the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.FloatField self, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(FloatField.orig_ctor_int orig, global::UnityEngine.UIElements.FloatField self, int maxLength);

        /// <summary>
        /// GetConstructor with a one-element array holding int tells this constructor apart from
        /// the zero-argument one hooked by ctor and the two-argument one hooked by ctor_string_int.
        /// </summary>
        public static event FloatField.hook_ctor_int ctor_int
        {
            add
            {
                HookEndpointManager.Add<FloatField.hook_ctor_int>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof (int)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatField.hook_ctor_int>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                typeof (int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches StringToValue, which takes a string and returns a float. The handler's return
        /// value is the float callers get, so the handler can adjust orig's result before returning
        /// it or compute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_StringToValue(global::UnityEngine.UIElements.FloatField self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_StringToValue(FloatField.orig_StringToValue orig, global::UnityEngine.UIElements.FloatField self, string str);

        /// <summary>
        /// Uses the same lookup pattern as CanTryParse: the method name plus one string parameter
        /// on the instance method.
        /// </summary>
        public static event FloatField.hook_StringToValue StringToValue
        {
            add
            {
                HookEndpointManager.Add<FloatField.hook_StringToValue>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("StringToValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                {
                typeof (string)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatField.hook_StringToValue>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("StringToValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                {
                typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches ValueToString, which takes the float v and returns a string. The string the
        /// handler returns is what callers receive, whether it comes from orig or from the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.FloatField self, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(FloatField.orig_ValueToString orig, global::UnityEngine.UIElements.FloatField self, float v);

        /// <summary>
        /// A one-element array holding float picks this method's overload. BindingFlags.Instance
        /// rules out any static method with the same name.
        /// </summary>
        public static event FloatField.hook_ValueToString ValueToString
        {
            add
            {
                HookEndpointManager.Add<FloatField.hook_ValueToString>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("ValueToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                {
                typeof (float)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatField.hook_ValueToString>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("ValueToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                {
                typeof (float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Constructor taking a string label and an int maxLength, in that order. The delegate's
        /// parameter order follows the constructor's so that orig can forward both arguments
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.FloatField self, string label, int maxLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(FloatField.orig_ctor_string_int orig, global::UnityEngine.UIElements.FloatField self, string label, int maxLength);

        /// <summary>
        /// The Type array {string, int} must follow the declared parameter order. The array {int,
        /// string} would describe a different signature, and GetConstructor would not match this
        /// constructor with it.
        /// </summary>
        public static event FloatField.hook_ctor_string_int ctor_string_int
        {
            add
            {
                HookEndpointManager.Add<FloatField.hook_ctor_string_int>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof (string),
                typeof (int)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatField.hook_ctor_string_int>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof (string),
                typeof (int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches UpdateValueFromText, which takes no arguments beyond self and returns nothing.
        /// Only side effects on the field, from orig or from the handler, are observable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateValueFromText(global::UnityEngine.UIElements.FloatField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateValueFromText(FloatField.orig_UpdateValueFromText orig, global::UnityEngine.UIElements.FloatField self);

        /// <summary>
        /// The empty Type array selects the parameterless overload of UpdateValueFromText among
        /// instance members of any access level.
        /// </summary>
        public static event FloatField.hook_UpdateValueFromText UpdateValueFromText
        {
            add
            {
                HookEndpointManager.Add<FloatField.hook_UpdateValueFromText>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("UpdateValueFromText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatField.hook_UpdateValueFromText>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField).GetMethod("UpdateValueFromText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nesting FloatField.UxmlSerializedData, so its hooks are reached as
        /// FloatField.UxmlSerializedData.X. The reflection lookups here start from that nested type
        /// rather than from the field itself.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is looked up as a static method, so orig_Register has no self parameter and
            /// hook_Register receives only orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(FloatField.UxmlSerializedData.orig_Register orig);

            public static event FloatField.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // Uses BindingFlags.Static instead of Instance. A lookup with Instance would
                    // not find a static Register.
                    HookEndpointManager.Add<FloatField.UxmlSerializedData.hook_Register>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.UxmlSerializedData.hook_Register>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), (Delegate)value);
                }
            }

            /// <summary>
            /// Parameterless constructor of the serialized-data type, with the constructed instance
            /// as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.FloatField.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(FloatField.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.FloatField.UxmlSerializedData self);

            public static event FloatField.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<FloatField.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                }
            }

            /// <summary>
            /// CreateInstance returns object. The handler can inspect or replace the object that
            /// orig produces, and whatever the handler returns is what callers of CreateInstance
            /// get.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.FloatField.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(FloatField.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.FloatField.UxmlSerializedData self);

            /// <summary>
            /// Selects the instance CreateInstance that has no parameters. The lookup covers both
            /// public and non-public methods.
            /// </summary>
            public static event FloatField.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    HookEndpointManager.Add<FloatField.UxmlSerializedData.hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.UxmlSerializedData.hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Only the parameterless constructor of the factory type is exposed for hooking, using the
        /// same GetConstructor pattern as the other ctor events.
        /// </summary>
        public static class UxmlFactory
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.FloatField.UxmlFactory self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(FloatField.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.FloatField.UxmlFactory self);

            public static event FloatField.UxmlFactory.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<FloatField.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Only the parameterless constructor of the traits type is exposed here.
        /// </summary>
        public static class UxmlTraits
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.FloatField.UxmlTraits self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(FloatField.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.FloatField.UxmlTraits self);

            public static event FloatField.UxmlTraits.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<FloatField.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Hooks for the nested input type. Its delegates type self as VisualElement rather than
        /// FloatInput, so handlers receive the instance through that base type, while every
        /// reflection lookup still targets FloatField.FloatInput itself.
        /// </summary>
        public static class FloatInput
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(FloatField.FloatInput.orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);

            /// <summary>
            /// Subscribing hooks only FloatInput's parameterless constructor, not the outer field's
            /// constructor, because the lookup starts from the nested type.
            /// </summary>
            public static event FloatField.FloatInput.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<FloatField.FloatInput.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.FloatInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.FloatInput.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.FloatInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                }
            }

            /// <summary>
            /// FloatInput's ApplyInputDeviceDelta has the same three parameters as FloatField's.
            /// The two events attach to different methods because each lookup starts from a
            /// different declaring type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, float startValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyInputDeviceDelta(FloatField.FloatInput.orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, float startValue);

            /// <summary>
            /// Attaching a handler here does not affect FloatField.ApplyInputDeviceDelta, and the
            /// reverse is also true. To intercept both methods, subscribe to both events.
            /// </summary>
            public static event FloatField.FloatInput.hook_ApplyInputDeviceDelta ApplyInputDeviceDelta
            {
                add
                {
                    HookEndpointManager.Add<FloatField.FloatInput.hook_ApplyInputDeviceDelta>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
                    {
                        typeof (global::UnityEngine.Vector3),
                        typeof (global::UnityEngine.UIElements.DeltaSpeed),
                        typeof (float)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.FloatInput.hook_ApplyInputDeviceDelta>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
                    {
                        typeof (global::UnityEngine.Vector3),
                        typeof (global::UnityEngine.UIElements.DeltaSpeed),
                        typeof (float)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Separate from FloatField.StringToValue above. The handler's float return value
            /// becomes the result of the input type's own parsing method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_StringToValue(FloatField.FloatInput.orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);

            public static event FloatField.FloatInput.hook_StringToValue StringToValue
            {
                add
                {
                    HookEndpointManager.Add<FloatField.FloatInput.hook_StringToValue>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("StringToValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                    {
                        typeof (string)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.FloatInput.hook_StringToValue>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("StringToValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                    {
                        typeof (string)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// The string the handler returns is what callers of FloatInput's ValueToString
            /// receive. It is independent of the outer field's ValueToString hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, float v);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(FloatField.FloatInput.orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, float v);

            /// <summary>
            /// Lookup by the name "ValueToString" and a single float parameter on the nested input
            /// type, with public and non-public instance methods included.
            /// </summary>
            public static event FloatField.FloatInput.hook_ValueToString ValueToString
            {
                add
                {
                    HookEndpointManager.Add<FloatField.FloatInput.hook_ValueToString>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("ValueToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                    {
                        typeof (float)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatField.FloatInput.hook_ValueToString>((MethodBase)typeof(global::UnityEngine.UIElements.FloatField.FloatInput).GetMethod("ValueToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1]
                    {
                        typeof (float)
                    }, null), (Delegate)value);
                }
            }
        }
    }
}
