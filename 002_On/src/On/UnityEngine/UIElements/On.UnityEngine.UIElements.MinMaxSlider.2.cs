using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements {
    ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)'.</summary>
    public static class MinMaxSlider {
        ///<summary>Sets the component's value without invoking any change notification callbacks.</summary>
        ///<param name="newValue">The new value to set. For a specific subclass which uses an assigned payload object, or @@UnityEngine.UIElements.BaseField_1.rawValue@@, clone the data, rather than passing a reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.MinMaxSlider self, global::UnityEngine.Vector2 newValue);
        ///<summary>Sets the component's value without invoking any change notification callbacks.</summary>
        ///<param name="newValue">The new value to set. For a specific subclass which uses an assigned payload object, or @@UnityEngine.UIElements.BaseField_1.rawValue@@, clone the data, rather than passing a reference.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.MinMaxSlider self, global::UnityEngine.Vector2 newValue);
        ///<summary>Sets the component's value without invoking any change notification callbacks.</summary>
        ///<param name="newValue">The new value to set. For a specific subclass which uses an assigned payload object, or @@UnityEngine.UIElements.BaseField_1.rawValue@@, clone the data, rather than passing a reference.</param>
        public static event hook_SetValueWithoutNotify SetValueWithoutNotify {
            // Each subscriber wraps SetValueWithoutNotify and is handed orig. The engine body runs
            // only if the hook chain calls orig, and the Vector2 passed on to orig is the value
            // that gets set. With several subscribers, orig leads to the next hook and finally to
            // the engine method.
            add {
                // The target is found by its exact name and parameter types, and both public and
                // non-public instance members are searched. If the engine renames
                // SetValueWithoutNotify or changes its signature, GetMethod returns null instead
                // of binding to some other overload.
                HookEndpointManager.Add<hook_SetValueWithoutNotify>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null)
                    , value);
            }
            remove {
                // Removal repeats the add lookup with the same arguments and passes the same
                // delegate, so the two lookups must stay identical. A second lambda with the same
                // body is a different delegate, so unsubscribing needs the instance that was
                // subscribed.
                HookEndpointManager.Remove<hook_SetValueWithoutNotify>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null)
                    , value);
            }
        }
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MinMaxSlider self);
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MinMaxSlider self);
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        public static event hook_ctor ctor {
            // A constructor hook receives self already allocated. Until orig runs, fields that the
            // constructor assigns still hold their default values, so reading slider state before
            // calling orig sees an unbuilt control.
            add {
                // The empty type array selects only the parameterless constructor. The overload
                // taking four floats and the one taking a label plus four floats each have their
                // own event below. A hook here does not run for them, even if one constructor
                // forwards to another in the engine.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            // This is the parameterless constructor lookup again. It has to match add, or the
            // subscribed hook stays attached.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        ///<param name="minValue">Start value for the range that is displayed between the two sliders.</param>
        ///<param name="maxValue">End value for the range that is displayed between the two sliders.</param>
        ///<param name="minLimit">Start value for the limit.</param>
        ///<param name="maxLimit">End value for the limit.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor_float_float_float_float(global::UnityEngine.UIElements.MinMaxSlider self, float minValue, float maxValue, float minLimit, float maxLimit);
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        ///<param name="minValue">Start value for the range that is displayed between the two sliders.</param>
        ///<param name="maxValue">End value for the range that is displayed between the two sliders.</param>
        ///<param name="minLimit">Start value for the limit.</param>
        ///<param name="maxLimit">End value for the limit.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, global::UnityEngine.UIElements.MinMaxSlider self, float minValue, float maxValue, float minLimit, float maxLimit);
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        ///<param name="minValue">Start value for the range that is displayed between the two sliders.</param>
        ///<param name="maxValue">End value for the range that is displayed between the two sliders.</param>
        ///<param name="minLimit">Start value for the limit.</param>
        ///<param name="maxLimit">End value for the limit.</param>
        public static event hook_ctor_float_float_float_float ctor_float_float_float_float {
            // A hook can change minValue, maxValue, minLimit or maxLimit before passing them to
            // orig. The constructed slider starts with whatever values reach orig.
            add {
                // The types must stay four floats in the order minValue, maxValue, minLimit,
                // maxLimit. Dropping or adding one would match a different overload or none.
                HookEndpointManager.Add<hook_ctor_float_float_float_float>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float), typeof(float) }, null)
                    , value);
            }
            // These are the same four float types as add, in the same order.
            remove {
                HookEndpointManager.Remove<hook_ctor_float_float_float_float>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float), typeof(float) }, null)
                    , value);
            }
        }
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        ///<param name="label">A string that is used as the value for the @@UnityEngine.UIElements.ITextElement.text@@ property of the @@UnityEngine.UIElements.MinMaxSlider&nbsp;label@@.</param>
        ///<param name="minValue">Start value for the range that is displayed between the two sliders.</param>
        ///<param name="maxValue">End value for the range that is displayed between the two sliders.</param>
        ///<param name="minLimit">Start value for the limit.</param>
        ///<param name="maxLimit">End value for the limit.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor_string_float_float_float_float(global::UnityEngine.UIElements.MinMaxSlider self, string label, float minValue, float maxValue, float minLimit, float maxLimit);
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        ///<param name="label">A string that is used as the value for the @@UnityEngine.UIElements.ITextElement.text@@ property of the @@UnityEngine.UIElements.MinMaxSlider&nbsp;label@@.</param>
        ///<param name="minValue">Start value for the range that is displayed between the two sliders.</param>
        ///<param name="maxValue">End value for the range that is displayed between the two sliders.</param>
        ///<param name="minLimit">Start value for the limit.</param>
        ///<param name="maxLimit">End value for the limit.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor_string_float_float_float_float(orig_ctor_string_float_float_float_float orig, global::UnityEngine.UIElements.MinMaxSlider self, string label, float minValue, float maxValue, float minLimit, float maxLimit);
        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' constructor.</summary>
        ///<param name="label">A string that is used as the value for the @@UnityEngine.UIElements.ITextElement.text@@ property of the @@UnityEngine.UIElements.MinMaxSlider&nbsp;label@@.</param>
        ///<param name="minValue">Start value for the range that is displayed between the two sliders.</param>
        ///<param name="maxValue">End value for the range that is displayed between the two sliders.</param>
        ///<param name="minLimit">Start value for the limit.</param>
        ///<param name="maxLimit">End value for the limit.</param>
        public static event hook_ctor_string_float_float_float_float ctor_string_float_float_float_float {
            // The label string is handed through unchanged unless the hook passes a different one
            // to orig. A null label reaches the engine constructor as null.
            add {
                // A leading string is what tells this overload apart from the four-float one.
                // Removing it from the array would bind the hook to the unlabelled constructor
                // instead.
                HookEndpointManager.Add<hook_ctor_string_float_float_float_float>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null)
                    , value);
            }
            // This is the same string-then-four-floats array as add.
            remove {
                HookEndpointManager.Remove<hook_ctor_string_float_float_float_float>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null)
                    , value);
            }
        }
        /// <summary>
        /// The float a hook returns is what callers of SliderLerpUnclamped receive. Its parameters
        /// are a, b and interpolant, in that order. All three are float, so passing them to orig in
        /// another order compiles and silently changes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float orig_SliderLerpUnclamped(global::UnityEngine.UIElements.MinMaxSlider self, float a, float b, float interpolant);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float hook_SliderLerpUnclamped(orig_SliderLerpUnclamped orig, global::UnityEngine.UIElements.MinMaxSlider self, float a, float b, float interpolant);
        public static event hook_SliderLerpUnclamped SliderLerpUnclamped {
            add {
                // Reflection runs again on every add and remove, so subscribing repeatedly costs a
                // method lookup each time.
                HookEndpointManager.Add<hook_SliderLerpUnclamped>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SliderLerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null)
                    , value);
            }
            // The remove accessor must look up the same three-float signature as add. If the
            // lookups differ, the hook is never detached.
            remove {
                HookEndpointManager.Remove<hook_SliderLerpUnclamped>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SliderLerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null)
                    , value);
            }
        }
        /// <summary>
        /// SliderNormalizeValue has the same shape as SliderLerpUnclamped: three floats in and one
        /// float out. The two lookups differ only in the name string, so that string alone decides
        /// which engine member a hook lands on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float orig_SliderNormalizeValue(global::UnityEngine.UIElements.MinMaxSlider self, float currentValue, float lowerValue, float higherValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float hook_SliderNormalizeValue(orig_SliderNormalizeValue orig, global::UnityEngine.UIElements.MinMaxSlider self, float currentValue, float lowerValue, float higherValue);
        /// <summary>
        /// As with SliderLerpUnclamped, a hook that never calls orig must compute and return a
        /// float itself.
        /// </summary>
        public static event hook_SliderNormalizeValue SliderNormalizeValue {
            add {
                // Like the other lookups, this searches non-public members too, so an internal
                // engine method is still found.
                HookEndpointManager.Add<hook_SliderNormalizeValue>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SliderNormalizeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null)
                    , value);
            }
            // This must mirror the add lookup exactly for the hook to be detached.
            remove {
                HookEndpointManager.Remove<hook_SliderNormalizeValue>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("SliderNormalizeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null)
                    , value);
            }
        }
        ///<summary>Callback for events that are passed up the parent hierarchy.</summary>
        ///<param name="evt">The event being passed up.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.MinMaxSlider self, global::UnityEngine.UIElements.EventBase evt);
        ///<summary>Callback for events that are passed up the parent hierarchy.</summary>
        ///<param name="evt">The event being passed up.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.MinMaxSlider self, global::UnityEngine.UIElements.EventBase evt);
        ///<summary>Callback for events that are passed up the parent hierarchy.</summary>
        ///<param name="evt">The event being passed up.</param>
        public static event hook_HandleEventBubbleUp HandleEventBubbleUp {
            // Events bubble through parents, so returning without calling orig affects only this
            // slider's own handling, not that of ancestors.
            add {
                // The lookup matches the EventBase parameter exactly. Every bubbled event reaches
                // the hook typed as EventBase, so the hook has to type-test to pick out the ones
                // it handles. Not calling orig means the slider does not process that event.
                HookEndpointManager.Add<hook_HandleEventBubbleUp>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("HandleEventBubbleUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.EventBase) }, null)
                    , value);
            }
            // This uses the same EventBase signature as add, so add and remove resolve to one
            // method.
            remove {
                HookEndpointManager.Remove<hook_HandleEventBubbleUp>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("HandleEventBubbleUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.EventBase) }, null)
                    , value);
            }
        }
        ///<summary>Called when the visible content need to be updated to reflect the mixed value.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.MinMaxSlider self);
        ///<summary>Called when the visible content need to be updated to reflect the mixed value.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.MinMaxSlider self);
        ///<summary>Called when the visible content need to be updated to reflect the mixed value.</summary>
        public static event hook_UpdateMixedValueContent UpdateMixedValueContent {
            add {
                // UpdateMixedValueContent takes no arguments, hence the empty type array. A hook
                // decides what is displayed just by calling or skipping orig, and by acting on
                // self.
                HookEndpointManager.Add<hook_UpdateMixedValueContent>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("UpdateMixedValueContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            // This mirrors the add lookup. Both rely on the name string matching the engine
            // member.
            remove {
                HookEndpointManager.Remove<hook_UpdateMixedValueContent>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("UpdateMixedValueContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
        ///<summary>Adds callbacks to the element that helps start and end the editing process.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_RegisterEditingCallbacks(global::UnityEngine.UIElements.MinMaxSlider self);
        ///<summary>Adds callbacks to the element that helps start and end the editing process.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_RegisterEditingCallbacks(orig_RegisterEditingCallbacks orig, global::UnityEngine.UIElements.MinMaxSlider self);
        ///<summary>Adds callbacks to the element that helps start and end the editing process.</summary>
        public static event hook_RegisterEditingCallbacks RegisterEditingCallbacks {
            add {
                // RegisterEditingCallbacks and UnregisterEditingCallbacks are resolved and hooked
                // separately. Changing what one of them does without a matching hook on the other
                // lets registration and removal drift apart.
                HookEndpointManager.Add<hook_RegisterEditingCallbacks>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("RegisterEditingCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            // This must match the add lookup for RegisterEditingCallbacks for the hook to come
            // off.
            remove {
                HookEndpointManager.Remove<hook_RegisterEditingCallbacks>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("RegisterEditingCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
        ///<summary>Unregisters the element's editing callbacks.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_UnregisterEditingCallbacks(global::UnityEngine.UIElements.MinMaxSlider self);
        ///<summary>Unregisters the element's editing callbacks.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_UnregisterEditingCallbacks(orig_UnregisterEditingCallbacks orig, global::UnityEngine.UIElements.MinMaxSlider self);
        ///<summary>Unregisters the element's editing callbacks.</summary>
        public static event hook_UnregisterEditingCallbacks UnregisterEditingCallbacks {
            add {
                // Like its registering counterpart, this takes no arguments. A hook that skips
                // orig leaves in place whatever the engine would have removed.
                HookEndpointManager.Add<hook_UnregisterEditingCallbacks>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("UnregisterEditingCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
            // This must match the add lookup for UnregisterEditingCallbacks.
            remove {
                HookEndpointManager.Remove<hook_UnregisterEditingCallbacks>(
                    typeof(global::UnityEngine.UIElements.MinMaxSlider).GetMethod("UnregisterEditingCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                    , value);
            }
        }
        ///<summary>Defines <see cref="UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData"/>'s UXML serialized data representation.</summary>
        public static class UxmlSerializedData {
            ///<summary>Registers the factory and traits to the engine.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_Register();
            ///<summary>Registers the factory and traits to the engine.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_Register(orig_Register orig);
            ///<summary>Registers the factory and traits to the engine.</summary>
            public static event hook_Register Register {
                // Register is static, so the lookup uses BindingFlags.Static and both delegates
                // carry no self argument. Searching with BindingFlags.Instance would not find it.
                add {
                    // Because the method is static, one hook covers every registration call, not
                    // one slider or one data object.
                    HookEndpointManager.Add<hook_Register>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null)
                        , value);
                }
                // The remove lookup must also use BindingFlags.Static, or it resolves to nothing.
                remove {
                    HookEndpointManager.Remove<hook_Register>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null)
                        , value);
                }
            }

            /// <summary>
            /// Creates a new instance. This is syntactic sugar for writing <c>(UxmlSerializedData)MemberwiseClone()</c>.
            /// </summary>
            /// <remarks>
            /// The engine implicitly populates objects from UXML into the instance returned by this method.
            /// When you override this method, you must call the base method before any other reference to the instance.
            /// </remarks>
            /// <returns>A new instance of type <see cref="UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData"/>.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self);
            /// <summary>
            /// Creates a new instance. This is syntactic sugar for writing <c>(UxmlSerializedData)MemberwiseClone()</c>.
            /// </summary>
            /// <remarks>
            /// The engine implicitly populates objects from UXML into the instance returned by this method.
            /// When you override this method, you must call the base method before any other reference to the instance.
            /// </remarks>
            /// <returns>A new instance of type <see cref="UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData"/>.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self);
            /// <summary>
            /// Creates a new instance. This is syntactic sugar for writing <c>(UxmlSerializedData)MemberwiseClone()</c>.
            /// </summary>
            /// <remarks>
            /// The engine implicitly populates objects from UXML into the instance returned by this method.
            /// When you override this method, you must call the base method before any other reference to the instance.
            /// </remarks>
            /// <returns>A new instance of type <see cref="UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData"/>.</returns>
            public static event hook_CreateInstance CreateInstance {
                // The return type is object, so the compiler does not check that a hook returns an
                // UxmlSerializedData. Any other type only fails later, at the point where the
                // result is used.
                add {
                    // The hook's return value is the object that callers of CreateInstance go on
                    // to use. The remarks require orig to be called before anything else touches
                    // the instance. Returning an object that orig did not produce replaces the
                    // instance the engine fills from UXML.
                    HookEndpointManager.Add<hook_CreateInstance>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                        , value);
                }
                // This mirrors the CreateInstance lookup. Keep the binding flags and the empty
                // type array identical to add.
                remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                        , value);
                }
            }

            /// <summary>
            /// Writes all the serialized values to the given VisualElement instance.
            /// </summary>
            /// <remarks>
            /// Override this method if you are adding your own custom <see cref="UnityEngine.UIElements.UxmlAttributes"/> or overriding an existing one.
            /// When you override this method, you must call the base method before any other reference to the obj parameter.
            /// </remarks>
            /// <param name="obj">The instance to apply the serialized values to. It must be the same type as the factory creates.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self, object obj);
            /// <summary>
            /// Writes all the serialized values to the given VisualElement instance.
            /// </summary>
            /// <remarks>
            /// Override this method if you are adding your own custom <see cref="UnityEngine.UIElements.UxmlAttributes"/> or overriding an existing one.
            /// When you override this method, you must call the base method before any other reference to the obj parameter.
            /// </remarks>
            /// <param name="obj">The instance to apply the serialized values to. It must be the same type as the factory creates.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self, object obj);
            /// <summary>
            /// Writes all the serialized values to the given VisualElement instance.
            /// </summary>
            /// <remarks>
            /// Override this method if you are adding your own custom <see cref="UnityEngine.UIElements.UxmlAttributes"/> or overriding an existing one.
            /// When you override this method, you must call the base method before any other reference to the obj parameter.
            /// </remarks>
            /// <param name="obj">The instance to apply the serialized values to. It must be the same type as the factory creates.</param>
            public static event hook_Deserialize Deserialize {
                // The remarks require orig to be called before anything else references obj. A
                // hook that works on obj first acts before the serialized values are written.
                add {
                    // The parameter is declared as object, so the lookup matches typeof(object)
                    // exactly. A hook gets whatever the caller passed, and casting it to
                    // MinMaxSlider without a type test throws if it is something else.
                    HookEndpointManager.Add<hook_Deserialize>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null)
                        , value);
                }
                // This must use typeof(object) like the add lookup, or removal targets a different
                // signature.
                remove {
                    HookEndpointManager.Remove<hook_Deserialize>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null)
                        , value);
                }
            }
            /// <summary>
            /// orig_ctor here takes an UxmlSerializedData self, not a MinMaxSlider. Its delegates
            /// cannot be used with the slider's ctor event, and the slider's delegates cannot be
            /// used here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData self);
            /// <summary>
            /// This is the parameterless constructor of the nested UxmlSerializedData type. It is
            /// separate from the slider's own ctor event of the same name, because each nested
            /// class declares its own orig_ctor and hook_ctor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                        , value);
                }
                // This is the same parameterless constructor lookup as add, on the nested
                // UxmlSerializedData type.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                        , value);
                }
            }
        }

        ///<summary>A UI Toolkit 'Slider with two thumbs (or sliders)' factory.</summary>
        public static class UxmlFactory {
            /// <summary>
            /// These delegate types are scoped to UxmlFactory. A hook_ctor written for the slider
            /// or for UxmlTraits does not convert to this one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MinMaxSlider.UxmlFactory self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlFactory self);
            /// <summary>
            /// This hooks the parameterless constructor of MinMaxSlider.UxmlFactory, looked up on
            /// that nested type and not on the slider.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                        , value);
                }
                // This is the same constructor lookup as add, on the nested UxmlFactory type.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                        , value);
                }
            }
        }

        ///<summary>@@UnityEngine.UIElements.MinMaxSlider@@'s UXML schema definition.</summary>
        public static class UxmlTraits {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits self);
            /// <summary>
            /// A UI Toolkit 'Slider with two thumbs (or sliders)' construction traits.
            /// </summary>
            public static event hook_ctor ctor {
                // This hooks the UxmlTraits parameterless constructor. Whatever a hook does before
                // calling orig runs before the traits object sets its own fields.
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                        , value);
                }
                // This is the same constructor lookup as add, on the nested UxmlTraits type.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null)
                        , value);
                }
            }
            /// <summary>
            /// The Init hook receives the element, its attribute bag and the creation context. ve
            /// is typed as VisualElement, so a hook that needs slider members must type-test it.
            /// Not calling orig skips everything the engine's Init does with these arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_Init(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>This method is called when the engine deserializes the UXML representation of the associated custom VisualElement.</summary>
            public static event hook_Init Init {
                add {
                    // The three parameter types must stay in the order VisualElement,
                    // IUxmlAttributes, CreationContext to match Init exactly.
                    HookEndpointManager.Add<hook_Init>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null)
                        , value);
                }
                // The three Init parameter types must match add exactly, in the same order.
                remove {
                    HookEndpointManager.Remove<hook_Init>(
                        typeof(global::UnityEngine.UIElements.MinMaxSlider.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null)
                        , value);
                }
            }
        }
    }
}
