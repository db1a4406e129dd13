/*
 * Exposes static events that let callers attach and detach runtime hooks on constructors and
 * methods of UnityEngine.Color through MonoMod's HookEndpointManager. Every event follows one
 * pattern: its add accessor finds the target member by reflection, matching name, binding flags
 * and an exact parameter type list, then passes that member and the handler to
 * HookEndpointManager.Add. Its remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. No state is kept in this class; registrations live in
 * HookEndpointManager.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;  // UnityEngine.Color

    public static partial class Color {
        /// <summary>
        /// Hooks the Color constructor that takes four floats. Constructors are instance members,
        /// so the search uses Instance flags, and the four float types pick this overload rather
        /// than the three-float one hooked next.
        /// </summary>
        public static event hook_ctor_float_float_float_float ctor_float_float_float_float {
                                add {
                    // Reflection runs again on every subscription and nothing is cached, so each
                    // += repeats this GetConstructor call before the member and handler reach
                    // HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove {
                    // Removal must resolve the same constructor that the add accessor used, or the
                    // handler would be looked up against a different member. For that reason the
                    // type list here is identical to the one above.
                    HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                            }
        /// <summary>
        /// Same pattern as the four-float constructor event, but three float types select the
        /// constructor overload without the fourth argument.
        /// </summary>
        public static event hook_ctor_float_float_float ctor_float_float_float {
                                add {
                    // Keep this type list in step with the remove accessor below; if only one side
                    // changed, adding and removing would resolve different constructors.
                    HookEndpointManager.Add<hook_ctor_float_float_float>(typeof(global::UnityEngine.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_float_float_float>(typeof(global::UnityEngine.Color).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                }
                            }
        /// <summary>
        /// The empty Type array selects the parameterless ToString. Several ToString overloads are
        /// hooked in this class, so matching by name alone would be ambiguous.
        /// </summary>
        public static event hook_ToString ToString {
                                add {
                    // Public and NonPublic are both set, so the search also covers non-public
                    // members; the exact type list is what narrows it to a single overload.
                    HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                            }
        /// <summary>
        /// Hooks the ToString overload whose only parameter is a string; the one-element type list
        /// tells it apart from the parameterless and two-parameter forms.
        /// </summary>
        public static event hook_ToString_string ToString_string {
                                add {
                    HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                            }
        /// <summary>
        /// Hooks the ToString overload that takes a string and an IFormatProvider, selected by this
        /// two-element type list.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
                                add {
                    HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Color).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
                }
                            }
        /// <summary>
        /// The empty type list selects the parameterless GetHashCode, searched among instance
        /// members.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
                                add {
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Color).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Color).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                            }
        /// <summary>
        /// Hooks the Equals overload whose parameter is declared as object. The type list is what
        /// separates it from the Equals overload taking a Color, hooked below.
        /// </summary>
        public static event hook_Equals_object Equals_object {
                                add {
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Color).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Color).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                            }
        /// <summary>
        /// Hooks the Equals overload that takes a Color, selected by passing the Color type itself
        /// in the parameter list.
        /// </summary>
        public static event hook_Equals_Color Equals_Color {
                                add {
                    HookEndpointManager.Add<hook_Equals_Color>(typeof(global::UnityEngine.Color).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_Color>(typeof(global::UnityEngine.Color).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
                }
                            }
        /// <summary>
        /// Unlike the members above, this lookup searches only static members, so the type list
        /// holds both Color arguments and the float with no receiver. An Instance search would not
        /// match a static method.
        /// </summary>
        public static event hook_Lerp Lerp {
                                add {
                    // The argument order in the type list matters: two Colors first, then the
                    // float, matching the declared parameter order.
                    HookEndpointManager.Add<hook_Lerp>(typeof(global::UnityEngine.Color).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Lerp>(typeof(global::UnityEngine.Color).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
                }
                            }
        /// <summary>
        /// Has the same static signature as Lerp, two Colors and a float, so the two lookups differ
        /// only in the method name.
        /// </summary>
        public static event hook_LerpUnclamped LerpUnclamped {
                                add {
                    HookEndpointManager.Add<hook_LerpUnclamped>(typeof(global::UnityEngine.Color).GetMethod("LerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_LerpUnclamped>(typeof(global::UnityEngine.Color).GetMethod("LerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
                }
                            }
        /// <summary>
        /// Hooks the RGBMultiplied overload that takes a float; the overload taking a Color is
        /// hooked separately further down.
        /// </summary>
        public static event hook_RGBMultiplied_float RGBMultiplied_float {
                                add {
                    HookEndpointManager.Add<hook_RGBMultiplied_float>(typeof(global::UnityEngine.Color).GetMethod("RGBMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_RGBMultiplied_float>(typeof(global::UnityEngine.Color).GetMethod("RGBMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                            }
        /// <summary>
        /// Hooks the instance method AlphaMultiplied that takes a single float.
        /// </summary>
        public static event hook_AlphaMultiplied AlphaMultiplied {
                                add {
                    HookEndpointManager.Add<hook_AlphaMultiplied>(typeof(global::UnityEngine.Color).GetMethod("AlphaMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_AlphaMultiplied>(typeof(global::UnityEngine.Color).GetMethod("AlphaMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                            }
        /// <summary>
        /// Same method name as RGBMultiplied_float, but here the Color parameter type selects the
        /// other overload, so the two events attach to different members.
        /// </summary>
        public static event hook_RGBMultiplied_Color RGBMultiplied_Color {
                                add {
                    HookEndpointManager.Add<hook_RGBMultiplied_Color>(typeof(global::UnityEngine.Color).GetMethod("RGBMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_RGBMultiplied_Color>(typeof(global::UnityEngine.Color).GetMethod("RGBMultiplied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
                }
                            }
        /// <summary>
        /// Searched among static members with one Color argument followed by three float parameters
        /// passed by reference.
        /// </summary>
        public static event hook_RGBToHSV RGBToHSV {
                                add {
                    // MakeByRefType is needed because reflection represents ref and out parameters
                    // as by-ref types. A plain typeof(float) would not match them, and GetMethod
                    // would find no method.
                    HookEndpointManager.Add<hook_RGBToHSV>(typeof(global::UnityEngine.Color).GetMethod("RGBToHSV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                }
                remove {
                    // The remove lookup repeats the by-ref types exactly; dropping MakeByRefType
                    // on this side alone would make it resolve nothing while the add side still
                    // resolved the method.
                    HookEndpointManager.Remove<hook_RGBToHSV>(typeof(global::UnityEngine.Color).GetMethod("RGBToHSV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                }
                            }
        /// <summary>
        /// Hooks the static HSVToRGB overload that takes three floats; the four-parameter form with
        /// a bool is a separate member with its own event.
        /// </summary>
        public static event hook_HSVToRGB_float_float_float HSVToRGB_float_float_float {
                                add {
                    HookEndpointManager.Add<hook_HSVToRGB_float_float_float>(typeof(global::UnityEngine.Color).GetMethod("HSVToRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_HSVToRGB_float_float_float>(typeof(global::UnityEngine.Color).GetMethod("HSVToRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                }
                            }
        /// <summary>
        /// Adding the bool to the type list selects the four-parameter HSVToRGB, distinct from the
        /// three-float overload above.
        /// </summary>
        public static event hook_HSVToRGB_float_float_float_bool HSVToRGB_float_float_float_bool {
                                add {
                    HookEndpointManager.Add<hook_HSVToRGB_float_float_float_bool>(typeof(global::UnityEngine.Color).GetMethod("HSVToRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
                }
                remove {
                    // As with every event here, the member is looked up again rather than reused
                    // from the add call, so both lookups must stay identical.
                    HookEndpointManager.Remove<hook_HSVToRGB_float_float_float_bool>(typeof(global::UnityEngine.Color).GetMethod("HSVToRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
                }
                            }

    }
}
