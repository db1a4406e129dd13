/*
 * Lets callers attach MonoMod IL manipulators to specific overloads of Unity's static GUILayout
 * methods for scrollbars, spacing, horizontal and vertical groups, and areas, with one event per
 * overload. Subscribing finds the target overload by reflection from its name, static binding
 * flags and exact parameter-type list, then passes that MethodInfo and the handler to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes both to
 * HookEndpointManager.Unmodify. The generic argument ties each event to the matching delegate type
 * under On.UnityEngine.GUILayout. No state is kept here: the lookup runs again on every add and
 * remove, and registrations are tracked inside HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
  public static partial class GUILayout { 

    /// <summary>
    /// Targets the HorizontalScrollbar overload that takes four floats and an option array, with no
    /// style. The event name lists the parameter types in order, and that order must match the
    /// Type[] passed to GetMethod. For example, "float_float_float_float_GUILayoutOptionArray"
    /// becomes { float, float, float, float, GUILayoutOption[] }.
    /// </summary>
    public static event ILContext.Manipulator HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray {
      // Runs on `+=`. GetMethod gets a null binder and null modifiers, so overload choice rests
      // only on the Type[] list. The `params GUILayoutOption[]` parameter appears to reflection as
      // a plain array type, which is why it is listed as typeof(GUILayoutOption[]).
      // BindingFlags.Static is required because GUILayout's members are static; NonPublic also
      // lets the lookup reach non-public static overloads.
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"HorizontalScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      // Runs on `-=`. It repeats the lookup from `add` instead of reusing a stored MethodInfo, so
      // the name, flags and Type[] here must stay identical to those in `add`. Otherwise Unmodify
      // would be given a different method than the one Modify received.
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"HorizontalScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// Same as the overload above, with a GUIStyle parameter inserted before the option array.
    /// Adding GUIStyle to the Type[] is the only thing that separates the two lookups, so the two
    /// events never resolve to the same method.
    /// </summary>
    public static event ILContext.Manipulator HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"HorizontalScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      // Mirrors the `add` above with the identical six-entry Type[], so the manipulator is removed
      // from the same styled HorizontalScrollbar overload it was attached to.
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"HorizontalScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// VerticalScrollbar counterpart of the first event: the same four floats plus an option array,
    /// but GetMethod is given the name "VerticalScrollbar". Only the method name and the On
    /// delegate type differ from the HorizontalScrollbar event.
    /// </summary>
    public static event ILContext.Manipulator VerticalScrollbar_float_float_float_float_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_VerticalScrollbar_float_float_float_float_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"VerticalScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_VerticalScrollbar_float_float_float_float_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"VerticalScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// Styled VerticalScrollbar overload: four floats, then GUIStyle, then the option array. Keep
    /// the Type[] in `add` and `remove` in step with each other if either is edited.
    /// </summary>
    public static event ILContext.Manipulator VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"VerticalScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      // Undoes the styled VerticalScrollbar registration. Unsubscribing with `-=` gives Unmodify
      // the delegate instance supplied at that call, so the caller should pass the same instance
      // it subscribed.
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"VerticalScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(float),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Space(float). The single-entry Type[] picks the float overload by parameter list
    /// rather than by name alone. For example, `IL.UnityEngine.GUILayout.Space += manipulator`
    /// resolves GUILayout.Space(float) and hands it, with the manipulator, to Modify.
    /// </summary>
    public static event ILContext.Manipulator Space {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Space>(typeof(global::UnityEngine.GUILayout).GetMethod(@"Space", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float)
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Space>(typeof(global::UnityEngine.GUILayout).GetMethod(@"Space", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(float)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the parameterless FlexibleSpace.
    /// </summary>
    public static event ILContext.Manipulator FlexibleSpace {
      add {
        // The empty Type[] asks GetMethod for an overload with zero parameters. It is not a
        // wildcard, so an overload that takes arguments would not match.
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_FlexibleSpace>(typeof(global::UnityEngine.GUILayout).GetMethod(@"FlexibleSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_FlexibleSpace>(typeof(global::UnityEngine.GUILayout).GetMethod(@"FlexibleSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// First of the BeginHorizontal events; it takes only the option array. Five events share the
    /// name "BeginHorizontal" and differ only in their Type[] lists, so each list must stay unique
    /// for each event to reach its own overload.
    /// </summary>
    public static event ILContext.Manipulator BeginHorizontal_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginHorizontal_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginHorizontal_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// BeginHorizontal with a GUIStyle ahead of the options. Its two-entry Type[] is what separates
    /// it from the options-only overload above.
    /// </summary>
    public static event ILContext.Manipulator BeginHorizontal_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginHorizontal_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginHorizontal_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// BeginHorizontal taking a string first, then GUIStyle and options. The string is the leading
    /// parameter type, and it is what separates this overload from the Texture and GUIContent
    /// variants that follow.
    /// </summary>
    public static event ILContext.Manipulator BeginHorizontal_string_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginHorizontal_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(string),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginHorizontal_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(string),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// BeginHorizontal whose first parameter is a Texture. The lookup names UnityEngine.Texture
    /// exactly, so the overload must declare that type.
    /// </summary>
    public static event ILContext.Manipulator BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Texture),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Texture),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// BeginHorizontal whose first parameter is a GUIContent, followed by a style and options.
    /// </summary>
    public static event ILContext.Manipulator BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUIContent),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUIContent),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the parameterless EndHorizontal. As with FlexibleSpace, the empty Type[] limits the
    /// match to a zero-argument overload.
    /// </summary>
    public static event ILContext.Manipulator EndHorizontal {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_EndHorizontal>(typeof(global::UnityEngine.GUILayout).GetMethod(@"EndHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_EndHorizontal>(typeof(global::UnityEngine.GUILayout).GetMethod(@"EndHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// BeginVertical counterpart of BeginHorizontal_GUILayoutOptionArray. From here down to
    /// BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray, the events reuse the BeginHorizontal
    /// parameter lists unchanged and change only the method name passed to GetMethod and the On
    /// delegate type.
    /// </summary>
    public static event ILContext.Manipulator BeginVertical_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginVertical_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginVertical_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// BeginVertical with a GUIStyle and options.
    /// </summary>
    public static event ILContext.Manipulator BeginVertical_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginVertical_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginVertical_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// BeginVertical with a leading string, then style and options.
    /// </summary>
    public static event ILContext.Manipulator BeginVertical_string_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginVertical_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(string),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginVertical_string_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(string),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// BeginVertical with a leading Texture, then style and options.
    /// </summary>
    public static event ILContext.Manipulator BeginVertical_Texture_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginVertical_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Texture),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginVertical_Texture_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Texture),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// BeginVertical with a leading GUIContent, then style and options.
    /// </summary>
    public static event ILContext.Manipulator BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUIContent),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.GUIContent),
          typeof(global::UnityEngine.GUIStyle),
          typeof(global::UnityEngine.GUILayoutOption[])
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the parameterless EndVertical, located through an empty Type[].
    /// </summary>
    public static event ILContext.Manipulator EndVertical {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_EndVertical>(typeof(global::UnityEngine.GUILayout).GetMethod(@"EndVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_EndVertical>(typeof(global::UnityEngine.GUILayout).GetMethod(@"EndVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
        }, null), value);
      }
    }

    /// <summary>
    /// First of the BeginArea events; it takes a Rect by itself. Each BeginArea event below starts
    /// with Rect and then adds one or two further types, and those extra entries are the only thing
    /// that selects a different overload.
    /// </summary>
    public static event ILContext.Manipulator BeginArea_Rect {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginArea_Rect>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect)
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginArea_Rect>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect)
        }, null), value);
      }
    }

    /// <summary>
    /// BeginArea taking a Rect and then a string, in that order. Swapping the two entries in the
    /// Type[] would make the lookup match nothing or a different overload.
    /// </summary>
    public static event ILContext.Manipulator BeginArea_Rect_string {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_string>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(string)
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_string>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(string)
        }, null), value);
      }
    }

    /// <summary>
    /// BeginArea taking a Rect and a Texture.
    /// </summary>
    public static event ILContext.Manipulator BeginArea_Rect_Texture {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_Texture>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(global::UnityEngine.Texture)
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_Texture>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(global::UnityEngine.Texture)
        }, null), value);
      }
    }

    /// <summary>
    /// BeginArea taking a Rect and a GUIContent.
    /// </summary>
    public static event ILContext.Manipulator BeginArea_Rect_GUIContent {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_GUIContent>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(global::UnityEngine.GUIContent)
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_GUIContent>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(global::UnityEngine.GUIContent)
        }, null), value);
      }
    }

    /// <summary>
    /// BeginArea taking a Rect and a GUIStyle, with no content argument.
    /// </summary>
    public static event ILContext.Manipulator BeginArea_Rect_GUIStyle {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(global::UnityEngine.GUIStyle)
        }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(global::UnityEngine.GUIStyle)
        }, null), value);
      }
    }

    /// <summary>
    /// BeginArea taking a Rect, a string and a GUIStyle: three parameter types in that order.
    /// </summary>
    public static event ILContext.Manipulator BeginArea_Rect_string_GUIStyle {
      add {
        HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(string),
          typeof(global::UnityEngine.GUIStyle)
        }, null), value);
      }
      // Last removal in the class. It rebuilds the same three-entry lookup as its `add`, so
      // Unmodify receives the same Rect, string and GUIStyle overload that Modify was given.
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_BeginArea_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUILayout).GetMethod(@"BeginArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
          typeof(global::UnityEngine.Rect),
          typeof(string),
          typeof(global::UnityEngine.GUIStyle)
        }, null), value);
      }
    }

  }
}
