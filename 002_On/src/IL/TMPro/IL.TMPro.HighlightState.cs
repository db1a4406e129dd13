#pragma warning disable CS0108 // hides inherited member
namespace IL.TMPro
{
    using TMPro;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;

    /// <summary>
    /// Static holder with no fields of its own; HookEndpointManager keeps track of which
    /// manipulators are registered against which member.
    /// </summary>
    public static class HighlightState
    {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly Color32 then TMP_Offset,
        /// in that order; binder and modifiers are null, so no conversions are considered when
        /// matching.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The On-side hook_ctor delegate type is only a type argument here; the
                // manipulator itself is the value passed to += and is handed on unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.HighlightState.hook_ctor>(typeof(global::TMPro.HighlightState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color32), typeof(global::TMPro.TMP_Offset)}, null), value);
            }
            remove {
                // The lookup must resolve to the same constructor the add accessor used, or the
                // manipulator is not taken off the member it was put on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.HighlightState.hook_ctor>(typeof(global::TMPro.HighlightState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color32), typeof(global::TMPro.TMP_Offset)}, null), value);
            }
        }
        public static event ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.HighlightState.hook_GetHashCode>(typeof(global::TMPro.HighlightState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.HighlightState.hook_GetHashCode>(typeof(global::TMPro.HighlightState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The type list {object} picks Equals(object); a lookup by name alone would see both
        /// Equals overloads and throw AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.HighlightState.hook_Equals_object>(typeof(global::TMPro.HighlightState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.HighlightState.hook_Equals_object>(typeof(global::TMPro.HighlightState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Same method name as the event above, told apart only by the HighlightState parameter
        /// type; the _HighlightState suffix in the event name marks which overload it rewrites.
        /// </summary>
        public static event ILContext.Manipulator Equals_HighlightState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.HighlightState.hook_Equals_HighlightState>(typeof(global::TMPro.HighlightState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.HighlightState)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.HighlightState.hook_Equals_HighlightState>(typeof(global::TMPro.HighlightState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.HighlightState)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
