/*
 * Exposes IL-level hooks on UnityEngine.UIElements.Slider and its nested UxmlSerializedData,
 * UxmlFactory and UxmlTraits types as static events that take MonoMod ILContext.Manipulator
 * delegates. Each add accessor finds the target constructor or method by reflection, using its
 * exact parameter type list, and passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. The manipulator can then rewrite the target's IL body. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify. The events keep no
 * state of their own, so HookEndpointManager holds whatever is registered.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.UIElements;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Static mirror of the Slider type: each event stands for one constructor or method, and its
    /// name carries the parameter types so that overloads get distinct events.
    /// </summary>
    public static class Slider {
        /// <summary>
        /// Targets the parameterless Slider constructor; the empty Type array makes GetConstructor
        /// match only the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
				// The generic argument is the matching On hook delegate type, which
				// HookEndpointManager uses to type the endpoint for this member. Public and
				// NonPublic are both set so that the lookup still finds the member when it is not
				// public.
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_ctor>(typeof(global::UnityEngine.UIElements.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
            remove {
				// Unmodify gets the same reflected constructor as add, so to unsubscribe, pass the
				// same manipulator instance that was subscribed.
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_ctor>(typeof(global::UnityEngine.UIElements.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
        }
        
        /// <summary>
        /// The name spells out the parameter list: the Type array {float, float, SliderDirection,
        /// float} must match the constructor's parameters in that order, or GetConstructor returns
        /// null.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float_SliderDirection_float {
            add {
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_ctor_float_float_SliderDirection_float>(typeof(global::UnityEngine.UIElements.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float)}, null), value);
			}
            remove {
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_ctor_float_float_SliderDirection_float>(typeof(global::UnityEngine.UIElements.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float)}, null), value);
			}
        }
        
        /// <summary>
        /// Same as the four-argument constructor event, but with a leading string parameter, so the
        /// array has five entries: string, float, float, SliderDirection, float.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_float_float_SliderDirection_float {
            add {
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_ctor_string_float_float_SliderDirection_float>(typeof(global::UnityEngine.UIElements.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float), typeof(float), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float)}, null), value);
			}
            remove {
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_ctor_string_float_float_SliderDirection_float>(typeof(global::UnityEngine.UIElements.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float), typeof(float), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float)}, null), value);
			}
        }
        
        /// <summary>
        /// Instance method looked up by name and by the signature (Vector3, DeltaSpeed, float).
        /// Both must match, since GetMethod with a type array picks one overload exactly.
        /// </summary>
        public static event ILContext.Manipulator ApplyInputDeviceDelta {
            add {
				// Once a manipulator is added, it applies to every call of this method on any
				// Slider instance, because the hook changes the method body rather than one
				// object.
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(float)}, null), value);
			}
            remove {
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(float)}, null), value);
			}
        }
        
        /// <summary>
        /// Takes three float parameters. SliderNormalizeValue below has the same signature, so only
        /// the name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SliderLerpUnclamped {
            add {
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_SliderLerpUnclamped>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("SliderLerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			}
            remove {
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_SliderLerpUnclamped>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("SliderLerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			}
        }
        
        /// <summary>
        /// Same three-float signature as SliderLerpUnclamped; the lookup is told apart only by the
        /// name string "SliderNormalizeValue".
        /// </summary>
        public static event ILContext.Manipulator SliderNormalizeValue {
            add {
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_SliderNormalizeValue>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("SliderNormalizeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			}
            remove {
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_SliderNormalizeValue>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("SliderNormalizeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			}
        }
        
        /// <summary>
        /// Parameterless instance method; the empty Type array excludes any overload of SliderRange
        /// that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator SliderRange {
            add {
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_SliderRange>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("SliderRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
            remove {
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_SliderRange>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("SliderRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
        }
        
        /// <summary>
        /// Matched by two string parameters. The On hook type named in the generic argument has to
        /// stay in step with this signature.
        /// </summary>
        public static event ILContext.Manipulator ParseStringToValue {
            add {
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_ParseStringToValue>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("ParseStringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
			}
            remove {
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_ParseStringToValue>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("ParseStringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
			}
        }
        
        /// <summary>
        /// The first parameter type is the nested enum-like type SliderKey on the closed generic
        /// BaseSlider&lt;float&gt;, so the lookup depends on Slider using that float
        /// specialization.
        /// </summary>
        public static event ILContext.Manipulator ComputeValueFromKey {
            add {
				// The second parameter is a bool. Both types must match the declared parameters
				// exactly for GetMethod to return the method.
				HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.hook_ComputeValueFromKey>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("ComputeValueFromKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.BaseSlider<float>.SliderKey), typeof(bool)}, null), value);
			}
            remove {
				HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.hook_ComputeValueFromKey>(typeof(global::UnityEngine.UIElements.Slider).GetMethod("ComputeValueFromKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.BaseSlider<float>.SliderKey), typeof(bool)}, null), value);
			}
        }
        
        /// <summary>
        /// Nested static class mirroring Slider.UxmlSerializedData, so that hooks on the nested
        /// type's members are reached through the same nesting path.
        /// </summary>
        public static class UxmlSerializedData {
            public static event ILContext.Manipulator Register {
                add {
				    // Unlike the other lookups in this file, this one passes BindingFlags.Static,
				    // because Register is found as a static method; with Instance only, it would
				    // not be found.
				    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Slider.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			    }
                remove {
				    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Slider.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			    }
            }
            
            /// <summary>
            /// CreateInstance is looked up as a parameterless instance method of
            /// UxmlSerializedData, not of Slider itself.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance {
                add {
				    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Slider.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			    }
                remove {
				    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Slider.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			    }
            }
            
            /// <summary>
            /// Deserialize takes a single parameter typed as object, so the Type array holds
            /// typeof(object) and not any more specific type.
            /// </summary>
            public static event ILContext.Manipulator Deserialize {
                add {
				    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Slider.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
			    }
                remove {
				    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Slider.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
			    }
            }
            
            /// <summary>
            /// Parameterless constructor of the nested UxmlSerializedData type. Its event shares
            /// the name ctor with Slider's own, but it is distinct because it sits in the nested
            /// class.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
				    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Slider.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			    }
                remove {
				    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Slider.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			    }
            }
        }
        
        /// <summary>
        /// Mirrors Slider.UxmlFactory, for which only its parameterless constructor is exposed
        /// here.
        /// </summary>
        public static class UxmlFactory {
            public static event ILContext.Manipulator ctor {
                add {
				    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Slider.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			    }
                remove {
				    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Slider.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			    }
            }
        }
        
        /// <summary>
        /// Mirrors Slider.UxmlTraits, with events for its Init method and its parameterless
        /// constructor.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Init is matched by (VisualElement, IUxmlAttributes, CreationContext), in that order.
            /// A manipulator added here changes how traits initialise an element for every Slider
            /// built through this path.
            /// </summary>
            public static event ILContext.Manipulator Init {
                add {
				    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Slider.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
			    }
                remove {
				    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Slider.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
			    }
            }
            
            /// <summary>
            /// Parameterless UxmlTraits constructor; add and remove perform identical reflection
            /// lookups, so registration and removal resolve to the same constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
				    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Slider.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Slider.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			    }
                remove {
				    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Slider.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Slider.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			    }
            }
        }
    }
}
