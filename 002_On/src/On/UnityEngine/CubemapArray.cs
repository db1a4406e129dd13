/*
 * Lets callers attach and detach MonoMod hooks on overloads of UnityEngine.CubemapArray instance
 * methods and constructors, with one static event per overload. Each event has custom add and
 * remove accessors and no backing field, so the class itself holds no state. Subscribing with +=
 * finds the target member by reflection and passes it, with the subscribed delegate, to
 * HookEndpointManager.Add. Unsubscribing with -= finds the member again and passes it to
 * HookEndpointManager.Remove. Overloads are told apart only by the exact parameter Type array
 * given to each lookup, and each event name repeats those types as a suffix.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
    // UnityEngine.CubemapArray
    public static partial class CubemapArray {
        // GetPixels(UnityEngine.CubemapFace, System.Int32, System.Int32)
        public static event hook_GetPixels_CubemapFace_int_int GetPixels_CubemapFace_int_int {
            // Runs on +=. GetMethod searches the public and non-public instance methods named
            // GetPixels for one whose parameters are exactly CubemapFace, int, int. The null
            // binder and null modifiers leave matching to the default binder. Static methods are
            // never considered because BindingFlags.Static is not in the flags.
            add {
                // The global:: prefix is needed because this code sits inside namespace
                // On.UnityEngine, in a class also named CubemapArray. Without it,
                // UnityEngine.CubemapArray would resolve to On.UnityEngine.CubemapArray, and
                // typeof would search this hook class instead of the Unity texture type.
                HookEndpointManager.Add<hook_GetPixels_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            // Runs on -=. It repeats the add lookup argument for argument, so both accessors
            // target the same GetPixels overload. If the Type array is edited in only one
            // accessor, removal would point at a different member than the one registration used.
            remove {
                // The resolved MethodInfo is not cached anywhere, so every subscribe and
                // unsubscribe pays for a fresh reflection search over the type's methods.
                HookEndpointManager.Remove<hook_GetPixels_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }

        // GetPixels(UnityEngine.CubemapFace, System.Int32)
        public static event hook_GetPixels_CubemapFace_int GetPixels_CubemapFace_int {
            // This is the same lookup as the three-argument GetPixels event, but the Type array is
            // cut to CubemapFace and int. It therefore binds only an overload whose parameter list
            // is exactly those two types, and the two GetPixels events stay separate.
            add {
                HookEndpointManager.Add<hook_GetPixels_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            // If no instance method has exactly this name and signature, GetMethod returns null,
            // and that null is what is passed on to HookEndpointManager.Remove.
            remove {
                HookEndpointManager.Remove<hook_GetPixels_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        // GetPixels32(UnityEngine.CubemapFace, System.Int32, System.Int32)
        public static event hook_GetPixels32_CubemapFace_int_int GetPixels32_CubemapFace_int_int {
            // Targets GetPixels32 instead of GetPixels. The method name is matched as a string, so
            // a misspelling here would only show up when a subscriber runs this accessor, not at
            // compile time.
            add {
                HookEndpointManager.Add<hook_GetPixels32_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            // Mirrors the add lookup for the three-argument GetPixels32 overload. The delegate in
            // value is the one the caller hands to -=.
            remove {
                HookEndpointManager.Remove<hook_GetPixels32_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }

        // GetPixels32(UnityEngine.CubemapFace, System.Int32)
        public static event hook_GetPixels32_CubemapFace_int GetPixels32_CubemapFace_int {
            // Two-argument GetPixels32 overload: the same name string as the event above, with the
            // Type array reduced to CubemapFace and int.
            add {
                HookEndpointManager.Add<hook_GetPixels32_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            // Keep this Type array identical to the one in add, so that removal resolves the same
            // two-argument GetPixels32 overload.
            remove {
                HookEndpointManager.Remove<hook_GetPixels32_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        // SetPixels(UnityEngine.Color[], UnityEngine.CubemapFace, System.Int32, System.Int32)
        public static event hook_SetPixels_ColorArray_CubemapFace_int_int SetPixels_ColorArray_CubemapFace_int_int {
            // The first parameter is matched as typeof(Color[]). That array type is distinct from
            // Color32[], and the name string differs too, so this event and the SetPixels32 events
            // cannot resolve to each other's overloads even when their parameter counts agree.
            add {
                HookEndpointManager.Add<hook_SetPixels_ColorArray_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            // Same four-entry Type array as add. Color[] comes first, then CubemapFace and two
            // ints, in declared parameter order.
            remove {
                HookEndpointManager.Remove<hook_SetPixels_ColorArray_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }

        // SetPixels(UnityEngine.Color[], UnityEngine.CubemapFace, System.Int32)
        public static event hook_SetPixels_ColorArray_CubemapFace_int SetPixels_ColorArray_CubemapFace_int {
            // Three-parameter SetPixels overload: Color[], CubemapFace, int. Order counts, because
            // GetMethod compares the array position by position against the declared parameters.
            add {
                HookEndpointManager.Add<hook_SetPixels_ColorArray_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            // Reverses the add registration for the three-parameter SetPixels overload, using an
            // identical lookup.
            remove {
                HookEndpointManager.Remove<hook_SetPixels_ColorArray_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        // SetPixels32(UnityEngine.Color32[], UnityEngine.CubemapFace, System.Int32, System.Int32)
        public static event hook_SetPixels32_Color32Array_CubemapFace_int_int SetPixels32_Color32Array_CubemapFace_int_int {
            // SetPixels32 with a Color32[] first parameter followed by CubemapFace and two ints.
            // It is kept apart from SetPixels by both the name string and the element type of the
            // array.
            add {
                HookEndpointManager.Add<hook_SetPixels32_Color32Array_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            // Must stay in step with the add lookup above for the four-parameter SetPixels32
            // overload.
            remove {
                HookEndpointManager.Remove<hook_SetPixels32_Color32Array_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }

        // SetPixels32(UnityEngine.Color32[], UnityEngine.CubemapFace, System.Int32)
        public static event hook_SetPixels32_Color32Array_CubemapFace_int SetPixels32_Color32Array_CubemapFace_int {
            // Three-parameter SetPixels32 overload. It differs from the event above only by the
            // missing trailing int.
            add {
                HookEndpointManager.Add<hook_SetPixels32_Color32Array_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            // Unregisters from the three-parameter SetPixels32 overload, found by the same exact
            // Type array as in add.
            remove {
                HookEndpointManager.Remove<hook_SetPixels32_Color32Array_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.Experimental.Rendering.DefaultFormat, UnityEngine.Experimental.Rendering.TextureCreationFlags)
        public static event hook_ctor_int_int_DefaultFormat_TextureCreationFlags ctor_int_int_DefaultFormat_TextureCreationFlags {
            // Constructors are found with GetConstructor, which takes no name. The Instance flag
            // selects instance constructors, so a static type initializer is never picked up.
            add {
                // DefaultFormat and TextureCreationFlags live in
                // UnityEngine.Experimental.Rendering. They carry the global:: prefix for the same
                // namespace-shadowing reason as CubemapArray.
                HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
            // Repeats the constructor lookup from add, so -= addresses the same four-parameter
            // DefaultFormat constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.Experimental.Rendering.DefaultFormat, UnityEngine.Experimental.Rendering.TextureCreationFlags, System.Int32)
        public static event hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int ctor_int_int_DefaultFormat_TextureCreationFlags_int {
            // Same constructor family as above with one more trailing int. A five-entry Type array
            // can only match a five-parameter constructor.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
            // Unregisters from the five-parameter DefaultFormat constructor, found by the same
            // lookup as in add.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.Experimental.Rendering.GraphicsFormat, UnityEngine.Experimental.Rendering.TextureCreationFlags)
        public static event hook_ctor_int_int_GraphicsFormat_TextureCreationFlags ctor_int_int_GraphicsFormat_TextureCreationFlags {
            // Differs from the DefaultFormat constructor events only in the third Type. The format
            // type alone decides which of the two constructors is hooked.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
            // Mirrors add for the four-parameter GraphicsFormat constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.Experimental.Rendering.GraphicsFormat, UnityEngine.Experimental.Rendering.TextureCreationFlags, System.Int32)
        public static event hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int ctor_int_int_GraphicsFormat_TextureCreationFlags_int {
            // GraphicsFormat constructor with a trailing int, five parameters in all.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
            // Keeps the same five-entry Type array as add, so removal targets the constructor that
            // registration used.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Int32, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_int_bool ctor_int_int_TextureFormat_int_bool {
            // TextureFormat constructor with parameters int, int, TextureFormat, int, bool. The
            // int in fourth position separates it from the bool-only TextureFormat constructors
            // further down.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
            // Removal lookup for the int, int, TextureFormat, int, bool constructor, identical to
            // add.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Int32, System.Boolean, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_int_bool_bool ctor_int_int_TextureFormat_int_bool_bool {
            // Same as the previous constructor with one more bool at the end. The six-entry array
            // excludes the five-parameter form.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            // Mirrors add for the six-parameter TextureFormat constructor that ends in int, bool,
            // bool.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_bool ctor_int_int_TextureFormat_bool {
            // Parameter order matters here. The list int, int, TextureFormat, bool is a different
            // signature from int, int, TextureFormat, int, bool, even though both start the same
            // way.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool) }, null), value);
            }
            // Unregisters from the four-parameter TextureFormat constructor that ends in a single
            // bool.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Boolean, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_bool_bool ctor_int_int_TextureFormat_bool_bool {
            // TextureFormat constructor ending in two bools and no int.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool) }, null), value);
            }
            // Same lookup as add for the int, int, TextureFormat, bool, bool constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool) }, null), value);
            }
        }

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Boolean, System.Boolean, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_bool_bool_bool ctor_int_int_TextureFormat_bool_bool_bool {
            // TextureFormat constructor ending in three bools, the longest of the bool-only
            // TextureFormat constructors hooked here.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            // Mirrors add for the three-bool TextureFormat constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        // Apply(System.Boolean, System.Boolean)
        public static event hook_Apply_bool_bool Apply_bool_bool {
            // Apply with two bool parameters. Each Apply arity gets its own event, so hooking one
            // overload leaves the other Apply overloads unhooked.
            add {
                HookEndpointManager.Add<hook_Apply_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            // Removal lookup for Apply(bool, bool), identical to add.
            remove {
                HookEndpointManager.Remove<hook_Apply_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        // Apply(System.Boolean)
        public static event hook_Apply_bool Apply_bool {
            // Single-bool Apply overload, resolved by a one-entry Type array.
            add {
                HookEndpointManager.Add<hook_Apply_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            // Unregisters from Apply(bool) with the same one-entry lookup as add.
            remove {
                HookEndpointManager.Remove<hook_Apply_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        // Apply()
        public static event hook_Apply Apply {
            // An empty Type array, not null, selects the parameterless Apply. Passing null as the
            // types argument would make GetMethod throw ArgumentNullException.
            add {
                HookEndpointManager.Add<hook_Apply>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Same empty-array lookup as add, so -= addresses the parameterless Apply.
            remove {
                HookEndpointManager.Remove<hook_Apply>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        // CopyPixels(UnityEngine.Texture)
        public static event hook_CopyPixels_Texture CopyPixels_Texture {
            // The parameter is matched as the base type Texture, so the hook attaches to the
            // overload declared with Texture, whichever texture subtype callers pass at run time.
            add {
                HookEndpointManager.Add<hook_CopyPixels_Texture>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            }
            // Mirrors add for the one-parameter CopyPixels overload.
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            }
        }

        // CopyPixels(UnityEngine.Texture, System.Int32, System.Int32, System.Int32, System.Int32)
        public static event hook_CopyPixels_Texture_int_int_int_int CopyPixels_Texture_int_int_int_int {
            // CopyPixels with a Texture followed by four ints. It is kept apart from the other
            // CopyPixels events only by the length of the Type array.
            add {
                HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Removal lookup for the five-parameter CopyPixels overload, kept identical to add.
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        // CopyPixels(UnityEngine.Texture, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32)
        public static event hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int {
            // The Type array must hold eleven entries, the Texture followed by ten ints, in
            // declared order. A miscount means GetMethod finds some overload other than the one
            // this event names, or none.
            add {
                HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Repeats the eleven-entry lookup from add. Any change to the int count must be made
            // in both accessors.
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
